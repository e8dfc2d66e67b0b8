/*
 * Maps a language code to a culture name and applies it to the Windows Forms application culture.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Taltebex.Library
{
    public static class GlobalFunctions
    {
        public static void SetCulture(string idLanguage)
        {
            string localeString = string.Empty;

            // Upper-casing makes the match case-insensitive, so "en" gives en-GB. "PI" is treated
            // as Polish as well. Any other code leaves the current culture unchanged, and a null
            // code throws NullReferenceException.
            switch (idLanguage.ToUpper())
            {
                case "PL":
                case "PI":
                    localeString = "pl-PL";
                    break;
                case "DE":
                    localeString = "de-DE";
                    break;
                case "EN":
                    localeString = "en-GB";
                    break;
                case "FR":
                    localeString = "fr-FR";
                    break;
                case "IT":
                    localeString = "it-IT";
                    break;
                default:
                    break;
            }

            if (localeString != string.Empty)
            {
                Application.CurrentCulture = new CultureInfo(localeString);
            }
        }
    }
}
