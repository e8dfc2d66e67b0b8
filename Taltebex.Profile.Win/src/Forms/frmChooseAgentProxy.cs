/*
 * Loads the agent list, fills the selection dialog's combo, preselects an entry and shows the
 * dialog only when the form says it is needed. ShowDialog is the entry point and runs LoadAgents,
 * PrepareAkwizytorCodeLists, FillCombo and setSelection in that order, because each step reads
 * state the previous one set: _Transporter, then AkwizytorCodeList, then the combo's items. On OK
 * the chosen id is written to local storage under a fixed key. setSelection reads that key back on
 * a later call when no explicit selection was passed, and AgentID, AgentName and Agent are filled
 * from the loaded list.
 */
using System;
using System.Threading;
using FarPoint.Win.Spread.CellType;
using Taltebex.Profile.Win.BusinessLogic;
using System.Windows.Forms;
using System.Collections.Generic;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.WebService;


namespace Taltebex.Profile.Win.Forms
{
    #region frmChooseAgentProxy
    public class frmChooseAgentProxy
    {
        private frmChooseAgent_EVO2 Instance;
        /// <summary>
        /// Explicit id to preselect. Only the first constructor sets it, and when it is null
        /// setSelection falls back to the stored id.
        /// </summary>
        private object _select;
        private List<frmChooseAgent_EVO2.comboItem> Items = new List<frmChooseAgent_EVO2.comboItem>();
        /// <summary>
        /// A value of 0 loads through Common_Presenter.LoadAgentsList and any value above 0 loads
        /// through StalyKlient_Presenter.AkwizytorCodeList.
        /// </summary>
        public byte SK = 0;
        public string AgentID, AgentName;
        public Taltebex.Profile.Win.Controls.Agenci.ShowFilter showFilter;
        private Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStart _Transporter;
        public Taltebex.Profile.Win.BusinessLogic.Entities.Agent Agent;
        public WebService.AkwizytorCodeListTypeEnum MODE;

        public List<Taltebex.Profile.Win.BusinessLogic.Entities.Agent> AkwizytorCodeList;

        public frmChooseAgentProxy(Taltebex.Profile.Win.Controls.Agenci.ShowFilter f, WebService.AkwizytorCodeListTypeEnum mode, bool AutoHide, string select = null)
        {
            _select = select;
            MODE = mode;
            Instance = new frmChooseAgent_EVO2(f, mode, AutoHide, select);
        }

        /// <summary>
        /// Passes no selection to the form and leaves _select null, so preselection always comes
        /// from storage.
        /// </summary>
        public frmChooseAgentProxy(Taltebex.Profile.Win.Controls.Agenci.ShowFilter f, WebService.AkwizytorCodeListTypeEnum mode, bool AutoHide, byte SK)
        {
            this.SK = SK;
            MODE = mode;
            Instance = new frmChooseAgent_EVO2(f, mode, AutoHide);
        }

        public DialogResult ShowDialog()
        {
            // The progress bar stays over the form while loading, and the finally block hides it
            // on every exit path.
            Taltebex.Profile.Win.Controls.progressBar.Instance.Show(Instance);
            DialogResult result = DialogResult.Cancel;
            try
            {
                // On a failed load the form is closed and Cancel is returned without showing
                // anything.
                if (!LoadAgents())
                {
                    Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(Instance);
                    Instance.Close();
                    return DialogResult.Cancel;
                }
                PrepareAkwizytorCodeLists(_Transporter);
                FillCombo();
                setSelection();


                // When the form need not be shown, the result counts as OK and the entry chosen by
                // setSelection is accepted; showFilter is then left unchanged.
                if (Instance.NeedToShow())
                {
                    Instance.Enabled = true;
                    Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(Instance);
                    result = Instance.ShowDialog();
                    showFilter = Instance.showFilter;
                }
                else
                {
                    result = DialogResult.OK;
                }

                if (result == DialogResult.OK)
                    try
                    {
                        // With no selected item nothing is stored and AgentID, AgentName and Agent
                        // keep their previous values.
                        var sel = Instance.cbAgentsListWPF.SelectedItem as frmChooseAgent_EVO2.comboItem;
                        if (sel != null)
                        {
                            string itemID = sel.Id;
                            Taltebex.Internal.LocalStorageMgr.Storage.Write("FRMCHOOSEAGENT_01", itemID);

                            Taltebex.Profile.Win.BusinessLogic.Entities.Agent Ag =
                                AkwizytorCodeList.Find(x => x.IdAkwizytor == sel.Id);
                            if (Ag != null)
                            {
                                AgentID = Ag.IdAkwizytor;
                                AgentName = Ag.AgentName;
                                Agent = Ag;
                            }
                        }
                    }
                    catch { }
            }
            finally
            {
                // zapewnienie wylaczenia progressBar na podstawie formularza ModState='Application'
                Taltebex.Profile.Win.Controls.progressBar.Instance.Hide(Instance);
            }
            return result;
        }

        private bool LoadAgents()
        {
            bool result = true;

            Taltebex.Profile.Win.BusinessLogic.Agents Agents = new Agents();
            _Transporter = new BusinessLogic.Entities.TransporterStart();
            _Transporter.akwizytorCodeListTypeEnum = MODE;
            _Transporter.hwnd = (int)Instance.Handle;
            // The event is taken for Instance before the presenter is called, and the loop below
            // waits for it.
            AutoResetEvent ev = Controls.Controler_Start.Instance.EVENT(Instance);

            if (SK == 0)
            {
                Presenters.Common_Presenter presenter = new Presenters.Common_Presenter();
                presenter.LoadAgentsList(_Transporter);
            }
            else if (SK > 0)
            {
                Presenters.StalyKlient_Presenter presenter = new Presenters.StalyKlient_Presenter();
                presenter.AkwizytorCodeList(_Transporter);
            }
            // Polls every 10 ms and pumps messages between polls so the UI keeps responding. There
            // is no timeout, so the loop waits until the event is set.
            while (!ev.WaitOne(10))
            {
                Application.DoEvents();
            }
            // An exception stored in the shared ExceptionFromThread slot is shown and cleared, so
            // a later load does not report it again; this load then fails.
            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, Instance);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }
            // A null transporter fails the load; otherwise the earlier result stands.
            if (_Transporter == null)
                result = false;
            else if (result)
                result = true;
            return result;
        }

        private void PrepareAkwizytorCodeLists(Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStart transporter)
        {
            // Takes the transporter's list as is, which may be null; FillCombo handles that case.
            AkwizytorCodeList = transporter.AgentsList;
        }
        private void FillCombo()
        {
            // Clearing first stops repeated calls from duplicating entries, and a null list gives
            // an empty combo.
            Items.Clear();
            if (AkwizytorCodeList != null)
            {
                foreach (var item in AkwizytorCodeList)
                {

                    Items.Add(new frmChooseAgent_EVO2.comboItem(item.AgentName, item.IdAkwizytor));
                }
            }
            Instance.setCombo(Items);
        }
        private void setSelection()
        {
            var cag = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdAgent.ToLower();

            var items = Instance.cbAgentsListWPF.ItemsSource as List<frmChooseAgent_EVO2.comboItem>;
            // With an empty list no selection is made.
            if (items.Count > 0)
            {
                string TID = "";
                // An explicit id wins over the stored one. Both sides are lowercased, so "AB12"
                // matches an item "ab12". The first match is selected; if nothing matches, the
                // selection is left untouched.
                if (_select != null)
                    TID = _select.ToString().ToLower();
                else
                    TID = Taltebex.Internal.LocalStorageMgr.Storage.Read("FRMCHOOSEAGENT_01").ToLower();
                for (int i = 0; i < items.Count; i++)
                {
                    if (TID == items[i].Id.ToLower())
                    {
                        // Ustalamy ostatnio wybrany numer pozycji w Combo
                        Instance.SetSelectedIndex(i);
                        return;
                    }
                }
            }
        }
    }
    #endregion

}
