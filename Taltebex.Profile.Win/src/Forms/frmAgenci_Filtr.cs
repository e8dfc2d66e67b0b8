/*
 * Runs a modal search dialog for agents. The user picks one of three criteria with radio buttons:
 * name and city, NIP, or GID. The input is checked, the search is handed to a presenter, and the
 * form polls a shared controller until the results arrive. The outcome is written to
 * Controler_Agenci.Instance.selectedAgentSystem. The formValidated flag works with the FormClosing
 * handler so that an OK press which is invalid or finds nothing leaves the form open.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Taltebex.CommonLibrary;
using Taltebex.ComponentsSupport.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.BusinessLogic;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

#endregion using

namespace Taltebex.Profile.Win.Forms
{
    public class frmAgenci_Filtr : frmCroassRoadFormEvo2
    {
        #region private

        /// <summary>
        /// Stored by both constructors; no code in this class reads it.
        /// </summary>
        private Control parent;
        private AgentSystem selectedAgentSystem = null;

        #endregion private

        #region constructor

        /// <summary>
        /// Leaves wyszarzanie at its field default of true. Localize must follow
        /// InitializeComponent because it writes to controls that InitializeComponent creates.
        /// </summary>
        public frmAgenci_Filtr(Control parent)
        {
            this.parent = parent;

            InitializeComponent();

            commonOkCancel1.bOK.Click += new EventHandler(bZatwierdz_Click);
            commonOkCancel1.bAnuluj.Click += new EventHandler(bAnuluj_Click);

            this.AcceptButton = commonOkCancel1.bOK;
            this.CancelButton = commonOkCancel1.bAnuluj;

            Localize();
        }

        /// <summary>
        /// Sets wyszarzanie before the controls are built; the flag is later passed to
        /// frmAgenci_WyborAgenta when several agents match.
        /// </summary>
        public frmAgenci_Filtr(Control parent, bool wyszarzanie)
        {
            this.wyszarzanie = wyszarzanie;

            this.parent = parent;

            InitializeComponent();

            commonOkCancel1.bOK.Click += new EventHandler(bZatwierdz_Click);
            commonOkCancel1.bAnuluj.Click += new EventHandler(bAnuluj_Click);

            this.AcceptButton = commonOkCancel1.bOK;
            this.CancelButton = commonOkCancel1.bAnuluj;

            Localize();
        }

        /// <summary>
        /// Replaces the designer captions and the Polish default messages in the _com_* fields with
        /// translated strings, so the messages that ValidateControls appends come from
        /// Text2Translate.
        /// </summary>
        private void Localize()
        {
            rbNazwaiMiasto.Text = Text2Translate.text_5682;
            rbNip.Text = Text2Translate.text_5683;
            rbGID.Text = Text2Translate.text_5684;

            cltNazwaAgenta.lLabel.Text = Text2Translate.text_5685;
            cltMiasto.lLabel.Text = Text2Translate.text_5686;
            cltNip.lLabel.Text = Text2Translate.text_5687;
            cltGidAgenta.lLabel.Text = Text2Translate.text_5688;
            this.Text = Text2Translate.text_5689;
            dialogDescr1.SetValues(Text2Translate.text_5689, "");

            _com_errNazwaMiastoLength = Text2Translate.text_5698;
            _com_errNipLength = Text2Translate.text_5699;
            _com_errNipContent = Text2Translate.text_5700;
            _com_errGIDLength = Text2Translate.text_5701;
            _com_errGIDContent = Text2Translate.text_5702;
            _com_agentNotFound = Text2Translate.text_5703;
        }

        #endregion constructor

        #region private

        /// <summary>
        /// Read by the FormClosing handler: false vetoes one close, true lets it proceed. Starts
        /// true so the form can close before OK is ever pressed.
        /// </summary>
        private bool formValidated = true;

        /// <summary>
        /// Returns the error messages joined together, and an empty string when the input is valid.
        /// Only the criterion whose radio button is checked is examined.
        /// </summary>
        private string ValidateControls()
        {
            string error = "";

            if (rbNazwaiMiasto.Checked)
            {
                // Fails only when both fields are shorter than 4 characters after trimming. For
                // example, name "Abc" with an empty city fails, while name "Abcd" with an empty
                // city passes.
                if (cltNazwaAgenta.txValue.Text.Trim().Length < 4 && cltMiasto.txValue.Text.Trim().Length < 4)
                {

                    error += _com_errNazwaMiastoLength;
                }

            }
            else if (rbNip.Checked)
            {
                if (cltNip.txValue.Text.Trim().Length == 0)
                {
                    error += _com_errNipLength;
                }

                string sNip = cltNip.txValue.Text.Trim();
                // Char.IsLetterOrDigit accepts any Unicode letter or digit, and '-' is also
                // allowed. The first bad character appends the content message once and stops the
                // loop. An empty value skips the loop, so only the length message applies.
                for (int i = 0; i < sNip.Length; i++)
                {
                    char znak = sNip[i];
                    if ((!Char.IsLetterOrDigit(znak)) && (znak != '-'))
                    {
                        error += _com_errNipContent;
                        break;
                    }
                }

            }
            else if (rbGID.Checked)
            {
                // The length must be exactly 10 after trimming. A value such as "AB12-34567"
                // passes this check but fails the content check below.
                if (cltGidAgenta.txValue.Text.Trim().Length != 10)
                {
                    error += _com_errGIDLength;
                }

                string sGId = cltGidAgenta.txValue.Text.Trim();
                for (int i = 0; i < sGId.Length; i++)
                {
                    char znak = sGId[i];
                    if (!Char.IsLetterOrDigit(znak))
                    {
                        error += _com_errGIDContent;
                        break;
                    }
                }
            }
            return error;
        }

        /// <summary>
        /// Odpowiada za ustawianie kontrolek 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckedChanged(object sender, EventArgs e)
        {
            // The handler reads the current radio state rather than the sender. It therefore gives
            // the same result whether it fires for the button being unchecked, for the one being
            // checked, or with null arguments from Shown.
            if (rbNazwaiMiasto.Checked)
            {
                cltNazwaAgenta.Enabled = true;
                cltMiasto.Enabled = true;
                cltNip.Enabled = false;
                cltGidAgenta.Enabled = false;
                cltNazwaAgenta.txValue.Focus();
            }
            else if (rbNip.Checked)
            {
                cltNazwaAgenta.Enabled = false;
                cltMiasto.Enabled = false;
                cltNip.Enabled = true;
                cltGidAgenta.Enabled = false;
                cltNip.txValue.Focus();
            }
            else if (rbGID.Checked)
            {
                cltNazwaAgenta.Enabled = false;
                cltMiasto.Enabled = false;
                cltNip.Enabled = false;
                cltGidAgenta.Enabled = true;
                cltGidAgenta.txValue.Focus();
            }
        }

        /// <summary>
        /// Polish defaults that Localize overwrites in both constructors.
        /// </summary>
        private string _com_errNazwaMiastoLength = "Przynajmniej jedno z pól 'Nazwa','Miasto' musi mieć conajmniej 4 znaki; ";
        private string _com_errNipLength = "Zawartość pola Nip nie może być pusta; ";
        private string _com_errNipContent = "Pole Nip może zawierać tylko znaki '0-9', 'a-z' oraz zmak '-'; ";
        private string _com_errGIDLength = "Zawartość pola GID musi mieć dokładnie 10 znaków; ";
        private string _com_errGIDContent = "Pole GID może zawierać tylko znaki '0-9', 'a-z'; ";
        private string _com_agentNotFound = "Nie znaleziono Agentów spełniających kryteria wyszukiwania.";

        /// <summary>
        /// Setting formValidated to true first keeps FormClosing from cancelling this close.
        /// </summary>
        private void bAnuluj_Click(object sender, EventArgs e) 
        {
            formValidated = true;

            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void bZatwierdz_Click(object sender, EventArgs e) 
        {
            // Cleared before anything else, so every path below that does not set it back to true
            // has the next close attempt cancelled and the form stays open.
            formValidated = false;
            string error = ValidateControls();

            if (error == string.Empty)
            {
                // OK comes from the OK button (under Mono after this handler): set here, Mono
                // would close at once and FormClosing would spend the flag above.

                Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind sKind = Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind.GID;
                // GID is only an initial value; each radio branch below overwrites it.
                Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchFields sFields = new Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchFields();

                if (rbNazwaiMiasto.Checked)
                {
                    sKind = Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind.NazwaiMiasto;
                    sFields.Nazwa = cltNazwaAgenta.txValue.Text.Trim();
                    sFields.Miasto = cltMiasto.txValue.Text.Trim();

                    // A non-empty value is wrapped in '*' on both sides, so "Kraków" becomes
                    // "*Kraków*". An empty field is left empty.
                    if (sFields.Miasto.Length > 0)
                    {
                        sFields.Miasto = "*" + sFields.Miasto + "*";
                    }

                    if (sFields.Nazwa.Length > 0)
                    {
                        sFields.Nazwa = "*" + sFields.Nazwa + "*";
                    }
                }
                else if (rbNip.Checked)
                {
                    sKind = Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind.Nip;
                    sFields.Nip = cltNip.txValue.Text.Trim();
                }
                else if (rbGID.Checked)
                {
                    sKind = Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind.GID;
                    sFields.GID = cltGidAgenta.txValue.Text.Trim();
                }

                if (FindSystemAgents(sKind, ref sFields))
                {
                    switch (this.AgentSystemList.Count)
                    {
                        // No matches: an error is shown and formValidated stays false, so the form
                        // stays open for a new search.
                        case 0:
                            this.selectedAgentSystem = null;
                            frmError.Call(_com_agentNotFound);

                            break;
                        // The single match goes both into this form and into the shared
                        // controller. The flag is set to true so the close is allowed.
                        case 1:
                            this.selectedAgentSystem = this.AgentSystemList[0];
                            Controler_Agenci.Instance.selectedAgentSystem = this.selectedAgentSystem;

                            formValidated = true; // Jeżeli wyszedł na podstawie jednego agenta, zamknij filtrowanie

                            break;
                        // The choice between several agents is left to frmAgenci_WyborAgenta.
                        // Assigning DialogResult closes this modal form after that dialog returns.
                        // On Cancel, the controller's selection is cleared so no earlier choice
                        // survives.
                        default:
                            this.selectedAgentSystem = null;

                            frmAgenci_WyborAgenta fwa = new frmAgenci_WyborAgenta(wyszarzanie);

                            formValidated = true; // Jeżeli wyszedł na podstawie wielu agentów, a okno wyboru zostało zamknięte (Canel jak i OK, zamknij filtrowanie)

                            if (fwa.ShowDialog() == DialogResult.OK)
                            {
                                this.DialogResult = DialogResult.OK;
                            }
                            else
                            {
                                this.DialogResult = DialogResult.Cancel;
                                Controler_Agenci.Instance.selectedAgentSystem = null;
                            }

                            break;
                    }
                }
                else
                {
                    // The search failed, either because an error was reported or because the
                    // controller had no result. Clicking Cancel runs bAnuluj_Click, which closes
                    // the form with DialogResult.Cancel.
                    commonOkCancel1.bAnuluj.PerformClick();
                }
            }
            else
            {
                frmError.Call(error);
            }
        }

        /// <summary>
        /// Starts the presenter search and blocks until Controler_Agenci.Instance._eventDone is
        /// signalled. It waits 10 ms at a time and calls Application.DoEvents between waits so the
        /// window keeps processing messages. Returns false if a worker exception was recorded or if
        /// transporterAgents is null.
        /// </summary>
        private bool FindSystemAgents(Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind SK, ref Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchFields sf)
        {
            bool retval = true;

            progressBar.Instance.Show(this);

            Agenci_Presenter Adp = new Agenci_Presenter();
            AgentsSystem agentsSystem = new AgentsSystem();

            Adp.FindAgents(SK, sf);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // Exceptions from the worker arrive through the static ExceptionFromThread. Resetting
            // it after display stops the same error from being shown again on the next search.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                retval = false;
            }

            // Reset to an empty list first, so a failed search leaves Count at 0 rather than the
            // previous results. On success the controller's list reference is assigned, not
            // copied.
            this.AgentSystemList = new List<Taltebex.Profile.Win.BusinessLogic.Entities.AgentSystem>();

            if (Controler_Agenci.Instance.transporterAgents == null)
            {
                retval = false;
            }
            else
            {
                if (retval)
                {
                    this.AgentSystemList = Controler_Agenci.Instance.transporterAgents.AgentSystemList;
                }
            }

            progressBar.Instance.Hide(this);

            return retval;
        }

        public List<Taltebex.Profile.Win.BusinessLogic.Entities.AgentSystem> getSystemAgentList()
        {
            return this.AgentSystemList;
        }

        /// <summary>
        /// Updates only this form's field, not Controler_Agenci.Instance.selectedAgentSystem.
        /// </summary>
        public void setSelectedSystemAgent(Taltebex.Profile.Win.BusinessLogic.Entities.AgentSystem agent)
        {
            this.selectedAgentSystem = agent;
        }

        #endregion private

        #region protected

        /// <summary>
        /// Applies the base style and then the modal-form styling.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);

            style.SetModalForm(this);
        }

        #endregion protected

        #region public

        /// <summary>
        /// Defaults to true when the single-argument constructor is used.
        /// </summary>
        public bool wyszarzanie = true;

        /// <summary>
        /// Signature for a callback that receives a search kind and the search fields by reference.
        /// </summary>
        public delegate void CallOnFinishSetSearchFilterDelegate(Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchKind kind, ref Taltebex.Profile.Win.BusinessLogic.Entities.Tools.searchFields sFields);

        #endregion public

        #region events

        /// <summary>
        /// Cancels exactly one close while the flag is false. Resetting the flag to true means the
        /// next close attempt succeeds.
        /// </summary>
        private void frmSubagentFilter_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.formValidated)
            {
                e.Cancel = true;
                this.formValidated = true;
            }
        }

        /// <summary>
        /// Applies the field enabling and focus for the initially checked button once the form is
        /// visible. The designer checks the name-and-city button.
        /// </summary>
        private void frmAgenci_Filtr_Shown(object sender, EventArgs e)
        {
            this.CheckedChanged(null, null);
        }

        #endregion events

        /// <summary>
        /// Starts empty and is replaced on every search that reaches FindSystemAgents.
        /// getSystemAgentList returns it.
        /// </summary>
        List<AgentSystem> AgentSystemList = new List<AgentSystem>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer component container, if any, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbGID = new System.Windows.Forms.RadioButton();
            this.rbNip = new System.Windows.Forms.RadioButton();
            this.rbNazwaiMiasto = new System.Windows.Forms.RadioButton();
            this.dialogDescr1 = new Taltebex.FormSupport.DialogDescr();
            this.commonOkCancel1 = new Taltebex.FormSupport.CommonOkCancel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cltMiasto = new Taltebex.FormSupport.ComonLabelText();
            this.cltNazwaAgenta = new Taltebex.FormSupport.ComonLabelText();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cltNip = new Taltebex.FormSupport.ComonLabelText();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cltGidAgenta = new Taltebex.FormSupport.ComonLabelText();
            this.pBackgroundMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pBackgroundMain
            // 
            this.pBackgroundMain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pBackgroundMain.Controls.Add(this.panel3);
            this.pBackgroundMain.Controls.Add(this.panel2);
            this.pBackgroundMain.Controls.Add(this.panel1);
            this.pBackgroundMain.Controls.Add(this.rbNazwaiMiasto);
            this.pBackgroundMain.Controls.Add(this.rbGID);
            this.pBackgroundMain.Controls.Add(this.rbNip);
            this.pBackgroundMain.Location = new System.Drawing.Point(2, 83);
            this.pBackgroundMain.Size = new System.Drawing.Size(271, 353);
            this.pBackgroundMain.TabIndex = 1;
            // 
            // rbGID
            // 
            this.rbGID.AutoSize = true;
            this.rbGID.Location = new System.Drawing.Point(16, 247);
            this.rbGID.Name = "rbGID";
            this.rbGID.Size = new System.Drawing.Size(44, 17);
            this.rbGID.TabIndex = 5;
            this.rbGID.TabStop = true;
            this.rbGID.Text = "GID";
            this.rbGID.UseVisualStyleBackColor = true;
            this.rbGID.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbNip
            // 
            this.rbNip.AutoSize = true;
            this.rbNip.Location = new System.Drawing.Point(16, 154);
            this.rbNip.Name = "rbNip";
            this.rbNip.Size = new System.Drawing.Size(41, 17);
            this.rbNip.TabIndex = 3;
            this.rbNip.TabStop = true;
            this.rbNip.Text = "Nip";
            this.rbNip.UseVisualStyleBackColor = true;
            this.rbNip.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // rbNazwaiMiasto
            // 
            this.rbNazwaiMiasto.AutoSize = true;
            this.rbNazwaiMiasto.Checked = true;
            this.rbNazwaiMiasto.Location = new System.Drawing.Point(16, 8);
            this.rbNazwaiMiasto.Name = "rbNazwaiMiasto";
            this.rbNazwaiMiasto.Size = new System.Drawing.Size(97, 17);
            this.rbNazwaiMiasto.TabIndex = 0;
            this.rbNazwaiMiasto.TabStop = true;
            this.rbNazwaiMiasto.Text = "Nazwa i Miasto";
            this.rbNazwaiMiasto.UseVisualStyleBackColor = true;
            this.rbNazwaiMiasto.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // dialogDescr1
            // 
            this.dialogDescr1.AutoScroll = true;
            this.dialogDescr1.AutoScrollMinSize = new System.Drawing.Size(0, 81);
            this.dialogDescr1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogDescr1.Location = new System.Drawing.Point(2, 2);
            this.dialogDescr1.Margin = new System.Windows.Forms.Padding(0);
            this.dialogDescr1.Name = "dialogDescr1";
            this.dialogDescr1.Size = new System.Drawing.Size(271, 81);
            this.dialogDescr1.TabIndex = 46;
            this.dialogDescr1.TabStop = false;
            // 
            // commonOkCancel1
            // 
            this.commonOkCancel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.commonOkCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.commonOkCancel1.Location = new System.Drawing.Point(2, 436);
            this.commonOkCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.commonOkCancel1.MinimumSize = new System.Drawing.Size(30, 50);
            this.commonOkCancel1.Name = "commonOkCancel1";
            this.commonOkCancel1.Size = new System.Drawing.Size(271, 50);
            this.commonOkCancel1.TabIndex = 47;
            this.commonOkCancel1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cltMiasto);
            this.panel1.Controls.Add(this.cltNazwaAgenta);
            this.panel1.Location = new System.Drawing.Point(34, 38);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(234, 110);
            this.panel1.TabIndex = 7;
            // 
            // cltMiasto
            // 
            this.cltMiasto.AutoSize = true;
            this.cltMiasto.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltMiasto.Label = "Label";
            this.cltMiasto.Location = new System.Drawing.Point(5, 50);
            this.cltMiasto.Margin = new System.Windows.Forms.Padding(0);
            this.cltMiasto.Multiline = false;
            this.cltMiasto.Name = "cltMiasto";
            this.cltMiasto.Size = new System.Drawing.Size(100, 45);
            this.cltMiasto.TabIndex = 49;
            this.cltMiasto.TextMultiLine = false;
            this.cltMiasto.TextValue = "";
            // 
            // cltNazwaAgenta
            // 
            this.cltNazwaAgenta.AutoSize = true;
            this.cltNazwaAgenta.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltNazwaAgenta.Label = "Label";
            this.cltNazwaAgenta.Location = new System.Drawing.Point(5, 0);
            this.cltNazwaAgenta.Margin = new System.Windows.Forms.Padding(0);
            this.cltNazwaAgenta.Multiline = false;
            this.cltNazwaAgenta.Name = "cltNazwaAgenta";
            this.cltNazwaAgenta.Size = new System.Drawing.Size(100, 45);
            this.cltNazwaAgenta.TabIndex = 48;
            this.cltNazwaAgenta.TextMultiLine = false;
            this.cltNazwaAgenta.TextValue = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cltNip);
            this.panel2.Location = new System.Drawing.Point(34, 177);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(234, 64);
            this.panel2.TabIndex = 8;
            // 
            // cltNip
            // 
            this.cltNip.AutoSize = true;
            this.cltNip.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltNip.Label = "Label";
            this.cltNip.Location = new System.Drawing.Point(5, 0);
            this.cltNip.Margin = new System.Windows.Forms.Padding(0);
            this.cltNip.Multiline = false;
            this.cltNip.Name = "cltNip";
            this.cltNip.Size = new System.Drawing.Size(100, 45);
            this.cltNip.TabIndex = 50;
            this.cltNip.TextMultiLine = false;
            this.cltNip.TextValue = "";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cltGidAgenta);
            this.panel3.Location = new System.Drawing.Point(34, 270);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(234, 58);
            this.panel3.TabIndex = 9;
            // 
            // cltGidAgenta
            // 
            this.cltGidAgenta.AutoSize = true;
            this.cltGidAgenta.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cltGidAgenta.Label = "Label";
            this.cltGidAgenta.Location = new System.Drawing.Point(5, 5);
            this.cltGidAgenta.Margin = new System.Windows.Forms.Padding(0);
            this.cltGidAgenta.Multiline = false;
            this.cltGidAgenta.Name = "cltGidAgenta";
            this.cltGidAgenta.Size = new System.Drawing.Size(100, 45);
            this.cltGidAgenta.TabIndex = 51;
            this.cltGidAgenta.TextMultiLine = false;
            this.cltGidAgenta.TextValue = "";
            // 
            // frmAgenci_Filtr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 488);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.commonOkCancel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgenci_Filtr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmSubagentFilter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSubagentFilter_FormClosing);
            this.Shown += new System.EventHandler(this.frmAgenci_Filtr_Shown);
            this.Controls.SetChildIndex(this.commonOkCancel1, 0);
            this.Controls.SetChildIndex(this.dialogDescr1, 0);
            this.Controls.SetChildIndex(this.pBackgroundMain, 0);
            this.pBackgroundMain.ResumeLayout(false);
            this.pBackgroundMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shortCutServer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.captionTranslationExtender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolTipTranslationExtender)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The three radio buttons choose the criterion. Each ComonLabelText supplies a label and
        /// its txValue text box, which CheckedChanged enables and ValidateControls reads.
        /// </summary>
        private System.Windows.Forms.RadioButton rbGID;
        private System.Windows.Forms.RadioButton rbNip;
        private System.Windows.Forms.RadioButton rbNazwaiMiasto;
        private DialogDescr dialogDescr1;
        private CommonOkCancel commonOkCancel1;
        private Panel panel3;
        private Panel panel2;
        private Panel panel1;
        private ComonLabelText cltGidAgenta;
        private ComonLabelText cltNip;
        private ComonLabelText cltMiasto;
        private ComonLabelText cltNazwaAgenta;
    }
}
