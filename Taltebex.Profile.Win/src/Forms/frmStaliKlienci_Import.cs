/*
 * Lets the user pick a text file, choose between no expiry date and the date in the picker, and
 * import the file's content through StalyKlient_Presenter. Importuj reads the file and calls
 * ZapiszDane, which fills a TransporterStalyKlient, starts the import and pumps the message loop
 * until the controller signals it is done, then reports any thread exception or error code. On
 * success Importuj builds a summary from the counts on the controller's transporter. The handle id
 * selects the controller instance in every step, and doClose lets a failed import keep the dialog
 * open.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmStaliKlienci_Import : frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Passed in by the caller; keys every Controler_StalyKlient.Instance lookup and is copied
        /// into the transporter.
        /// </summary>
        System.IntPtr id = System.IntPtr.Zero;

        /// <summary>
        /// Localized summary labels; they stay empty until Localize fills them in the constructor.
        /// </summary>
        string _COM_EX = "";
        string _COM_ERROR = "";
        string _COM_IMPORT = "";
        string _COM_INSERT = "";
        string _COM_UPDATE = "";

        string EtykietaOK= "";
        string EtykietaERROR = "";

        /// <summary>
        /// Cleared when the import throws, so FormClosing cancels the next close once and then
        /// resets it.
        /// </summary>
        bool doClose = true;
        public frmStaliKlienci_Import(System.IntPtr _id) 
		{
            id = _id;
			InitializeComponent();
			Localize();

            // Default expiry is one year from now; it is only used when rbTerminowe is checked.
            dtp.Value = DateTime.Now.AddYears(1);

            // OK stays disabled until bSzukajPliku_Click gets a file, and the path box is
            // read-only, so a path can only come from the file dialog.
            commonOkCancel1.bOK.Enabled = false;
            cltSciezka.txValue.ReadOnly = true;

            commonOkCancel1.bOK.Click += Importuj;

            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bAnuluj;


            // Syncs dtp.Enabled with the starting radio state; rbBezterminowe starts checked, so
            // the picker starts disabled. The handler ignores its null arguments.
            rbTerminowe_CheckedChanged(null, null);
        }

        private void Localize()
        {
            this.Text = Text2Translate.text_6293;
            this.dialogDescr1.SetValues(Text2Translate.text_6294, "");
            cltSciezka.Label = Text2Translate.text_6295;
            bSzukajPliku.Text = Text2Translate.text_6296;
            lKarty.Text = Text2Translate.text_6297;
            rbBezterminowe.Text = Text2Translate.text_6298;
            rbTerminowe.Text = Text2Translate.text_6299;

            _COM_EX = Text2Translate.text_6310;
            _COM_ERROR = Text2Translate.text_6338;
            _COM_IMPORT = Text2Translate.text_6339;
            _COM_INSERT = Text2Translate.text_6340;
            _COM_UPDATE = Text2Translate.text_6341;

            EtykietaOK = Text2Translate.text_6345;
            EtykietaERROR = Text2Translate.text_6346;
        }
        private void bSzukajPliku_Click(object sender, EventArgs e)
        {
            // This local dialog hides the designer field of the same name, so settings on that
            // field have no effect here.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

           
            openFileDialog1.Multiselect = false;

            // If the dialog is cancelled, the previous path and OK state stay as they were.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                cltSciezka.TextValue = openFileDialog1.FileName;
                commonOkCancel1.bOK.Enabled = true;
            }
        }

       


        private void Importuj(object sender, EventArgs e)
        {
            if (cltSciezka.txValue.Text != string.Empty)
            {
                try
                {
                    // Read as ISO-8859-2; a missing or unreadable file jumps to the catch, which
                    // shows the message and keeps the dialog open.
                    string Content = File.ReadAllText(cltSciezka.txValue.Text, Encoding.GetEncoding("ISO-8859-2"));


                    DateTime? dt = null;

                    if (rbBezterminowe.Checked)
                        dt = null;
                    else
                        dt = dtp.Value;

                    // The summary is shown only when ZapiszDane returns true, because on false it
                    // has already shown its own error.
                    if (ZapiszDane(true, true,dt,Content))
                    {
                        // Placeholders in order: import, error, insert and update counts from the
                        // controller's transporter.
                        string Content2 = _COM_IMPORT + " {0}\r\n" + _COM_ERROR + " {1}\r\n" + _COM_INSERT + " {2}\r\n" + _COM_UPDATE  + "{3}";
                        Content2 = string.Format(Content2, Controler_StalyKlient.Instance(id).transporterStalyKlient.ImportCount,Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrorCount,
                                                           Controler_StalyKlient.Instance(id).transporterStalyKlient.InsertCount, Controler_StalyKlient.Instance(id).transporterStalyKlient.UpdateCount);
                        
                        // Any error count above zero uses the error box, but the summary text
                        // stays the same.
                        if (Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrorCount > 0)
                        {
                            frmError.Call(Content2, EtykietaERROR, ContentAlignment.MiddleLeft, 80);
                        }
                        else
                        {
                            frmInfo.Call(Content2, EtykietaOK, ContentAlignment.MiddleLeft, 80);
                        }
                    }

                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    doClose = false;
                }
            }
            
        }

        /// <summary>
        /// show and hide switch the progress bar on and off separately; Importuj passes true for
        /// both.
        /// </summary>
        private bool ZapiszDane(bool show,bool hide,DateTime? dt,string Content)
        {
            bool retVal = true;
            if (show == true)
                progressBar.Instance.Show(this);

            // Gives the progress bar a chance to paint before the import starts.
            Application.DoEvents();

            TransporterStalyKlient d = new TransporterStalyKlient();
            
            d.ForIdAkwizytor = Controler_StalyKlient.Instance(id).AgentID;
            d.dt = dt;
            d.ImportContent = Content;
            d.id = this.id;

            StalyKlient_Presenter k = new StalyKlient_Presenter();
            k.ImportStalychKlientow(d);



            // Polls the done event every 10 ms and processes messages between checks, so the UI
            // keeps responding; if the event is never set, the loop never ends.
            while (!Controler_StalyKlient.Instance(id)._eventDone.WaitOne(10))
                Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                // Cleared after it is reported so the next import does not show it again.
                ExceptionFromThread.Exception = null;
                retVal = false;
                
            }
            // Runs even after a thread exception, so both messages can appear.
            if (Controler_StalyKlient.Instance(id).transporterStalyKlient != null && Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrCode != 0)
            {
                frmError.Call(Controler_StalyKlient.Instance(id).transporterStalyKlient.ErrMsg);
                retVal = false;
            }
            if (hide == true)
                progressBar.Instance.Hide(this);

            
            return retVal;
        }
        private void rbTerminowe_CheckedChanged(object sender, EventArgs e)
        {
            if (rbTerminowe.Checked)
                dtp.Enabled = true;
            else
                dtp.Enabled = false;
        }

        private void frmStaliKlienci_Import_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (doClose == false)
            {
                doClose = true;
                e.Cancel = true;
            }
        }
    }
}
