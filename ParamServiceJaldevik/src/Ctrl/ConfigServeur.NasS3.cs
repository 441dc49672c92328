using System;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using IxnoRia.S3;
using JaldevikCore.Outils;
using IxnoRia;

namespace ParamServiceJaldevik.Ctrl
{
    public partial class ConfigServeur : JaldevikCore.Outils.Ctrl.CustomUserControl
    {
        void thSendSauvNAS()
        {
            // The archive name comes from the database file name with a .zip extension, e.g.
            // CheminBDD "D:\data\base.db" gives "<DossierSauvegarde>\base.zip".
            string zipfile = Path.Combine(cmdSauv.DossierSauvegarde, Path.ChangeExtension(Path.GetFileName(cmdSauv.CheminBDD), ".zip"));

            string uUser = "";
            string pPass = "";

            // Credentials are used only when a user id is entered; otherwise both stay empty and
            // the password field is ignored.
            if (T_IdNAS.Text != "")
            {
                uUser = T_IdNAS.Text;
                pPass = T_PasswordNAS.Text;
            }
            IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.LOG_BASIC, cmd.TypeCmd, "Envoi de la sauvegarde sur le NAS " + T_CheminNAS.Text);
            try
            {
                //on crée la connexion à l'UNC / réseau
                if (T_CheminNAS.Text.StartsWith(@"\\"))
                {
                    // Any earlier connection to the share is closed first, so the session uses the
                    // credentials entered here.
                    IxnoRia.Outils.NetworkShare.DisconnectFromShare(@T_CheminNAS.Text, true);
                    IxnoRia.Outils.NetworkShare.ConnectToShare(@T_CheminNAS.Text, uUser, pPass);
                }

                // Overwrites an archive of the same name left by a previous send.
                File.Copy(zipfile, Path.Combine(T_CheminNAS.Text, Path.GetFileName(zipfile)), true);

                if (T_CheminNAS.Text.StartsWith(@"\\"))
                {
                    IxnoRia.Outils.NetworkShare.DisconnectFromShare(@T_CheminNAS.Text, true);
                }

                // Reached only if the copy succeeded, so a failed send never changes the stored
                // password.
                CurrentBdd.MdpNASSauv = IxnoRia.Outils.Security.Encrypt(pPass, IxnoRia.Fct.OpenedgeCmd.KeySHA);

                IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.LOG_BASIC, cmd.TypeCmd, "Sauvegarde envoyée sur le NAS " + T_CheminNAS.Text);

            }
            catch (Exception excep)
            {
                JaldevikCore.Outils.Gui.MsgBox.Erreur("Erreur", string.Format("Erreur à l'envoi du Zip : {0}", excep));
            }

            // Runs after success and failure alike, because the catch does not rethrow.
            Fenetre.CacheProgbar();
        }

        private void Btn_TestCnxNAS_Click(object sender, EventArgs e)
        {
            Fenetre.SetProgbarLibelle("Test de transfert");
            Fenetre.AfficheProgbar();
            // The transfer runs off the UI thread so the form stays responsive while the progress
            // bar shows.
            var th = new Thread(thTestNas);
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
        }
        void thTestNas()
        {
            // Written relative to the process's current directory and reused by the S3 test.
            File.WriteAllText("test.txt", @"Ceci est un test");

            string uUser = "";
            string pPass = "";

            if (T_IdNAS.Text != "")
            {
                uUser = T_IdNAS.Text;
                pPass = T_PasswordNAS.Text;
            }

            try
            {   //on crée la connexion à l'UNC / réseau
                if (T_CheminNAS.Text.StartsWith(@"\\"))
                {
                    IxnoRia.Outils.NetworkShare.DisconnectFromShare(@T_CheminNAS.Text, true);
                    IxnoRia.Outils.NetworkShare.ConnectToShare(@T_CheminNAS.Text, uUser, pPass);
                }

                File.Copy("test.txt", Path.Combine(T_CheminNAS.Text, "test.txt"), true);
                // The test file is removed right away, so a successful test leaves the share
                // unchanged.
                File.Delete(Path.Combine(T_CheminNAS.Text, "test.txt"));

                if (T_CheminNAS.Text.StartsWith(@"\\"))
                {
                    IxnoRia.Outils.NetworkShare.DisconnectFromShare(@T_CheminNAS.Text, true);
                }

                // The password is stored only once the copy and delete both succeeded.
                CurrentBdd.MdpNASSauv = IxnoRia.Outils.Security.Encrypt(pPass, IxnoRia.Fct.OpenedgeCmd.KeySHA);

                L_EtatNAS.Invoke((MethodInvoker)(() => L_EtatNAS.Text = "Connexion réussie, pensez à enregistrer vos modifications !"));
            }
            catch (Exception excep)
            {
                L_EtatNAS.Invoke((MethodInvoker)(() => L_EtatNAS.Text = "Test non concluant : " + excep.Message));
                IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.ERROR, String.Format("Test non concluant : {0}", excep));
            }
            Fenetre.CacheProgbar();
        }

        private void Btn_EnvoiS3_Click(object sender, EventArgs e)
        {
            Fenetre.SetProgbarLibelle("Envoi vers le stockage S3");
            Fenetre.AfficheProgbar();
            var th = new Thread(thSendS3);
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
        }
        void thSendS3()
        {
            string zipfile = Path.Combine(cmdSauv.DossierSauvegarde, Path.ChangeExtension(Path.GetFileName(cmdSauv.CheminBDD), ".zip"));

            IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.LOG_BASIC, cmdSauv.TypeCmd, "Envoi de la sauvegarde sur le stockage S3 " + T_CheminS3.Text);

            try
            {
                S3Client cli = new S3Client(T_AccessKeyS3.Text, T_SecretKeyS3.Text, T_CheminS3.Text);

                // Key is "<Nom>/<archive>", e.g. Nom "BASE1" gives "BASE1/base.zip", in a bucket
                // suffixed with the company code.
                string s3Path = CurrentBdd.Nom + '/' + Path.GetFileName(zipfile);

                cli.SendFile("soldadex-" + T_Codsoc.Text, s3Path, new FileInfo(zipfile));

                IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.LOG_BASIC, cmdSauv.TypeCmd, "Sauvegarde envoyée sur le stockage S3 " + T_CheminS3.Text);
            }
            catch (Exception excep)
            {
                L_EtatS3.Invoke((MethodInvoker)(() => L_EtatS3.Text = "Echec de l'envoi : " + excep.Message));
                IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.ERROR, cmdSauv.TypeCmd, string.Format("Echec de l'envoi : {0}", excep));
            }

            Fenetre.CacheProgbar();
        }

        private void Btn_TestCnxS3_Click(object sender, EventArgs e)
        {
            Fenetre.SetProgbarLibelle("Test de transfert S3");
            Fenetre.AfficheProgbar();
            var th = new Thread(thTestS3);
            th.SetApartmentState(ApartmentState.MTA);
            th.Start();
        }
        void thTestS3()
        {
            File.WriteAllText("test.txt", @"Ceci est un test");

            try
            {
                S3Client cli = new S3Client(T_AccessKeyS3.Text, T_SecretKeyS3.Text, T_CheminS3.Text);

                // The test uses a shared bucket with the company code as the first key segment.
                string s3Path = T_Codsoc.Text + '/' + CurrentBdd.Nom + "/test.txt";

                cli.SendFile("soldadex", s3Path, new FileInfo("test.txt"));
                cli.DeleteFile("soldadex", s3Path);

                // The secret key is stored only after both the upload and the delete succeeded.
                CurrentBdd.SecretKeyS3 = IxnoRia.Outils.Security.Encrypt(T_SecretKeyS3.Text, IxnoRia.Fct.OpenedgeCmd.KeySHA);

                L_EtatS3.Invoke((MethodInvoker)(() => L_EtatS3.Text = "Connexion réussie, pensez à enregistrer vos modifications !"));
            }
            catch (Exception excep)
            {
                L_EtatS3.Invoke((MethodInvoker)(() => L_EtatS3.Text = "Test non concluant : " + excep.Message));
                IxnoRia.Logging.Logs.ecritlog(IxnoRia.Logging.Logs.ERROR, String.Format("Test non concluant : {0}", excep));
            }
            Fenetre.CacheProgbar();
        }

        private void Btn_CurrUser_Click(object sender, EventArgs e)
        {
            // Produces the domain-qualified form "DOMAIN\name".
            T_IdNAS.Text = Environment.UserDomainName + "\\" + Environment.UserName;
        }

        private void T_PasswordNAS_ValueChanged(object sender, EventArgs e)
        {
            // Editing the password only warns; the stored value changes on a successful test.
            L_EtatNAS.Text = "Le mot de passe ne sera validé que lors d'un test de connexion réussi.";
        }

        private void T_SecretKeyS3_ValueChanged(object sender, EventArgs e)
        {
            L_EtatS3.Text = "Le mot de passe ne sera validé que lors d'un test de connexion réussi.";
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Nettoyage des ressources utilisées.
        /// </summary>
#if false // the same Dispose is in ConfigServeur.Designer.cs, built from there
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#endif
        #endregion
    }
}
