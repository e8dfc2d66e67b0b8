/*
 * Shows a modal dialog that loads a list of agents, profiles, permissions, groups or customers
 * according to MODE, lets the user pick one from a drop-down and hands the choice back through
 * public fields. The constructor builds the controls and sets texts for the mode. Load fetches the
 * list through Common_Presenter into a TransporterStart, fills the combo in list order and
 * restores the last chosen id from local storage. Shown cancels with an error when the list is
 * empty, or confirms at once when AutoHide is set and there is exactly one entry. FormClosing,
 * reached by every way of closing, copies the selected agent and status filter into AgentID,
 * AgentName, Agent and showFilter.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.WebService;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;
using Taltebex.Interface.Entities;
using static Taltebex.Profile.Win.Controls.Agenci;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Internal;
using Taltebex.Profile.Win.Properties;
using Taltebex.Profile.Win.Translation;
using Agent = Taltebex.Profile.Win.BusinessLogic.Entities.Agent;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win
{
    public partial class frmChooseAgent: frmCroassRoadForm
    {

        /// <summary>
        /// Decides which list LoadAgents requests and which captions Localize applies; it is set in
        /// Konstruktor before Localize runs.
        /// </summary>
        public AkwizytorCodeListTypeEnum MODE;

        /// <summary>
        /// Set by FillCombo when the combo ends up empty, including when the list is null; read in
        /// the Shown handler to show an error and cancel.
        /// </summary>
        private bool doClose = false;
        /// <summary>
        /// When true and the list has exactly one entry, the Shown handler confirms the dialog
        /// without user input.
        /// </summary>
        private bool AutoHide = false;

        /// <summary>
        /// Taken from the transporter after loading. FillCombo adds items in this order, so list
        /// positions equal combo indices, which btOk_Click and setSelection rely on.
        /// </summary>
        public List<Agent> AkwizytorCodeList = null;


        /// <summary>
        /// AgentID, AgentName and Agent are results for the caller, written in FormClosing; they
        /// keep their previous values if the selected id is not found in the list.
        /// </summary>
        public string AgentID = "";
        public string AgentName = "";
        /// <summary>
        /// Created in LoadAgents, filled by the presenter, then read by PrepareAkwizytorCodeLists.
        /// </summary>
        private TransporterStart _Transporter = null;
        public Agent Agent = null;

        /// <summary>
        /// Result for the caller, set from the checked radio button in FormClosing.
        /// </summary>
        public ShowFilter showFilter;


        public frmChooseAgent(ShowFilter f, AkwizytorCodeListTypeEnum mode, bool AutoHide)
        {
            // Stored before Konstruktor so it is in place before the Shown handler reads it.
            this.AutoHide = AutoHide;
            Konstruktor(f, mode);
        }

        private void Konstruktor(ShowFilter f, AkwizytorCodeListTypeEnum mode)
        {
            InitializeComponent();

            // Must be assigned before Localize, whose switch reads it.
            MODE = mode;

            // DropDownList limits the choice to loaded items, so a selected item is always one of
            // the ComboItem entries.
            this.cbAgentsList.txValue.DropDownStyle = ComboBoxStyle.DropDownList;

            Localize();
            this.AcceptButton = this.commonOkCancel1.bOK;
            this.CancelButton = this.commonOkCancel1.bAnuluj;
            commonOkCancel1.bOK.Click += new EventHandler(btOk_Click);
            commonOkCancel1.bAnuluj.Click += new EventHandler(btCancel_Click);

            this.ActiveControl = this.cbAgentsList;


            // A filter value equal to zero checks rbAll; any other unmatched value leaves the
            // designer default, where rbAll is already checked.
            if (f == ShowFilter.Active) { this.rbActive.Checked = true; return; }
            if (f == ShowFilter.Unactive) { this.rbUnActive.Checked = true; return; }
            if (f == 0) { this.rbAll.Checked = true; }
        }

        private void Localize()
        {
            // Default captions are set first and the switch below overrides some of them.
            // PermissionList keeps the status group and the default radio texts; GroupAntenna
            // keeps the default combo label; modes not listed keep every default.
            Text = Text2Translate.text_5610;
            this.dialogDescr1.SetValues(Text2Translate.text_5610, "");
            this.cbAgentsList.lLabel.Text = Text2Translate.text_5611;
            this.gbStatus.Text = Text2Translate.text_5612;
            this.rbActive.Text = Text2Translate.text_5613;
            this.rbUnActive.Text = Text2Translate.text_5614;
            this.rbAll.Text = Text2Translate.text_5615;

            switch (this.MODE)
            {
                case AkwizytorCodeListTypeEnum.AgentList:
                    Text = Text2Translate.text_6255;
                    this.dialogDescr1.SetValues(Text2Translate.text_6256, "");
                    this.cbAgentsList.lLabel.Text = Text2Translate.text_6257;
                    this.gbStatus.Text = Text2Translate.text_6258;
                    break;

                case AkwizytorCodeListTypeEnum.ProfileList:
                    Text = Text2Translate.text_6259;
                    this.dialogDescr1.SetValues(Text2Translate.text_6260, "");
                    this.cbAgentsList.lLabel.Text = Text2Translate.text_6261;
                    this.gbStatus.Text = Text2Translate.text_6262;
                    this.rbActive.Text = Text2Translate.text_6354;
                    this.rbUnActive.Text = Text2Translate.text_6355;
                    this.rbAll.Text = Text2Translate.text_6356;
                    break;

                case AkwizytorCodeListTypeEnum.PermissionList:
                    Text = Text2Translate.text_6263;
                    this.dialogDescr1.SetValues(Text2Translate.text_6264, "");
                    this.cbAgentsList.lLabel.Text =Text2Translate.text_6265;
                    break;

                case AkwizytorCodeListTypeEnum.GroupLine:
                    Text = Text2Translate.text_6266;
                    this.dialogDescr1.SetValues(Text2Translate.text_6267, "");
                    this.cbAgentsList.lLabel.Text =Text2Translate.text_6268;
                    this.gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupAgent:
                    Text = Text2Translate.text_6269;
                    this.dialogDescr1.SetValues(Text2Translate.text_6270, "");
                    this.cbAgentsList.lLabel.Text =Text2Translate.text_6271;
                    this.gbStatus.Visible = false;
                    break;

                case AkwizytorCodeListTypeEnum.GroupCarrier:
                    Text = Text2Translate.text_6272;
                    this.dialogDescr1.SetValues(Text2Translate.text_6273, "");
                    this.cbAgentsList.lLabel.Text =Text2Translate.text_6274;
                    this.gbStatus.Visible = false;
                    break;

                case AkwizytorCodeListTypeEnum.GroupUser:
                    Text = Text2Translate.text_6275;
                    this.dialogDescr1.SetValues(Text2Translate.text_6276, "");
                    this.cbAgentsList.lLabel.Text = Text2Translate.text_6277;
                    this.gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupTariff:
                    Text = Text2Translate.text_6278;
                    this.dialogDescr1.SetValues(Text2Translate.text_6279, "");
                    this.cbAgentsList.lLabel.Text = Text2Translate.text_6280;
                    this.gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.Customer:
                    Text = Text2Translate.text_6281;
                    this.dialogDescr1.SetValues(Text2Translate.text_6282, "");
                    this.cbAgentsList.lLabel.Text = Text2Translate.text_6283;
                    this.gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupAntenna:
                    this.Text = Text2Translate.text_6361;
                    dialogDescr1.SetValues(Text2Translate.text_6362, "");
                    this.gbStatus.Visible = false;
                    break;
            }
        }


        private void PrepareAkwizytorCodeLists(TransporterStart transporter)
        {
            // The list is used as is; list order becomes combo order.
            this.AkwizytorCodeList = transporter.AgentsList;

            var UserAgent = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdAgent;
        }



        private void FillCombo()
        {
            // Clearing first prevents duplicate entries if the combo is filled again.
            this.cbAgentsList.txValue.Items.Clear();
            if (this.AkwizytorCodeList != null)
            {
                foreach (Agent akwizytor in AkwizytorCodeList)
                {
                    this.cbAgentsList.txValue.Items.Add(new ComboItem(akwizytor.IdAkwizytor, akwizytor.AgentName));
                }
                if (this.cbAgentsList.txValue.Items.Count > 0)
                {
                    // The first entry is preselected; setSelection may then move the selection to
                    // the last stored choice.
                    this.cbAgentsList.txValue.SelectedIndex = 0;
                }
            }

            if (this.cbAgentsList.txValue.Items.Count == 0)
            {
                doClose = true;
            }
        }


        private void btOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The range check keeps the list lookup valid; any exception is swallowed so OK
                // still returns DialogResult.OK.
                if ((this.cbAgentsList.txValue.SelectedIndex >= 0) && (this.cbAgentsList.txValue.SelectedIndex <= this.AkwizytorCodeList.Count - 1))
                {
                    String selectedID = ((Agent)this.AkwizytorCodeList[this.cbAgentsList.txValue.SelectedIndex]).IdAkwizytor;
                    // Stored under this key so setSelection can restore the choice the next time
                    // the dialog opens.
                    LocalStorageMgr.Storage.Write("FRMCHOOSEAGENT_01", selectedID);
                }
            }
            catch { };
            // Setting DialogResult on a modal form closes it, which raises FormClosing where the
            // results are copied out.
            this.DialogResult = frmOK();
        }


        private void btCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = frmCancel();
        }

        /// <summary>
        /// ustala zaznaczenie w combo do ostatnie wybranego.
        /// </summary>
        private void setSelection()
        {
            // Looks for the first agent whose id equals the stored one; its list position is its
            // combo index. Example: list A, B, C with stored B selects index 1. With no match the
            // selection stays on index 0.
            if (this.cbAgentsList.txValue.Items.Count > 0)
            {
                String lastSelected = LocalStorageMgr.Storage.Read("FRMCHOOSEAGENT_01");
                int i = 0;
                foreach (Agent akwizytor in AkwizytorCodeList)
                {
                    if (akwizytor.IdAkwizytor == lastSelected)
                    {
                        this.cbAgentsList.txValue.SelectedIndex = i;
                        break;
                    }
                    i++;
                }
            }
        }

        private void frmChooseAgent_Load(object sender, EventArgs e)
        {
            // On failure the form is closed from inside Load; FormClosing then finds an empty
            // combo and sets Cancel.
            if (!LoadAgents())
            {
                this.Close();
            }
            else
            {
                PrepareAkwizytorCodeLists(this._Transporter);
                FillCombo();
                setSelection();
            }
        }


        private DialogResult frmOK()
        {
            return DialogResult.OK;
        }

        private DialogResult frmCancel()
        {
            return DialogResult.Cancel;
        }

        private bool LoadAgents()
        {
            bool ret = true;
            // The progress bar is shown only if the form is already visible; Hide is called on
            // both the success and the failure path.
            if (this.Visible)
            {
                progressBar.Instance.Show(this);
            }
            BusinessLogic.Agents AgentsMgr = new Taltebex.Profile.Win.BusinessLogic.Agents();
            _Transporter = new TransporterStart();

            _Transporter.akwizytorCodeListTypeEnum = MODE;
            // Reading Handle ensures the window handle exists before it is passed to the loader.
            _Transporter.hwnd = (int)this.Handle;
            // The wait event is obtained before the load starts, and the loop below waits on it
            // for the presenter to finish.
            AutoResetEvent ev = Controler_Start.Instance.EVENT(this);
            Common_Presenter P = new Taltebex.Profile.Win.Presenters.Common_Presenter();
            P.LoadAgentsList(_Transporter);
            // Waits in 10 ms slices and runs DoEvents between them so the window keeps processing
            // messages during the load.
            while (!ev.WaitOne(10))
            {
                System.Windows.Forms.Application.DoEvents();
            }


            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                // Errors from the loading thread arrive through this static field; it is cleared
                // after the message so a later load does not report it again.
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (_Transporter == null)
            {
                ret = false;
            }
            else if (ret)
            {
                ret = true;
            }
            progressBar.Instance.Hide(this);
            return ret;
        }


        // repeat Escape Key
        private void frmChooseAgent_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees Escape before its child controls; closing goes
            // through FormClosing like every other path.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Combo entry that displays the name through ToString and keeps the id that FormClosing
        /// uses to find the agent.
        /// </summary>
        private class ComboItem
        {
            public string label;
            public string id;

            public ComboItem(string _id, string _label)
            {
                this.id = _id;
                this.label = _label;
            }

            public override string ToString()
            {
                return this.label;
            }
        }

        private void frmChooseAgent_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on OK, Cancel, Escape and Close alike. It forces Cancel when the combo is empty
            // or nothing is selected; otherwise it leaves DialogResult as set, so a Cancel with a
            // selection still fills the result fields.
            if (this.cbAgentsList.txValue.Items.Count > 0)
            {
                if (this.cbAgentsList.txValue.SelectedIndex == -1)
                {
                    this.DialogResult = frmCancel();
                }
                else
                {
                    if (this.cbAgentsList.txValue.SelectedItem != null && this.cbAgentsList.txValue.SelectedItem is ComboItem)
                    {
                        ComboItem sel = this.cbAgentsList.txValue.SelectedItem as ComboItem;
                        Agent agent = null;

                        // The agent is looked up by id rather than by index, so this step does not
                        // depend on combo and list order.
                        int index = this.AkwizytorCodeList.FindIndex(x => x.IdAkwizytor == sel.id);
                        if (index >= 0)
                        {
                            agent = this.AkwizytorCodeList[index];
                            AgentID = agent.IdAkwizytor;
                            AgentName = agent.AgentName;
                            Agent = agent;
                        }

                        // Exactly one radio button is checked, and the mapping falls back to All.
                        if (rbActive.Checked) showFilter = ShowFilter.Active;
                        else if (rbUnActive.Checked) showFilter = ShowFilter.Unactive;
                        else showFilter = ShowFilter.All;

                    }
                    else
                    {
                        this.AgentID = "";
                        this.AgentName = "";
                        Agent = null;
                    }
                }
            }
            else
            {
                this.DialogResult = frmCancel();
            }





        }

        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);

            // Room for the client panel is a fixed 150 pixels; with the designer sizes this gives
            // 69 + 50 + 150 = 269.
            this.Height = this.dialogDescr1.Height + this.commonOkCancel1.Height + 150;
            style.SetModalForm(this);
        }

        private void commonOkCancel1_Load(object sender, EventArgs e)
        {

        }

        private void frmChooseAgent_Shown(object sender, EventArgs e)
        {
            // Shown runs after Load, so doClose already reflects the filled combo.
            if (this.doClose)
            {
                frmError.Call(Text2Translate.text_6113);

                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                if (this.AutoHide && this.cbAgentsList.txValue.Items.Count == 1)
                {
                    // PerformClick runs btOk_Click, which stores the id and sets DialogResult OK,
                    // closing the dialog straight away.
                    this.commonOkCancel1.bOK.PerformClick();
                }
            }
        }

    }


}
