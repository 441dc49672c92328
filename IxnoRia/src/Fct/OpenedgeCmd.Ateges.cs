using System.IO;

namespace IxnoRia.Fct
{
    /// <summary>
    /// Commandes sur le dossier Ateges : procédures du client Progress et fichiers du dossier.
    /// </summary>
    public partial class OpenedgeCmd
    {
        /// <summary>
        /// Version installée : première ligne de version.txt du dossier Ateges, "" sans fichier.
        /// </summary>
        public string Version => LigneVersion(0);

        /// <summary>
        /// Branche de mise à jour : deuxième ligne de version.txt.
        /// </summary>
        public string Branche => LigneVersion(1);

        private string LigneVersion(int pLigne)
        {
            string fichier = Path.Combine(CheminAteges ?? "", "version.txt");
            if (!File.Exists(fichier))
                return "";
            string[] lignes = File.ReadAllLines(fichier);
            return lignes.Length > pLigne ? lignes[pLigne].Trim() : "";
        }

        /// <summary>
        /// Libellé lu dans la base, "" s'il est introuvable.
        /// </summary>
        public string getLibelle(string pTable, string pCode, string pChamp, string pSoc)
        {
            return Procedure("getlibelle", CheminBDD, pTable, pCode, pChamp, pSoc) ?? "";
        }

        /// <summary>
        /// Paramètre caractère d'Ateges (société, section, clé), null s'il est introuvable.
        /// </summary>
        public string getParametreCaract(string pSoc, string pSection, string pCle)
        {
            return Procedure("getparametrecaract", CheminBDD, pSoc, pSection, pCle);
        }

        /// <summary>
        /// Appserver enregistré dans la base déportée.
        /// </summary>
        public string getAppserver()
        {
            return Procedure("getappserver", CheminBDD) ?? "";
        }

        public void setAppserver(string pAppserver)
        {
            ExitCode = 0;
            ExitMessage = "";
            Procedure("setappserver", CheminBDD, pAppserver);
        }

        /// <summary>
        /// Teste la connexion à l'appserver ; l'échec est rendu par ExitCode/ExitMessage.
        /// </summary>
        public void verifAppserver(string pAppserver)
        {
            ExitCode = 0;
            ExitMessage = "";
            Procedure("verifappserver", "", pAppserver);
        }

        /// <summary>
        /// Met à jour les données de la base déportée depuis le serveur, par son appserver.
        /// </summary>
        public void MajData()
        {
            Traitement("Mise à jour des données de " + CheminBDD, () => Procedure("majdata", CheminBDD, CodeSoc));
        }

        /// <summary>
        /// Envoie au serveur les documents de la base déportée, par son appserver.
        /// </summary>
        public void MajDocs()
        {
            Traitement("Envoi des documents de " + CheminBDD, () => Procedure("majdocs", CheminBDD, CodeSoc));
        }

        /// <summary>
        /// Met à jour le dossier Ateges depuis le dossier pOrigine, sauf les dossiers spécifiques
        /// listés dans pDossiersSpecif (séparés par , ou ;), puis passe la procédure de mise à
        /// jour de la société.
        /// </summary>
        public void MajJaldevik(string pOrigine, string pDossiersSpecif)
        {
            Traitement("Mise à jour de " + CheminAteges + " depuis " + pOrigine, () =>
            {
                if (!Directory.Exists(pOrigine))
                {
                    ExitCode = 1;
                    ExitMessage = "Dossier de mise à jour " + pOrigine + " introuvable.";
                    return;
                }
                CopieDossier(pOrigine, CheminAteges, pDossiersSpecif.Split(new[] { ',', ';' }, global::System.StringSplitOptions.RemoveEmptyEntries));
                Procedure("majjaldevik", "", CodeSoc);
            });
        }

        /// <summary>
        /// Mise à jour en ligne du dossier Ateges sur la branche pBranche.
        /// </summary>
        public void MajJaldevikOnline(string pBranche)
        {
            Traitement("Mise à jour en ligne de " + CheminAteges + " (" + pBranche + ")", () => Procedure("majjaldevikonline", "", pBranche, CodeSoc));
        }
    }
}
