/*
 * Collects a user name and password and hands them to an IFrmLoginServer, which answers through
 * the client methods. OK clears the error, marks a request as pending and calls TryLogin. The
 * server can then lock and unlock the inputs, show an error, clear the pending flag and finally
 * call CloseClient. OnFormClosing lets the form close only after CloseClient, cancels the close
 * while a request is pending, and otherwise calls CloseApp.
 */
namespace Taltebex.Library.Login
{
    using System;
    using System.Windows.Forms;
    using Taltebex.Interface;

    /// <summary>
    /// Login window driven by Login (IFrmLoginServer): it shows the last user, passes the typed
    /// user and password on and shows the server's answer. Closing it without a login closes the
    /// application, as Anuluj does.
    /// </summary>
    public class FrmLogin : Form, IFrmLoginClient
    {
        private readonly IFrmLoginServer _server;
        private bool _loggedIn;
        private bool _waiting4LoginRequest;

        internal TextBox tbLogin = new TextBox();
        internal TextBox tbPassword = new TextBox();
        internal Label lblError = new Label();
        internal Button bOK = new Button();
        internal Button bAnuluj = new Button();

        public FrmLogin(IFrmLoginServer server)
        {
            _server = server;

            Text = "Logowanie";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new System.Drawing.Size(300, 150);

            Controls.Add(new Label { Text = "Użytkownik", Left = 10, Top = 14, Width = 80 });
            Controls.Add(new Label { Text = "Hasło", Left = 10, Top = 44, Width = 80 });
            tbLogin.Name = "tbLogin";
            tbPassword.Name = "tbPassword";
            lblError.Name = "lblError";
            tbLogin.SetBounds(95, 10, 195, 20);
            tbPassword.SetBounds(95, 40, 195, 20);
            tbPassword.UseSystemPasswordChar = true;
            lblError.SetBounds(10, 70, 280, 36);
            lblError.ForeColor = System.Drawing.Color.Red;
            bOK.Text = "OK";
            bOK.SetBounds(130, 115, 75, 25);
            bAnuluj.Text = "Anuluj";
            bAnuluj.SetBounds(215, 115, 75, 25);
            Controls.AddRange(new Control[] { tbLogin, tbPassword, lblError, bOK, bAnuluj });
            AcceptButton = bOK;
            CancelButton = bAnuluj;

            bOK.Click += bOK_Click;
            bAnuluj.Click += bAnuluj_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _server.Initialize(this);
        }

        private void bOK_Click(object sender, EventArgs e)
        {
            lblError.Text = string.Empty;
            // Set before TryLogin so that a close attempted during the request is refused; it is
            // cleared only through the Waiting4LoginRequest setter.
            Waiting4LoginRequest = true;
            _server.TryLogin(this, tbLogin.Text, tbPassword.Text);
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Also runs on Esc, since bAnuluj is the CancelButton.
            _server.CloseApp(this);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!_loggedIn && !_waiting4LoginRequest)
            {
                _server.CloseApp(this);
            }
            else if (!_loggedIn)
            {
                // The answer to the login request is still to come.
                e.Cancel = true;
            }
        }

        #region IFrmLoginClient Members

        public void SetLogin(string username)
        {
            tbLogin.Text = username;
            // With a known user name, focus starts in the password box; with an empty or null
            // name, focus stays where it was.
            if (!string.IsNullOrEmpty(username))
            {
                ActiveControl = tbPassword;
            }
        }

        public void Lock()
        {
            // Anuluj stays enabled, so the user can still cancel while the inputs are locked.
            tbLogin.Enabled = tbPassword.Enabled = bOK.Enabled = false;
        }

        public void UnLock()
        {
            tbLogin.Enabled = tbPassword.Enabled = bOK.Enabled = true;
            tbPassword.Focus();
        }

        public void CloseClient()
        {
            // Set before Close so that OnFormClosing lets this close through without calling
            // CloseApp.
            _loggedIn = true;
            // DialogResult OK tells the caller of ShowDialog that the login succeeded.
            DialogResult = DialogResult.OK;
            Close();
        }

        public bool Waiting4LoginRequest
        {
            set { _waiting4LoginRequest = value; }
        }

        public void ShowError(string error)
        {
            lblError.Text = error;
        }

        #endregion
    }
}
