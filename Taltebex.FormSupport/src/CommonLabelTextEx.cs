/*
 * Rewrites characters typed into txValue through a fixed code-to-code table before the text box
 * receives them. The constructor fills Translations and then hooks KeyPress, whose handler
 * replaces e.KeyChar with vbTranslate's result.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Runtime.Remoting.Messaging;
using System.Timers;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public class CommonLabelTextEx : Taltebex.FormSupport.ComonLabelText
    {
        /// <summary>
        /// Maps a typed character's UTF-16 code to the code of the character that replaces it.
        /// </summary>
        private Dictionary<Int32, Int32> Translations = new Dictionary<int, int>();

        public CommonLabelTextEx()
            : base()
        {
            initTab();
            txValue.KeyPress += new KeyPressEventHandler(txValue_KeyPress);
        }

        private void initTab()

        {
            // Clearing first keeps Add from throwing on duplicate keys if initTab runs on an
            // already filled dictionary.
            Translations.Clear();
            
            Translations.Add(191, 380);
            Translations.Add(175, 379);
            Translations.Add(179, 322);
            Translations.Add(163, 321);
            Translations.Add(230, 263);
            Translations.Add(198, 262);
            Translations.Add(234, 281);
            Translations.Add(202, 280);
            Translations.Add(156, 347);
            Translations.Add(140, 346);
            Translations.Add(185, 261);
            Translations.Add(165, 260);
            Translations.Add(159, 378);
            Translations.Add(143, 377);
			Translations.Add(241, 324);                                                    
			Translations.Add(209, 323);
        }

        private char vbTranslate(char znak)
        {
            // Characters without an entry pass through unchanged. For example, 'a' (97) is
            // returned as is, while code 191 comes back as (char)380.
            char outC = znak;
            Int32 ik = znak;
            if (Translations.ContainsKey(ik))
            {
                outC = (char)Translations[ik];
            }
            return outC;
        }

        private void txValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Assigning KeyChar changes the character the text box inserts. Only keystrokes pass
            // through here, not pasted text or values set through Text.
            e.KeyChar = vbTranslate(e.KeyChar);
        }
    }
}
