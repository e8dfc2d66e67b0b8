/*
 * Clears the stored language so that GetLanguage(true) opens FrmChooseLanguage. A WinForms timer
 * then picks the first entry and presses OK from inside the form's modal loop. The chosen code, DE
 * here, must be returned, stored in local storage, and turned by SetCulture into de-DE.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;
using Xunit;

namespace Taltebex.Tests.Library
{
    public class SelectLanguageTests
    {
        [Fact]
        public void LanguageChosenInTheFormIsStoredAndSetsTheCulture()
        {
            // An empty stored language is what makes the form appear.
            LocalStorageMgr.Storage.Write(LocalStorageItems.Language, "");
            CultureInfo culture = Application.CurrentCulture;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                FrmChooseLanguage form = Application.OpenForms.OfType<FrmChooseLanguage>().FirstOrDefault();
                if (form != null && form.Visible)
                {
                    // Stopping before the click keeps later ticks from acting on the form again
                    // while it closes.
                    timer.Stop();
                    ((ComboBox)form.Controls["cbLanguage"]).SelectedIndex = 0;
                    form.AcceptButton.PerformClick();
                }
            };
            timer.Start();

            try
            {
                string language = new TestSelectLanguage().GetLanguage(true);
                GlobalFunctions.SetCulture(language);

                Assert.Equal("DE", language);
                Assert.Equal("DE", LocalStorageMgr.Storage.Read(LocalStorageItems.Language));
                Assert.Equal("de-DE", Application.CurrentCulture.Name);
            }
            finally
            {
                timer.Dispose();
                // Restores the culture so that later tests do not run with de-DE.
                Application.CurrentCulture = culture;
            }
        }
    }
}
