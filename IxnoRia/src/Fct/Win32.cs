using System;
using System.Collections.Generic;
using System.IO;

namespace IxnoRia.Fct
{
    /// <summary>
    /// Lecture des fichiers .ini / .properties (sections [nom], lignes clé=valeur), comme
    /// GetPrivateProfileSectionNames/GetPrivateProfileString de kernel32, en code managé.
    /// </summary>
    public static class Win32
    {
        private static IEnumerable<KeyValuePair<string, string>> Lignes(string fichier)
        {
            string section = null;
            foreach (string brut in File.ReadAllLines(fichier))
            {
                string l = brut.Trim();
                if (l.StartsWith("[") && l.EndsWith("]"))
                {
                    section = l.Substring(1, l.Length - 2).Trim();
                    yield return new KeyValuePair<string, string>(section, null);
                }
                else if (section != null && l.Length > 0 && l[0] != ';' && l[0] != '#' && l.Contains("="))
                    yield return new KeyValuePair<string, string>(section, l);
            }
        }

        /// <summary>
        /// Noms des sections séparés par des virgules.
        /// </summary>
        public static string GetPrivateProfileSectionNames(string fichier)
        {
            List<string> sections = new List<string>();
            foreach (var l in Lignes(fichier))
                if (l.Value == null)
                    sections.Add(l.Key);
            return string.Join(",", sections);
        }

        /// <summary>
        /// Valeur de la clé dans la section (sans distinction de casse), "" si absente.
        /// </summary>
        public static string GetPrivateProfileString(string fichier, string section, string cle)
        {
            foreach (var l in Lignes(fichier))
            {
                if (l.Value == null || !string.Equals(l.Key, section, StringComparison.OrdinalIgnoreCase))
                    continue;
                int i = l.Value.IndexOf('=');
                if (string.Equals(l.Value.Substring(0, i).Trim(), cle, StringComparison.OrdinalIgnoreCase))
                    return l.Value.Substring(i + 1).Trim();
            }
            return "";
        }
    }
}
