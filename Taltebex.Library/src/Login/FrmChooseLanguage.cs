/*
 * Shows a drop-down of languages and an OK button, and delegates both the content and the decision
 * to close to an IChoseLanguageServer. On load, the server receives the form as its client and can
 * fill it through AddLanguage, SetSelelected, Caption and Warrning. Every close, whether by OK or
 * from the title bar, asks the server through SaveResult and is cancelled if the server refuses.
 */
namespace Taltebex.Library.Login
{
    using System;
    using System.Windows.Forms;
    using Taltebex.Interface;
    using Taltebex.Interface.Language;

    /// <summary>
    /// Language choice driven by an IChoseLanguageServer: it lists the offered languages, marks
    /// the current one and hands the choice back; the server decides whether the window may close.
    /// </summary>
    public class FrmChooseLanguage : Form, IChoseLanguageClient
    {
        private readonly IChoseLanguageServer _server;

        internal ComboBox cbLanguage = new ComboBox();
        internal Label lblWarrning = new Label();
        internal Button bOK = new Button();
        private string _warrning = string.Empty;

        public FrmChooseLanguage(IChoseLanguageServer server)
        {
            _server = server;

            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(260, 100);

            cbLanguage.Name = "cbLanguage";
            // DropDownList lets the user pick only listed entries, so GetSelected returns either a
            // listed code or an empty string.
            cbLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            cbLanguage.SetBounds(10, 10, 240, 21);
            lblWarrning.SetBounds(10, 40, 240, 20);
            lblWarrning.ForeColor = System.Drawing.Color.Red;
            bOK.Text = "OK";
            bOK.SetBounds(175, 67, 75, 25);
            Controls.AddRange(new Control[] { cbLanguage, lblWarrning, bOK });
            AcceptButton = bOK;

            bOK.Click += bOK_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _server.InitializeData(this);
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            // Close only starts the closing; OnFormClosing passes the choice to the server, which
            // may keep the form open.
            Close();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            bool canClose = true;
            // canClose starts true, so the form closes unless the server sets it to false; with no
            // selection, the server receives an empty string.
            _server.SaveResult(GetSelected(), ref canClose);
            e.Cancel = !canClose;
            // The warning is the last text given to Warrning, shown only while a close is refused
            // and cleared when a close is accepted.
            lblWarrning.Text = canClose ? string.Empty : _warrning;
        }

        #region IChoseLanguageClient Members

        public void AddLanguage(string code, string name)
        {
            cbLanguage.Items.Add(new LanguageEntity(code, name));
        }

        public bool SetSelelected(string code)
        {
            // Codes are compared exactly and the first match is selected; with no match, the
            // current selection stays and false is returned.
            foreach (LanguageEntity language in cbLanguage.Items)
            {
                if (language.Code == code)
                {
                    cbLanguage.SelectedItem = language;
                    return true;
                }
            }
            return false;
        }

        public string GetSelected()
        {
            LanguageEntity language = cbLanguage.SelectedItem as LanguageEntity;
            return language == null ? string.Empty : language.Code;
        }

        public string Caption
        {
            set { Text = value; }
        }

        public string Warrning
        {
            set { _warrning = value; }
        }

        #endregion
    }
}
