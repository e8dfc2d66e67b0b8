/*
 * Creates a new link between the current agent and a system agent, or edits an existing link, in a
 * modal dialog. The AgentSystem constructor fills the read-only agent fields directly. The
 * SubAgent constructor first looks the agent up by GID and then also fills the link fields. Every
 * server call goes through Agenci_Presenter, and the form then polls
 * Controler_Agenci.Instance._eventDone while pumping messages, reading errors from the shared
 * ExceptionFromThread and transporterAgents. On OK the link is rebuilt from the controls and sent
 * as an add or an edit; a failure sets doClose so the following FormClosing is cancelled.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Practices.Unity;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Profile.Win.BusinessLogic.Entities.Tools;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Translation;
using Taltebex.Interface.Entities;
using Taltebex.Interface;
using Taltebex.Profile.Win.Controls;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmAgenci_DodajAgenta : Taltebex.FormSupport.frmCroassRoadForm
    {

        /// <summary>
        /// Set only by the edit constructor when the loaded link was regional (general); bOk_Click
        /// then asks for confirmation if the user clears cbGeneralAgent.
        /// </summary>
        bool showWarrningGeneral;
        /// <summary>
        /// Set only by the edit constructor when the loaded link was active; bOk_Click then asks
        /// for confirmation if the user clears cbIsActive.
        /// </summary>
        bool showWarrningActive;
        /// <summary>
        /// Localize overwrites these three with translated texts, which bOk_Click uses as the
        /// message and caption of the confirmation boxes.
        /// </summary>
        private string _COM_ShowWarrningGeneral = "_COM_ShowWarrningGeneral";
        private string _COM_ShowWarrningActive = "_COM_ShowWarrningActive";
        private string _COM_ShowWarrningLabel = "_COM_ShowWarrningLabel";
        

        
        /// <summary>
        /// Chooses the add or edit path in Localize and bOk_Click, so each constructor sets it
        /// before calling Localize.
        /// </summary>
        bool NewAgent;
        /// <summary>
        /// The agent shown in the read-only fields; both extra buttons use its IdAgent. It is null
        /// in edit mode when the lookup did not return exactly one agent.
        /// </summary>
        AgentSystem agentSystem;
        /// <summary>
        /// Cleared only when the edit-mode lookup finds no single agent; the controls then stay
        /// empty.
        /// </summary>
        public bool ready = true;

        /// <summary>
        /// Flaga blokująca zamknięcie formatki, gdy w bOk_Click dojdzie do sytuacji błędnej
        /// </summary>
        bool doClose = true;

        /// <summary>
        /// Kontener IoC
        /// </summary>
        protected Microsoft.Practices.Unity.IUnityContainer Container;

        /// <summary>
        /// Dodawanie nowego agenta
        /// </summary>
        /// <param name="ass"></param>
        public frmAgenci_DodajAgenta(AgentSystem ass)
        {
            // nowy Agent
            NewAgent = true;
            // Localize writes to controls, so it must follow InitializeComponent. It must also
            // precede ShowAgentsData, because the header built there includes the window title
            // that Localize sets.
            InitializeComponent();
            Localize();
            ShowAgentsData(ass);
            init();
        }
        
        /// <summary>
        /// Edycja dowiązania Agenta
        /// </summary>
        /// <param name="EditedSubAgent"></param>
        public frmAgenci_DodajAgenta(SubAgent EditedSubAgent)
        {
            // edycja
            NewAgent = false;
            InitializeComponent();
            Localize();
            ShowAgentsData(EditedSubAgent);
            init();
            // The flags come from the link as loaded, not from the checkboxes, so a warning is
            // shown only when a box that was originally set is cleared.
            if (EditedSubAgent.IsActive)
            {
                showWarrningActive = true;
            }
            if (EditedSubAgent.IsRegional)
            {
                showWarrningGeneral = true;
            }
        }
        
        /// <summary>
        /// Inicjalizacja
        /// </summary>
        private void init()
        {
            // The shared OK/Cancel control's buttons get the same handlers that the designer
            // attached to bOk and bCancel in panel1.
            commonOkCancel1.bOK.Click += bOk_Click;
            commonOkCancel1.bAnuluj.Click += bCancel_Click;

            // Enter then triggers the shared OK button, so bOk_Click runs, and Esc triggers the
            // shared Cancel button.
            this.AcceptButton = commonOkCancel1.bOK;
            this.CancelButton = commonOkCancel1.bAnuluj;
        }
        

        /// <summary>
        /// Przetłumaczenie formularza
        /// </summary>
        private void Localize()
        {
            // The title depends on the mode; ShowAgentsData later copies it into the dialog
            // header.
            if (NewAgent)
            {
                this.Text = Text2Translate.text_5721;
            }
            else
            {
                this.Text = Text2Translate.text_5722;
            }

            groupBox1.Text = Text2Translate.text_5704;
            lUmowa.Text = Text2Translate.text_5705;
            lContact.Text = Text2Translate.text_5706;
            lUwagi.Text = Text2Translate.text_5707;
            cbGeneralAgent.Text = Text2Translate.text_5708;
            cbIsActive.Text = Text2Translate.text_5709;
            lIDAgent.Text = Text2Translate.text_5710;
            lNazwaAgenta.Text = Text2Translate.text_5711;
            lAdres.Text = Text2Translate.text_5712;
            lMiasto.Text = Text2Translate.text_5713;
            lKod.Text = Text2Translate.text_5714;
            lWojewodztwo.Text = Text2Translate.text_5715;
            lKraj.Text = Text2Translate.text_5716;
            lTelefon.Text = Text2Translate.text_5717;
            lMail.Text = Text2Translate.text_5718;
            lFax.Text = Text2Translate.text_5719;
            lNip.Text = Text2Translate.text_5720;

            // Translated texts for the two confirmation boxes in bOk_Click and their common
            // caption.
            _COM_ShowWarrningActive = Text2Translate.text_6290;
            _COM_ShowWarrningLabel = Text2Translate.text_6291;
            _COM_ShowWarrningGeneral = Text2Translate.text_6292;
            btZalozKonto.Text = Text2Translate.text_7381;

            cbIsVat.Text = Text2Translate.text_7458;
            cbIsTaltebex.Text = Text2Translate.text_7459;
            lNazwaAgentaSkrocona.Text = Text2Translate.NazwaAgentaSkrLabel;

        }

        /// <summary>
        /// Wpisanie podstawowych danych Agenta do UIki
        /// </summary>
        /// <param name="ass"></param>
        private void ShowAgentsData(AgentSystem ass)
        {
            // In add mode only the agent fields are filled; the link fields keep their designer
            // defaults (active and cbIsVat checked, general and cbIsTaltebex unchecked, texts
            // empty).
            this.agentSystem = ass;
            tbAgentsName.Text = agentSystem.AgentName;
            // The header's second line is the title, a colon and the agent name; the third is the
            // translated ID label followed by IdAgent with no separator.
            dialogDescr1.SetValues(null, this.Text + ":" + agentSystem.AgentName, Text2Translate.text_5710 + agentSystem.IdAgent);
            tbIdAgent.Text = agentSystem.IdAgent;
            tbAddress.Text = agentSystem.Address;
            tbCity.Text = agentSystem.City;
            tbPostCode.Text = agentSystem.PostCode;
            tbProvince.Text = agentSystem.Province;
            tbCountry.Text = agentSystem.IdCountry;
            tbPhone.Text = agentSystem.Phone;
            tbMail.Text = agentSystem.EMail;
            tbFax.Text = agentSystem.Fax;
            tbNip.Text = agentSystem.Nip;
            tbAgentsSkrot.Text = agentSystem.AgentNazwaSkrocona;
        }

        /// <summary>
        /// Wpisanie istniejącego dowiązania Agenta do UIki
        /// </summary>
        /// <param name="EditedSubAgent"></param>
        private void ShowAgentsData(SubAgent EditedSubAgent)
        {
            // Blocks until the GID search completes and returns null on an error, on no match or
            // on several matches.
            agentSystem = SubAgentToAgentSystem(EditedSubAgent);
            if (agentSystem != null)
            {
                tbAgentsName.Text = agentSystem.AgentName;
                dialogDescr1.SetValues(null, this.Text + ":" + agentSystem.AgentName, Text2Translate.text_5710 + agentSystem.IdAgent);
                tbIdAgent.Text = agentSystem.IdAgent;
                tbAddress.Text = agentSystem.Address;
                tbCity.Text = agentSystem.City;
                tbPostCode.Text = agentSystem.PostCode;
                tbProvince.Text = agentSystem.Province;
                tbCountry.Text = agentSystem.IdCountry;
                tbPhone.Text = agentSystem.Phone;
                tbMail.Text = agentSystem.EMail;
                tbFax.Text = agentSystem.Fax;
                tbNip.Text = agentSystem.Nip;

                // dane dowiązania
                tbIdContract.Text = EditedSubAgent.AkwizytorNo;
                // The link fields come from the edited SubAgent itself rather than from the
                // looked-up agent.
                tbDescription.Text = EditedSubAgent.Description;
                tbContact.Text = EditedSubAgent.Contact;
                cbIsActive.Checked = EditedSubAgent.IsActive;
                cbGeneralAgent.Checked = EditedSubAgent.IsRegional;

                cbIsVat.Checked = EditedSubAgent.IsVAT;
                cbIsTaltebex.Checked = EditedSubAgent.IsTaltebex;

                // In edit mode the short name comes from the link, whereas in add mode it comes
                // from agentSystem.
                tbAgentsSkrot.Text = EditedSubAgent.AkwizytorNameSkr;

            }
            else
            {
                // The agent fields, the link fields and the header remain at their designer
                // values.
                ready = false;
            }
        }

        /// <summary>
        /// OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bOk_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on the modal form starts closing it once the handler returns.
            // Each failure path below sets doClose to false instead, so FormClosing cancels that
            // close and the dialog stays open with its data.
            this.DialogResult = DialogResult.OK;
            if (NewAgent)
            {
                if (!AddAgent())
                {
                    doClose = false;
                    return;
                }
            }
            else
            {
                bool okA = true;
                bool okG = true;
                
                // For example, if the link was active and the user clears the box and then answers
                // Cancel, okA becomes false, nothing is saved and the form stays open; answering
                // OK lets the save go ahead.
                if (showWarrningActive && !cbIsActive.Checked)
                {
                    if (MessageBox.Show(_COM_ShowWarrningActive, _COM_ShowWarrningLabel, MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        okA = true;
                    }
                    else
                    {
                        okA = false;
                    }
                }
                
                if (showWarrningGeneral && !cbGeneralAgent.Checked)
                {
                    if (MessageBox.Show(_COM_ShowWarrningGeneral, _COM_ShowWarrningLabel, MessageBoxButtons.OKCancel) == DialogResult.OK)
                    {
                        okG = true;
                    }
                    else
                    {
                        okG = false;
                    }
                }

                // Both confirmations must be accepted; the non-short-circuit & gives the same
                // result as && here because both operands are plain bools.
                if (okA & okG)
                {
                    if (!UpdateSubAgent())
                    {
                        doClose = false;
                        return;
                    }
                }
                else
                {
                    // A declined confirmation keeps the form open without sending anything, so the
                    // user can adjust the checkboxes and try again.
                    doClose = false;
                }
                
            }
        }

        /// <summary>
        /// Anuluj
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog with Cancel; doClose is true at this point because FormClosing
            // resets it after every veto.
            this.DialogResult = DialogResult.Cancel;
        }


        /// <summary>
        /// Dodanie Agenta w Taltebexze - dowiązanie Agenta
        /// </summary>
        /// <returns></returns>
        private bool AddAgent()
        {
            // Sends the link built from the controls, tagged with the current agent's ID from
            // Controler_Agenci, as a new sub-agent. It returns false if a thread exception was
            // recorded or the reply carries a nonzero ErrCode; with no exception and a null reply
            // it returns true.
            bool ok = true;
            // pobranie danych z interface Użytkownika
            SubAgent saA = getSubAgentFromUI();
           
            TransporterAgents s1 = new TransporterAgents();
            s1.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            s1.subAgent = saA;
            progressBar.Instance.Show(this);
            Agenci_Presenter ap = new Agenci_Presenter();
            ap.AddSubAgent(s1);
            // Waits up to 10 ms per pass and pumps the message queue in between, so the progress
            // bar and the window stay responsive until the worker signals _eventDone.
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            progressBar.Instance.Hide(this);
            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message, this);
                // Clearing the shared exception stops it from being reported again by the next
                // operation that checks it.
                ExceptionFromThread.Exception = null;
                ok = false;
            }
            // This check also runs after an exception, so both error messages can appear for one
            // attempt.
            if (Controler_Agenci.Instance.transporterAgents != null && Controler_Agenci.Instance.transporterAgents.ErrCode != 0)
            {
                Taltebex.FormSupport.frmError.Call(Controler_Agenci.Instance.transporterAgents.ErrMsg);
                ok = false;
            }
            else if (Controler_Agenci.Instance.transporterAgents != null && ok)
            {
                ok = true;
            }
            
            return ok;
        }

        /// <summary>
        /// Zmiana (uaktualnienie) Agenta w Taltebexze dowiązanie Agenta
        /// </summary>
        /// <returns></returns>
        private bool UpdateSubAgent()
        {
            // Follows the same sequence as AddAgent but calls EditSubAgent, and it hides the
            // progress bar only after any error messages have been shown.
            bool ok = true;
            SubAgent saA = getSubAgentFromUI();
            Taltebex.Profile.Win.BusinessLogic.SubAgents saO = new Taltebex.Profile.Win.BusinessLogic.SubAgents();

            TransporterAgents s1 = new TransporterAgents();
            s1.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            s1.subAgent = saA;
            progressBar.Instance.Show(this);
            Agenci_Presenter ap = new Agenci_Presenter();
            ap.EditSubAgent(s1);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ok = false;
            }
            if (Controler_Agenci.Instance.transporterAgents != null && Controler_Agenci.Instance.transporterAgents.ErrCode != 0)
            {
                Taltebex.FormSupport.frmError.Call(Controler_Agenci.Instance.transporterAgents.ErrMsg);
                ok = false;
            }
            progressBar.Instance.Hide(this);
            
            return ok;
        }

        /// <summary>
        /// Konwersja SubAgenta na AgentSystem
        /// </summary>
        /// <param name="EditedSubAgent"></param>
        /// <returns></returns>
        private AgentSystem SubAgentToAgentSystem(SubAgent EditedSubAgent)
        {
            // Searches agents by GID, using the link's IdAkwizytor as the key. An exception or an
            // empty list shows an error and yields null; only a list of exactly one agent yields a
            // result. With two or more matches it returns null without any message.
            AgentSystem ass = null;

            searchFields searchParam = new searchFields();
            searchParam.GID = EditedSubAgent.IdAkwizytor;

            Agenci_Presenter ap = new Agenci_Presenter();

            // The search is started before the progress bar appears, and the loop below waits for
            // its completion signal.
            ap.FindAgents(searchKind.GID, searchParam);

            progressBar.Instance.Show(this);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }
            progressBar.Instance.Hide(this);

            if (ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ass = null;
            }
            else
                if (Controler_Agenci.Instance.transporterAgents != null
                && Controler_Agenci.Instance.transporterAgents.AgentSystemList != null
                && Controler_Agenci.Instance.transporterAgents.AgentSystemList.Count == 0)
            {
                Taltebex.FormSupport.frmError.Call(Text2Translate.text_5753, this);
                ass = null;
            }

            if (Controler_Agenci.Instance.transporterAgents != null
               && Controler_Agenci.Instance.transporterAgents.AgentSystemList != null
               && Controler_Agenci.Instance.transporterAgents.AgentSystemList.Count == 1)
            {
                ass = Controler_Agenci.Instance.transporterAgents.AgentSystemList[0];
            }

            return ass;
        }

        /// <summary>
        /// Odczyt danych z UIki
        /// </summary>
        /// <returns></returns>
        private SubAgent getSubAgentFromUI()
        {
            // The texts are trimmed before they are copied. Only the name, contract number, city,
            // contact, remarks, agent ID and the four flags are sent; address, phone and the other
            // read-only fields are not included. IdAkwizytor comes from the agent ID field.
            SubAgent s = new SubAgent();
            s.AkwizytorName = tbAgentsName.Text.Trim();
            s.AkwizytorNo = tbIdContract.Text.Trim();
            
            s.CityName = tbCity.Text.Trim();
            s.Contact = tbContact.Text.Trim();
            s.Description = tbDescription.Text.Trim();
            s.IdAkwizytor = tbIdAgent.Text.Trim();
            s.IsActive = cbIsActive.Checked;
            s.IsRegional = cbGeneralAgent.Checked;
            s.IsVAT = cbIsVat.Checked;
            s.IsTaltebex = cbIsTaltebex.Checked;

            return s;
        }

        /// <summary>
        /// Ustawienia stylu formularza
        /// </summary>
        /// <param name="style"></param>
        protected override void SetStyle(Taltebex.FormSupport.TaltebexFormStyleStyle style)
        {
            // The base style is applied first, and then the form is styled as a modal dialog.
            base.SetStyle(style);
            style.SetModalForm(this);

        }

        /// <summary>
        /// Zamknięcie formatki umożliwiałoby wyjście z niej
        /// zabezpiecza niechcane wyjście użytkownika z formatki
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmSystemAgentToAgent_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The veto works only once: it resets the flag and cancels this single close, so the
            // next close attempt, from Cancel or the title bar, goes through.
            if (!doClose)
            {
                doClose = true;
                e.Cancel = true;
                return;
            }
            
        }

        /// <summary>
        /// Utworzenie dodatkoweo konta Agenta
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btZalozKonto_Click(object sender, EventArgs e)
        {
            try
            {
                // The container is taken from the UnityManager singleton on the first click and
                // then kept in the field for later clicks.
                if (Container == null)
                {
                    Container = Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer;
                }

                if (Container != null)
                {
                    // The resolved view opens the account module for the shown agent's IdAgent.
                    // Any exception from resolving or showing it is caught below and replaced by
                    // one fixed error message.
                    var userControlView = Container.Resolve<IShowControl>();
                    userControlView.ShowControl(agentSystem.IdAgent);
                }
            }
            catch
            {
                Taltebex.FormSupport.frmError.Call("Nie można uruchomić modułu zakładania agentów!");
            }
        }

        /// <summary>
        /// Log historii blokady
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the block-history log for the shown agent as a modal dialog over this form.
            Form f = new frmAgenci_BlokadyLog(agentSystem.IdAgent);
            f.ShowDialog();
        }

        
    }
}
