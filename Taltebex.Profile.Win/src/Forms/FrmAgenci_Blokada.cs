/*
 * Edits the lock of one sub-agent. The constructor loads the available routes and the current lock
 * through Agenci_Presenter, and UIzTransportera spreads them over four tabs: lock kind and dates,
 * locked routes, warning, and message. Each server call is started on the presenter, then awaited
 * by polling Controler_Agenci.Instance._eventDone while pumping messages; the reply and any error
 * are read from shared state. PrzeniesElement moves routes between fpDostepne and fpDodane and
 * folds single routes into carrier-wide "name.*" rows. On OK, TransporterzUI rebuilds a
 * TransporterLocks, WalidacjaUI checks the dates and UpdateLock sends it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Controls;
using Taltebex.Interface.Entities;
using Taltebex.FormSupport;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Profile.Win.Properties;
using Taltebex.Profile.Win.Translation;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class FrmAgenci_Blokada : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {
        /// <summary>
        /// Cleared by the constructor when LoadRouteData or GetLockData reports a failure; it stays
        /// true otherwise.
        /// </summary>
        public bool ready = true;
        /// <summary>
        /// The sub-agent being edited. Its IdAkwizytor goes into the lock requests and its
        /// AkwizytorName into the dialog header, so it must be set before Localize runs.
        /// </summary>
        private SubAgent currentAgent = null;
        private TabPage tmpTab2;
        private TabPage tmpTab3;
        private TabPage tmpTab4;
        /// <summary>
        /// One-shot veto on closing. ZatwierdzOkno clears it when UpdateLock fails, and
        /// FrmAgentLock_FormClosing then cancels that single close and sets it back to true.
        /// </summary>
        bool doClose = true;
        /// <summary>
        /// A row copied by PrzeniesElement. It holds the row's index in the source list, which is
        /// removed later, its index in the target list, and the carrier and route ids used to match
        /// it against carrier-wide rows.
        /// </summary>
        private struct doSkasowaniaStruct
        {
            public Int32 IndexZrodlo;
            public String IdPrzewoznik;
            public String IdTrasa;
            public Int32 IndexCel;
            public doSkasowaniaStruct(Int32 IndexZrodlo, Int32 IndexCel, String IdPrzewoznik, String IdTrasa)
            {
                this.IdPrzewoznik = IdPrzewoznik;
                this.IdTrasa = IdTrasa;
                this.IndexZrodlo = IndexZrodlo;
                this.IndexCel = IndexCel;
            }
        }
        /// <summary>
        /// A route already in the locked list that must be copied back to the source list, given by
        /// its source and target row indexes.
        /// </summary>
        private struct doPrzeniesieniaStruct
        {
            public Int32 IndexZrodlo;
            public Int32 IndexCel;
            public doPrzeniesieniaStruct(Int32 IndexZrodlo, Int32 IndexCel)
            {
                this.IndexCel = IndexCel;
                this.IndexZrodlo = IndexZrodlo;
            }
        }

        /// <summary>
        /// Fallback Polish text. Localize replaces it with the translated message shown when
        /// WalidacjaUI rejects the dates.
        /// </summary>
        string _com_InvalidDate = @"Data zakończenia blokady musi być conajmniej o 1 dzień większa od daty rozpoczęcia.";

        /// <summary>
        /// Maps carrier id to carrier name, one entry per carrier found in the routes; each entry
        /// becomes a carrier-wide "name.*" row.
        /// </summary>
        Dictionary<String, String> Trasy = new Dictionary<String, String>();
        List<Route> DostepneTrasy = new List<Route>();
        List<Route> ZablokowaneTrasy = new List<Route>();
        List<Route> TrasaItems = new List<Route>();
        List<Carrier> PrzewoznikItems = new List<Carrier>();
        /// <summary>
        /// Carrier ids whose carrier-wide row was already part of the lock when PrzygotujTrasy
        /// filled the lists.
        /// </summary>
        List<String> toRemove = new List<string>();

        /// <summary>
        /// Order matters here. currentAgent is needed by Localize, and InitializeComponent must
        /// create the controls before they are wired and sized. Lock data is fetched only after
        /// route data has loaded, because PrzygotujTrasy builds both lists from TrasaItems.
        /// </summary>
        public FrmAgenci_Blokada(SubAgent sa)
        {
            currentAgent = sa;
            InitializeComponent();
            this.commonOkCancel1.bOK.Click += new EventHandler(btCommit_Click);
            this.commonOkCancel1.bAnuluj.Click += new EventHandler(tbCancel_Click);
            this.AcceptButton = (IButtonControl)this.commonOkCancel1.bOK;
            this.CancelButton = (IButtonControl)this.commonOkCancel1.bAnuluj;
            this.fpDostepne.FocusRenderer = new Taltebex.Profile.Win.Controls.galridexFocusRenderer();
            this.fpDodane.ActiveSheet.Rows.Clear();
            this.fpDostepne.ActiveSheet.Rows.Clear();
            // The column width leaves room for a vertical scroll bar plus four border widths. With
            // a 17-pixel scroll bar and 1-pixel borders that is 21, so each 253-pixel spread gets
            // a 232-pixel column.
            int VScrollBarWidth = SystemInformation.VerticalScrollBarWidth + (4) * SystemInformation.BorderSize.Width;
            this.fpDostepne.ActiveSheet.Columns[0].Width = (float)(this.fpDostepne.Width - VScrollBarWidth);
            this.fpDodane.ActiveSheet.Columns[0].Width = (float)(this.fpDodane.Width - VScrollBarWidth);
            fpDostepne.DefaultSortMethod = true;
            fpDodane.DefaultSortMethod = true;
            fpDostepne.Mode = galridexFpSpread.TMode.Select;
            fpDodane.Mode = galridexFpSpread.TMode.Select;

            Localize();

            if (this.LoadRouteData())
            {
                if (!this.GetLockData()) { ready = false; }
            }
            else
            {
                ready = false;
            }
        }

        /// <summary>
        /// Overwrites the designer texts with translated ones. The tab captions get "(1)" to "(4)"
        /// appended, and both list columns share one header label.
        /// </summary>
        public void Localize()
        {
            this.dialogDescr1.SetValues(Text2Translate.text_5747 + ": " + currentAgent.AkwizytorName, "");

            this.Text = Text2Translate.text_5723;

            this.tabControl1.TabPages[0].Text = Text2Translate.text_5724 + "(1)";
            this.tabControl1.TabPages[1].Text = Text2Translate.text_5725 + "(2)";
            this.tabControl1.TabPages[2].Text = Text2Translate.text_5726 + "(3)";
            this.tabControl1.TabPages[3].Text = Text2Translate.text_5727 + "(4)";

            this.rbNoLock.Text = Text2Translate.text_5728;
            this.rbLockImmediately.Text = Text2Translate.text_5729;
            this.rbPlannedLock.Text = Text2Translate.text_5730;

            this.lDataRozpoczeciaBlokady.Text = Text2Translate.text_5731;
            this.cbDataZakonczeniaBlokady.Text = Text2Translate.text_5732;
            this.lUwagi.Text = Text2Translate.text_5733;

            this.rbLockAllLines.Text = Text2Translate.text_5734;
            this.rbLockSelectedLines.Text = Text2Translate.text_5735;

            this.lOstrzezenie.Text = Text2Translate.text_5736;
            this.cbWarnCreate.Text = Text2Translate.text_5737;
            this.cbWarnDirect.Text = Text2Translate.text_5738;
            this.cbWarnSubNet.Text = Text2Translate.text_5739;

            this.lKomunikat.Text = Text2Translate.text_5740;
            this.cbMessageCreate.Text = Text2Translate.text_5741;
            this.cbMessageDirect.Text = Text2Translate.text_5742;
            this.cbMessageSubNet.Text = Text2Translate.text_5743;

            this.groupBox1.Text = Text2Translate.text_5744;
            this.gbBlokada.Text = Text2Translate.text_5746;
            this.lDostepne.Text = Text2Translate.text_5748;
            this.lDodane.Text = Text2Translate.text_5749;

            this._com_InvalidDate = Text2Translate.text_5752;

            // The arrow buttons show only their images, so the placeholder texts are cleared.
            this.btDodaj.Text = "";
            this.btUsun.Text = "";

            this.fpDodane.ActiveSheet.Columns[0].Label = Text2Translate.text_6176;
            this.fpDostepne.ActiveSheet.Columns[0].Label = Text2Translate.text_6176;
        }



        #region PODSTAWOWE_FUNKCJE
        /// <summary>
        /// Moves the selected available routes into the locked list and brings the moved rows into
        /// view there.
        /// </summary>
        private void btAddSingle_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDostepne, fpDodane, "+");
            this.ActiveControl = fpDodane;
            fpDodane.ShowActiveCellEx();
        }

        /// <summary>
        /// Moves the selected locked routes back to the available list and shows its active row.
        /// </summary>
        private void btRemoveSingle_Click(object sender, EventArgs e)
        {
            PrzeniesElement(fpDodane, fpDostepne, "");
            fpDostepne.Focus();
            fpDostepne.ShowActiveCellEx();
        }

        /// <summary>
        /// OK button handler; the constructor wires it to commonOkCancel1, not the designer.
        /// </summary>
        private void btCommit_Click(object sender, EventArgs e)
        {
            ZatwierdzOkno();
        }

        private void tbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Keeps the first name seen for a carrier id and ignores later duplicates, so a carrier
        /// listed by several routes yields one entry.
        /// </summary>
        private void DodajTrase(String IdPrzewoznik, String PrzewoznikNazwa)
        {
            if (Trasy.ContainsKey(IdPrzewoznik))
            { //Przewoznik jest już w słowniku. Nie dodawaj go powtórnie.
            }
            else { Trasy.Add(IdPrzewoznik, PrzewoznikNazwa); }
        }

        /// <summary>
        /// Collects carriers from the available routes and, when a lock exists, from its routes
        /// too. A carrier that appears only in the lock therefore still gets a carrier-wide row.
        /// TrasaItems must be non-null, and so must AgentLock.TrasaItems when AgentLock exists.
        /// </summary>
        private void PobierzTrasy(TransporterLocks transporter)
        {
            foreach (Route r in TrasaItems)
            {
                DodajTrase(r.IdPrzewoznik, r.PrzewoznikNazwa);
            }

            if (transporter.AgentLock != null)
            {
                foreach (Route r in transporter.AgentLock.TrasaItems)
                {
                    DodajTrase(r.IdPrzewoznik, r.PrzewoznikNazwa);
                }
            }
        }

        /// <summary>
        /// Unlike DodajTrase, this replaces the stored name of an existing carrier id, or adds the
        /// id if it is missing.
        /// </summary>
        private void SynchronizujTrase(String IdPrzewoznik, String PrzewoznikNazwa)
        {
            Trasy[IdPrzewoznik] = PrzewoznikNazwa;
        }

        /// <summary>
        /// Rebuilds both lists from TrasaItems plus one carrier-wide row per entry in Trasy. The
        /// display text is the carrier name, a dot, and the route id, or "*" for a carrier-wide
        /// row: carrier "A" with route "12" shows "A.12", and its carrier-wide row shows "A.*".
        /// Rows are inserted at index 0, so they appear in reverse order until both lists go
        /// through PonowSortowanie at the end.
        /// </summary>
        private void PrzygotujTrasy(TransporterLocks transporter)
        {
            this.PobierzTrasy(transporter);
            // When the lock lists routes, each candidate is split between the two lists; otherwise
            // everything starts as available.
            if (transporter.AgentLock != null && (transporter.AgentLock.TrasaItems != null) && (transporter.AgentLock.TrasaItems.Count != 0))
            {
                this.fpDostepne.ActiveSheet.Rows.Clear();
                this.fpDodane.ActiveSheet.Rows.Clear();

                // The candidates are every known route plus one synthetic Route per carrier, with
                // an empty IdTrasa and blank city fields.
                List<Route> lista = new List<Route>();
                lista.AddRange(this.TrasaItems);
                foreach (String s in this.Trasy.Keys)
                {
                    Route r = new Route();
                    r.IdPrzewoznik = s;
                    r.IdTrasa = "";
                    r.MiastoZ = "";
                    r.MiastoDo = "";
                    r.PrzewoznikNazwa = this.Trasy[s];
                    lista.Add(r);
                }

                foreach (Route r in lista)
                {
                    String wirtualna;
                    // IdTrasa must not be null, since Trim is called on it; a whitespace-only id
                    // counts as carrier-wide.
                    if (r.IdTrasa.Trim() == String.Empty) { wirtualna = r.PrzewoznikNazwa + "." + "*"; }
                    else { wirtualna = r.PrzewoznikNazwa + "." + r.IdTrasa; }

                    // A candidate goes to the locked list when the lock has a route with the same
                    // carrier and route ids. A carrier-wide candidate matches only a lock route
                    // whose IdTrasa is exactly empty.
                    if (transporter.AgentLock.TrasaItems.Find(delegate(Route rx) { return rx.IdTrasa == r.IdTrasa && rx.IdPrzewoznik == r.IdPrzewoznik; }) == null)
                    {
                        this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                        this.fpDostepne.ActiveSheet.Cells[0, 0].Value = wirtualna;
                        this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                        // Each row's Tag holds its Route. TransporterzUI and PrzeniesElement read
                        // the routes back from the tags, not from the cell text.
                        this.fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    }
                    else
                    {
                        this.fpDodane.ActiveSheet.Rows.Add(0, 1);
                        this.fpDodane.ActiveSheet.Cells[0, 0].Value = wirtualna;
                        this.fpDodane.ActiveSheet.Cells[0, 0].Locked = true;
                        this.fpDodane.ActiveSheet.Rows[0].Tag = r;

                        // Carrier-wide rows found in the lock are also recorded in toRemove.
                        if (r.IdTrasa.Trim() == "")
                        {
                            this.toRemove.Add(r.IdPrzewoznik);
                        }
                    }
                }
            }
            else
            {
                // Only fpDostepne is cleared in this branch; fpDodane is left as it is.
                this.fpDostepne.ActiveSheet.Rows.Clear();
                foreach (Route r in TrasaItems)
                {
                    String wirtualna = r.PrzewoznikNazwa + "." + r.IdTrasa;
                    this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Value = wirtualna;
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                    this.fpDostepne.ActiveSheet.Rows[0].Tag = r;
                }

                foreach (String s in this.Trasy.Keys)
                {
                    String wirtualna = this.Trasy[s] + ".*";
                    Route r = new Route();
                    r.IdPrzewoznik = s;
                    r.IdTrasa = "";
                    r.MiastoZ = "";
                    r.MiastoDo = "";
                    r.PrzewoznikNazwa = this.Trasy[s];
                    this.fpDostepne.ActiveSheet.Rows.Add(0, 1);
                    this.fpDostepne.ActiveSheet.Rows[0].Tag = r;
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Value = wirtualna;
                    this.fpDostepne.ActiveSheet.Cells[0, 0].Locked = true;
                }
            }

            this.fpDostepne.PonowSortowanie();
            this.fpDodane.PonowSortowanie();
        }

        /// <summary>
        /// Fills both route lists, then sets the controls by lock kind. With no lock, the start is
        /// today, the stop is 2100-01-01 with the end date switched off, all texts are empty, and
        /// only the direct message and warning boxes are ticked. An immediate lock keeps those date
        /// defaults but loads its texts and flags. A planned lock also loads its dates, and
        /// LockStart must have a value.
        /// </summary>
        private void UIzTransportera(TransporterLocks transporter)
        {
            this.PrzygotujTrasy(transporter);
            if (transporter.AgentLock == null || transporter.AgentLock.lockKind == Lock.LockKinds.NoLock)
            {
                this.rbNoLock.Checked = true;

                this.dtStart.Value = DateTime.Now.Date;
                this.dtStop.Value = new DateTime(2100, 1, 1);
                this.cbDataZakonczeniaBlokady.Checked = false;

                this.cbMessageCreate.Checked = false;
                this.cbMessageDirect.Checked = true;
                this.cbMessageSubNet.Checked = false;

                this.cbWarnCreate.Checked = false;
                this.cbWarnDirect.Checked = true;
                this.cbWarnSubNet.Checked = false;

                this.tbMessage.Text = "";
                this.tbWarning.Text = "";
                this.tbNotes.Text = "";
            }
            else if (transporter.AgentLock.lockKind == Lock.LockKinds.Immediately)
            {
                this.rbLockImmediately.Checked = true;

                this.dtStart.Value = DateTime.Now.Date;
                this.cbDataZakonczeniaBlokady.Checked = false;
                this.dtStop.Value = new DateTime(2100, 1, 1);

                this.cbMessageCreate.Checked = transporter.AgentLock.MessageCreate;
                this.cbMessageDirect.Checked = transporter.AgentLock.MessageDirect;
                this.cbMessageSubNet.Checked = transporter.AgentLock.MessageSubNet;

                this.cbWarnCreate.Checked = transporter.AgentLock.WarnCreate;
                this.cbWarnDirect.Checked = transporter.AgentLock.WarnDirect;
                this.cbWarnSubNet.Checked = transporter.AgentLock.WarnSubNet;

                this.tbMessage.Text = transporter.AgentLock.Message;
                this.tbWarning.Text = transporter.AgentLock.Warning;
                this.tbNotes.Text = transporter.AgentLock.Notes;
            }
            else if (transporter.AgentLock.lockKind == Lock.LockKinds.PlannedLock)
            {
                this.rbPlannedLock.Checked = true;

                this.dtStart.Value = transporter.AgentLock.LockStart.Value;
                // A stored stop date switches the end-date box on; without one the box is off and
                // the picker shows the 2100-01-01 default.
                if (transporter.AgentLock.LockStop.HasValue)
                {
                    this.cbDataZakonczeniaBlokady.Checked = true;
                    this.dtStop.Value = transporter.AgentLock.LockStop.Value;
                }
                else
                {
                    this.cbDataZakonczeniaBlokady.Checked = false;
                    this.dtStop.Value = new DateTime(2100, 1, 1);
                }

                this.cbMessageCreate.Checked = transporter.AgentLock.MessageCreate;
                this.cbMessageDirect.Checked = transporter.AgentLock.MessageDirect;
                this.cbMessageSubNet.Checked = transporter.AgentLock.MessageSubNet;

                this.cbWarnCreate.Checked = transporter.AgentLock.WarnCreate;
                this.cbWarnDirect.Checked = transporter.AgentLock.WarnDirect;
                this.cbWarnSubNet.Checked = transporter.AgentLock.WarnSubNet;

                this.tbMessage.Text = transporter.AgentLock.Message;
                this.tbWarning.Text = transporter.AgentLock.Warning;
                this.tbNotes.Text = transporter.AgentLock.Notes;
            }
            // With no lock object, the route scope defaults to all lines.
            if (transporter.AgentLock == null)
            {
                this.rbLockAllLines.Checked = true;
            }
            else
            {
                if (transporter.AgentLock.LockAllLines == true)
                {
                    this.rbLockAllLines.Checked = true;
                }
                else
                {
                    this.rbLockSelectedLines.Checked = true;
                }
            }
            // Called directly because setting Checked raises CheckedChanged only when the value
            // changes. If the right radio was already checked, the enabled states would not be
            // refreshed otherwise.
            LockTypeChanged(null, null);
            cbStopActive_CheckedChanged(null, null);
        }

        /// <summary>
        /// Builds a new TransporterLocks from the controls. It writes into AgentLock at once, so it
        /// relies on a new TransporterLocks already carrying an AgentLock. With no lock, every
        /// field is cleared and TrasaItems is set to null. The other two kinds copy the texts and
        /// flags and collect the Route tags of all fpDodane rows, even when all lines are chosen.
        /// </summary>
        private TransporterLocks TransporterzUI()
        {
            TransporterLocks transporterLocks = new TransporterLocks();

            if (rbNoLock.Checked)
            {
                transporterLocks.AgentLock.lockKind = Lock.LockKinds.NoLock;
                transporterLocks.AgentLock.LockStart = null;
                transporterLocks.AgentLock.LockStop = null;
                transporterLocks.AgentLock.LockAllLines = true;
                transporterLocks.AgentLock.Message = "";
                transporterLocks.AgentLock.MessageCreate = false;
                transporterLocks.AgentLock.MessageDirect = false;
                transporterLocks.AgentLock.MessageSubNet = false;
                transporterLocks.AgentLock.Warning = "";
                transporterLocks.AgentLock.WarnCreate = false;
                transporterLocks.AgentLock.WarnDirect = false;
                transporterLocks.AgentLock.WarnSubNet = false;
                transporterLocks.AgentLock.Notes = "";
                transporterLocks.AgentLock.TrasaItems = null;
            }
            else if (rbLockImmediately.Checked)
            {
                transporterLocks.AgentLock.lockKind = Lock.LockKinds.Immediately;
                transporterLocks.AgentLock.LockStart = null;
                transporterLocks.AgentLock.LockStop = null;
                transporterLocks.AgentLock.Message = tbMessage.Text;
                transporterLocks.AgentLock.MessageCreate = this.cbMessageCreate.Checked;
                transporterLocks.AgentLock.MessageDirect = this.cbMessageDirect.Checked;
                transporterLocks.AgentLock.MessageSubNet = this.cbMessageSubNet.Checked;
                transporterLocks.AgentLock.Warning = tbWarning.Text;
                transporterLocks.AgentLock.WarnCreate = this.cbWarnCreate.Checked;
                transporterLocks.AgentLock.WarnDirect = this.cbWarnDirect.Checked;
                transporterLocks.AgentLock.WarnSubNet = this.cbWarnSubNet.Checked;
                transporterLocks.AgentLock.Notes = tbNotes.Text;
                transporterLocks.AgentLock.LockAllLines = this.rbLockAllLines.Checked;
                transporterLocks.AgentLock.TrasaItems = new List<Route>();
                foreach (Row r in fpDodane.ActiveSheet.Rows)
                {
                    if (r.Tag is Route)
                    {
                        transporterLocks.AgentLock.TrasaItems.Add(r.Tag as Route);
                    }
                }
            }
            else
            {
                transporterLocks.AgentLock.lockKind = Lock.LockKinds.PlannedLock;
                transporterLocks.AgentLock.LockStart = dtStart.Value;
                if (cbDataZakonczeniaBlokady.Checked)
                {
                    transporterLocks.AgentLock.LockStop = dtStop.Value;
                }
                else
                {
                    transporterLocks.AgentLock.LockStop = null;
                }
                transporterLocks.AgentLock.Message = tbMessage.Text;
                transporterLocks.AgentLock.MessageCreate = this.cbMessageCreate.Checked;
                transporterLocks.AgentLock.MessageDirect = this.cbMessageDirect.Checked;
                transporterLocks.AgentLock.MessageSubNet = this.cbMessageSubNet.Checked;
                transporterLocks.AgentLock.Warning = tbWarning.Text;
                transporterLocks.AgentLock.WarnCreate = this.cbWarnCreate.Checked;
                transporterLocks.AgentLock.WarnDirect = this.cbWarnDirect.Checked;
                transporterLocks.AgentLock.WarnSubNet = this.cbWarnSubNet.Checked;
                transporterLocks.AgentLock.Notes = tbNotes.Text;
                transporterLocks.AgentLock.LockAllLines = this.rbLockAllLines.Checked;
                transporterLocks.AgentLock.TrasaItems = new List<Route>();
                foreach (Row r in fpDodane.ActiveSheet.Rows)
                {
                    if (r.Tag is Route)
                    {
                        transporterLocks.AgentLock.TrasaItems.Add(r.Tag as Route);
                    }
                }
            }
            return transporterLocks;
        }

        /// <summary>
        /// Returns an empty string when the input is valid, otherwise the error text. Only planned
        /// locks are checked, and only calendar days count: a start on day 10 and stop on day 11
        /// gives 1 day and passes, while a stop on day 10 gives 0 and fails. The pickers are read
        /// directly, including dtStop when the end-date box is unchecked; with the 2100-01-01
        /// default, any earlier start passes.
        /// </summary>
        private String WalidacjaUI(TransporterLocks transporter)
        {
            if (transporter.AgentLock.lockKind == Lock.LockKinds.PlannedLock)
            {
                DateTime from = this.dtStart.Value;
                DateTime to = this.dtStop.Value;
                TimeSpan diff = to.Date - from.Date;
                if (diff.TotalDays > 0) { return String.Empty; }
                else { return this._com_InvalidDate; }
            }
            return String.Empty;
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it unless the value is None, so None keeps
        /// the dialog open after a date error. When UpdateLock fails, DialogResult becomes Cancel
        /// and doClose is cleared. FrmAgentLock_FormClosing then vetoes that one close, so the user
        /// can retry.
        /// </summary>
        private void ZatwierdzOkno()
        {
            TransporterLocks transporter = TransporterzUI();
            if (this.WalidacjaUI(transporter).Equals(String.Empty))
            {
                // ForIdAkwizytor comes from Controler_Agenci.Instance.AgentID and SubIdAkwizytor
                // from the edited sub-agent, the same pairing GetLockData uses.
                transporter.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
                transporter.SubIdAkwizytor = this.currentAgent.IdAkwizytor;

                if (this.UpdateLock(transporter))
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                    doClose = false;
                }
            }
            else
            {
                this.DialogResult = DialogResult.None;
                frmError.Call(this._com_InvalidDate, this);
            }
        }

        /// <summary>
        /// Fetches the routes and carriers available from today, with no end date. The presenter
        /// call returns before the reply is ready, so the loop waits on _eventDone in 10 ms slices
        /// and pumps messages to keep the window repainting. A failure arrives either as an
        /// exception parked in ExceptionFromThread, cleared after display so the next call does not
        /// report it again, or as a non-zero ErrCode on the shared transporterLocks.
        /// </summary>
        private bool LoadRouteData()
        {
            bool result = true;
            // The progress bar shown here is not hidden in this method. GetLockData, which the
            // constructor runs next on success, hides it.
            progressBar.Instance.Show(this);
            Application.DoEvents();
            TransporterLocks locks = new TransporterLocks();
            locks.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            locks.IdCurrency = "";
            locks.dtStart = DateTime.Now.Date;
            locks.dtStop = null;

            Agenci_Presenter presenter = new Agenci_Presenter();
            presenter.getRouteData(locks);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }



            if (Controler_Agenci.Instance.transporterLocks != null)
            {
                if (Controler_Agenci.Instance.transporterLocks.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Controler_Agenci.Instance.transporterLocks.ErrMsg);
                    result = false;
                }
            }
            // The route lists are taken from the reply only when no error was reported above.
            if (Controler_Agenci.Instance.transporterLocks != null && result)
            {
                // TrasaItems and PrzewoznikItems are taken over from the shared reply object;
                // PrzygotujTrasy builds the lists from TrasaItems.
                this.TrasaItems = Controler_Agenci.Instance.transporterLocks.TrasaItems;
                this.PrzewoznikItems = Controler_Agenci.Instance.transporterLocks.PrzewoznikItems;
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Sends the built lock through setLockData, with the same wait-and-pump loop and error
        /// checks as LoadRouteData, then hides the progress bar. Returns false when an exception or
        /// a non-zero ErrCode came back.
        /// </summary>
        private bool UpdateLock(TransporterLocks transporter)
        {
            bool result = true;

            // Preset to OK; ZatwierdzOkno overwrites it with Cancel when the send fails.
            this.DialogResult = DialogResult.OK;

            progressBar.Instance.Show(this);
            Agenci_Presenter presenter = new Agenci_Presenter();
            presenter.setLockData(transporter);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }
            if (Controler_Agenci.Instance.transporterLocks != null)
            {
                if (Controler_Agenci.Instance.transporterLocks.ErrCode != 0)
                {
                    frmError.Call(Controler_Agenci.Instance.transporterLocks.ErrMsg);
                    result = false;
                }
            }
            if (Controler_Agenci.Instance.transporterLocks != null & result)
            {
                //dostaliśmy odpowiedź
                result = true;
            }

            progressBar.Instance.Hide(this);
            return result;
        }

        /// <summary>
        /// Requests the current lock of the edited sub-agent with the same wait-and-pump loop and
        /// error checks. When a reply exists and no error was reported, it fills the form through
        /// UIzTransportera with the transporter built here and makes the first available row
        /// active.
        /// </summary>
        public bool GetLockData()
        {
            bool result = true;


            Application.DoEvents();

            TransporterLocks locks = new TransporterLocks();
            locks.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
            locks.SubIdAkwizytor = currentAgent.IdAkwizytor;

            Agenci_Presenter presenter = new Agenci_Presenter();
            presenter.getLockData(locks);
            while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (Taltebex.Interface.Entities.ExceptionFromThread.Exception != null)
            {
                Taltebex.FormSupport.frmError.Call(Taltebex.Interface.Entities.ExceptionFromThread.Exception.Message, this);
                Taltebex.Interface.Entities.ExceptionFromThread.Exception = null;
                result = false;
            }

            if (Controler_Agenci.Instance.transporterLocks != null)
            {
                if (Controler_Agenci.Instance.transporterLocks.ErrCode != 0)
                {
                    Taltebex.FormSupport.frmError.Call(Controler_Agenci.Instance.transporterLocks.ErrMsg);
                    result = false;
                }
            }
            if (Controler_Agenci.Instance.transporterLocks != null && result)
            {
                UIzTransportera(locks);
                // SetActiveCell is called only when the list has rows, so row 0 exists.
                if (this.fpDostepne.ActiveSheet.Rows.Count > 0)
                {
                    this.fpDostepne.ActiveSheet.SetActiveCell(0, 0);
                }
                result = true;
            }

            // Hides the progress bar that LoadRouteData showed.
            progressBar.Instance.Hide(this);
            return result;
        }

        /// <summary>
        /// Wired to all three lock-kind radios, so each switch raises it twice: once for the radio
        /// turning off and once for the one turning on. It reads only the current state, so the
        /// repeat changes nothing. No lock disables dates, notes and tabs 2 to 4. An immediate lock
        /// enables notes and tabs 2 and 4 but keeps the dates and the warning tab off. A planned
        /// lock enables everything.
        /// </summary>
        private void LockTypeChanged(object sender, EventArgs e)
        {
            tmpTab2 = tabPage2;
            tmpTab3 = tabPage3;
            tmpTab4 = tabPage4;
            if (rbNoLock.Checked)
            {
                dtStart.Enabled = false;
                dtStop.Enabled = false;
                this.cbDataZakonczeniaBlokady.Enabled = false;
                tbNotes.Enabled = false;

                tabPage2.Enabled = false;
                tabPage3.Enabled = false;
                tabPage4.Enabled = false;
            }
            else if (rbLockImmediately.Checked)
            {
                dtStart.Enabled = false;
                dtStop.Enabled = false;
                this.cbDataZakonczeniaBlokady.Enabled = false;
                tbNotes.Enabled = true;

                tabPage2.Enabled = true;
                tabPage3.Enabled = false;
                tabPage4.Enabled = true;
            }
            else if (rbPlannedLock.Checked)
            {
                dtStart.Enabled = true;
                dtStop.Enabled = true;
                this.cbDataZakonczeniaBlokady.Enabled = true;
                tbNotes.Enabled = true;

                tabPage2.Enabled = true;
                tabPage3.Enabled = true;
                tabPage4.Enabled = true;
            }
            // The route-list and stop-date states depend on the same radios, so both are re-synced
            // here.
            LockRoutesChanged(null, null);
            cbStopActive_CheckedChanged(null, null);
        }

        /// <summary>
        /// Metoda odpowiedzialna za przenoszenie elementów pomiędzy spreadami.
        /// </summary>
        /// <param name="zrodlo">Spread z którego przenosimy.</param>
        /// <param name="cel">Spread do którego przenosimy.</param>
        /// <param name="znak">Znak (nieużywany)</param>
        private void PrzeniesElement(FpSpread zrodlo, FpSpread cel, String znak)
        {
            // Holds the Tag of the source's active row, so its copy can become the active row in
            // the target.
            Object ActiveCell;
            // The active rows before the move, restored afterwards; each is 0 when its list has no
            // active cell.
            Int32 WierszZrodla = 0;
            if (zrodlo.ActiveSheet.ActiveCell != null)
            {
                WierszZrodla = zrodlo.ActiveSheet.ActiveCell.Row.Index;
            }
            Int32 WierszCelu = 0;
            if (cel.ActiveSheet.ActiveCell != null)
            {
                WierszCelu = cel.ActiveSheet.ActiveCell.Row.Index;
            }
            List<Int32> dowyrzucenia = new List<int>();
            List<doPrzeniesieniaStruct> doPrzeniesienia = new List<doPrzeniesieniaStruct>();
            List<doSkasowaniaStruct> doSkasowania = new List<doSkasowaniaStruct>();
            List<Route> toLock = new List<Route>();
            // The target sheet's Tag keeps a list of the route tags copied in this call. It is
            // created once and cleared on each call.
            if (cel.ActiveSheet.Tag == null)
            {
                cel.ActiveSheet.Tag = new List<Object>();
            }
            else { ((List<Object>)cel.ActiveSheet.Tag).Clear(); }
            List<Object> ciagiTagowNiedodane = (List<Object>)cel.ActiveSheet.Tag;
            ActiveCell = null;
            if (zrodlo.ActiveSheet.ActiveRow != null)
            {
                CellRange[] zaznaczeniaZrodla;
                zaznaczeniaZrodla = zrodlo.ActiveSheet.GetSelections();
                // If the active row lies outside every selection, it is added as a selection, so a
                // plain click still moves that row.
                Boolean wPewnymWierszu = true;
                foreach (CellRange range in zaznaczeniaZrodla)
                {
                    if (zrodlo.ActiveSheet.ActiveCell.Row.Index >= range.Row && zrodlo.ActiveSheet.ActiveCell.Row.Index <= range.Row + range.RowCount)
                    {
                        wPewnymWierszu = false;
                        break;
                    }
                }
                if (wPewnymWierszu)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveCell.Row.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczeniaZrodla = zrodlo.ActiveSheet.GetSelections();
                }

                // A list that has an active row but no selection still moves that row.
                if (zrodlo.ActiveSheet.SelectionCount <= 0)
                {
                    zrodlo.ActiveSheet.AddSelection(zrodlo.ActiveSheet.ActiveRow.Index, 0, 1, zrodlo.ActiveSheet.Rows.Count);
                    zaznaczeniaZrodla = zrodlo.ActiveSheet.GetSelections();
                }

                // Every selected row is appended to the end of the target with the same text and
                // the same Route tag, which records its source and target indexes. The source row
                // is only queued for removal, so source indexes stay valid during the loop.
                for (int j = 0; j <= zaznaczeniaZrodla.Length - 1; j++)
                {
                    for (int i = zaznaczeniaZrodla[j].Row; i < zaznaczeniaZrodla[j].RowCount + zaznaczeniaZrodla[j].Row; i++)
                    {
                        if (zrodlo.ActiveSheet.ActiveCell.Row.Index == i)
                        {
                            ActiveCell = zrodlo.ActiveSheet.Rows[i].Tag;
                        }
                        Row row = zrodlo.ActiveSheet.Rows[i];
                        Int32 NowyIndex = cel.ActiveSheet.Rows.Count;
                        cel.ActiveSheet.Rows.Add(NowyIndex, 1);
                        cel.ActiveSheet.Cells[NowyIndex, 0].Value = zrodlo.ActiveSheet.Cells[row.Index, 0].Value;
                        cel.ActiveSheet.Cells[NowyIndex, 0].Locked = true;
                        ((Route)row.Tag).IndexZrodlo = row.Index;
                        ((Route)row.Tag).IndexCel = NowyIndex;
                        cel.ActiveSheet.Rows[NowyIndex].Tag = row.Tag;
                        doSkasowaniaStruct dS = new doSkasowaniaStruct();
                        dS.IndexZrodlo = row.Index;
                        dS.IdPrzewoznik = ((Route)row.Tag).IdPrzewoznik;
                        dS.IdTrasa = ((Route)row.Tag).IdTrasa;
                        dS.IndexCel = NowyIndex;
                        ciagiTagowNiedodane.Add(cel.ActiveSheet.Rows[NowyIndex].Tag);
                        doSkasowania.Add(dS);
                    }
                }
                cel.ActiveSheet.ClearSelection();

                // Sorted by source index so the removal loop can go from the highest index down.
                doSkasowania.Sort(delegate(doSkasowaniaStruct p1, doSkasowaniaStruct p2) { return p1.IndexZrodlo.CompareTo(p2.IndexZrodlo); });

                Object otagCelu = ciagiTagowNiedodane.Find(delegate(Object x) { return x == ActiveCell; });
                // The copy of the previously active source row becomes the active target row. When
                // the target is the locked list, identified by its Name, each Route tag gets its
                // current index and is gathered in toLock.
                foreach (Row r in cel.ActiveSheet.Rows)
                {
                    if (r.Tag == otagCelu)
                    {
                        cel.ActiveSheet.SetActiveCell(r.Index, 0);
                    }
                    if (cel.Name == "fpDodane")
                    {
                        if (r.Tag is Route)
                        {
                            ((Route)r.Tag).IndexCel = r.Index;
                            toLock.Add((Route)r.Tag);
                        }
                    }
                }
                // Folds single routes into carrier-wide rows. For each carrier-wide row in the
                // locked list, every single route of that carrier there is dropped. If it was
                // moved in this call, its source row is kept by taking it off doSkasowania; if it
                // was already locked, it is queued in doPrzeniesienia to be copied back. Either
                // way its target row is queued in dowyrzucenia. Example: locking "A.*" while
                // "A.12" is locked returns "A.12" to the available list.
                if (cel.Name == "fpDodane")
                {
                    //Po wszystkim liniom oznacz
                    foreach (Route member in toLock.Where(delegate(Route x) { return x.IdTrasa == ""; }))
                    {
                        //Sprawdz czy istnieją linie nie oznaczone
                        foreach (Route rElem in toLock.Where(delegate(Route x) { return x.IdTrasa != "" && x.IdPrzewoznik == member.IdPrzewoznik; }))
                        {
                            Int32 howMan = doSkasowania.Where(delegate(doSkasowaniaStruct x) { return x.IdPrzewoznik == rElem.IdPrzewoznik && x.IdTrasa == rElem.IdTrasa; }).Count();
                            if (howMan > 0)
                            {//skasuj
                                doSkasowania.RemoveAll(delegate(doSkasowaniaStruct x) { return x.IdPrzewoznik == rElem.IdPrzewoznik && x.IdTrasa == rElem.IdTrasa; });
                            }
                            else { doPrzeniesienia.Add(new doPrzeniesieniaStruct(rElem.IndexZrodlo, rElem.IndexCel)); }
                            dowyrzucenia.Add(rElem.IndexCel);
                        }
                    }
                    // Sorted in descending order, so removing a higher row never shifts a row
                    // still to be removed.
                    dowyrzucenia.Sort(delegate(int p1, int p2) { return p2.CompareTo(p1); });
                }
            }

            // Removes from the highest source index first, so the lower indexes still to be
            // removed stay in place. This must run before the copy-back loop, which inserts at row
            // 0 and would shift them.
            for (int i = doSkasowania.Count - 1; i >= 0; i--)
            {
                zrodlo.ActiveSheet.Rows.Remove(doSkasowania[i].IndexZrodlo, 1);
            }

            // The copy-back reads target rows by their stored index, so it must run before those
            // target rows are removed.
            foreach (doPrzeniesieniaStruct przenoszonyObiekt in doPrzeniesienia)
            {
                Row rowsPrzeniesienia = cel.ActiveSheet.Rows[przenoszonyObiekt.IndexCel];
                zrodlo.ActiveSheet.Rows.Add(0, 1);
                zrodlo.ActiveSheet.Cells[0, 0].Value = cel.ActiveSheet.Cells[rowsPrzeniesienia.Index, 0].Value;
                zrodlo.ActiveSheet.Cells[0, 0].Locked = true;
                zrodlo.ActiveSheet.Rows[0].Tag = rowsPrzeniesienia.Tag;
            }

            foreach (int i in dowyrzucenia)
            {
                cel.ActiveSheet.Rows.Remove(i, 1);
            }
            cel.ActiveSheet.ClearSelection();
            // Rows copied in this call that are still present end up selected in the target.
            foreach (Row r in cel.ActiveSheet.Rows)
            {
                if (ciagiTagowNiedodane.Find(delegate(Object x) { return x == r.Tag; }) != null)
                {
                    cel.ActiveSheet.AddSelection(r.Index, 0, 1, cel.ActiveSheet.Columns.Count);
                }
            }

            zrodlo.ActiveSheet.ClearSelection();
            // The source keeps its old active row index, or moves to its last row when fewer rows
            // remain.
            if (zrodlo.ActiveSheet.Rows.Count > WierszZrodla)
            {
                zrodlo.ActiveSheet.SetActiveCell(WierszZrodla, 0);
            }
            else { zrodlo.ActiveSheet.SetActiveCell(zrodlo.ActiveSheet.Rows.Count - 1, 0); }

            // When no source row was removed, the target's former active row is restored.
            if (doSkasowania.Count == 0) { cel.ActiveSheet.SetActiveCell(WierszCelu, 0); }

            fpDostepne.PonowSortowanie();
            fpDodane.PonowSortowanie();
        }

        /// <summary>
        /// Wired only to rbLockAllLines; because both route-scope radios share a group, any change
        /// flips that radio too. With all lines locked, both lists and arrow buttons are disabled,
        /// but their rows are kept and TransporterzUI still sends them.
        /// </summary>
        private void LockRoutesChanged(object sender, EventArgs e)
        {
            if (rbLockAllLines.Checked)
            {
                fpDostepne.Enabled = false;
                fpDodane.Enabled = false;
                btDodaj.Enabled = false;
                btUsun.Enabled = false;
            }
            else
            {
                fpDostepne.Enabled = true;
                fpDodane.Enabled = true;
                btDodaj.Enabled = true;
                btUsun.Enabled = true;
            }
        }

        /// <summary>
        /// Applies the theme: the sheet style on both spreads, the form colour on every tab page,
        /// and the modal-form settings.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            GalridexSheetStyle vss = new GalridexSheetStyle(style.SheetType);
            vss.SetSheatStyle(this.fpDostepne);
            vss.SetSheatStyle(this.fpDodane);
            tabPage1.BackColor = style.FormColor;
            tabPage2.BackColor = style.FormColor;
            tabPage3.BackColor = style.FormColor;
            tabPage4.BackColor = style.FormColor;
            style.SetModalForm(this);
        }

        /// <summary>
        /// The stop picker is editable only for a planned lock with the end-date box ticked.
        /// LockTypeChanged and UIzTransportera call this too, since the result depends on both
        /// controls.
        /// </summary>
        private void cbStopActive_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDataZakonczeniaBlokady.Checked && rbPlannedLock.Checked)
            {
                dtStop.Enabled = true;
            }
            else { dtStop.Enabled = false; }
        }

        /// <summary>
        /// Cancels exactly one close after a failed save, then allows the next one.
        /// </summary>
        private void FrmAgentLock_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!doClose)
            {
                doClose = true;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Makes the available list reachable by Tab and moves focus into it.
        /// </summary>
        private void lDostepneLinie_Enter(object sender, EventArgs e)
        {
            this.fpDostepne.TabStop = true;
            fpDostepne.Focus();
        }

        private void lZablokowaneLinie_Enter(object sender, EventArgs e)
        {
            this.fpDodane.Focus();
        }

        /// <summary>
        /// Double-clicking a data cell acts like the add arrow; clicks on the column header are
        /// ignored.
        /// </summary>
        private void fpDostepne_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader == false)
            {
                this.btDodaj.PerformClick();
            }
        }

        /// <summary>
        /// Double-clicking a data cell acts like the remove arrow; clicks on the column header are
        /// ignored.
        /// </summary>
        private void fpDodane_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            if (e.ColumnHeader == false)
            {
                this.btUsun.PerformClick();
            }
        }

        /// <summary>
        /// When focus enters the lock-kind group, it moves to whichever radio is checked.
        /// </summary>
        private void gbBlokada_Enter(object sender, EventArgs e)
        {
            foreach (Control c in this.gbBlokada.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    c.Focus();
                    break;
                }
            }
        }

        /// <summary>
        /// When focus enters the route-scope group, it moves to whichever radio is checked.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {
            foreach (Control c in this.groupBox1.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    c.Focus();
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the lock history of the edited sub-agent as a modal dialog.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            frmAgenci_BlokadyLog frm = new frmAgenci_BlokadyLog(this.currentAgent.IdAkwizytor);
            frm.ShowDialog();
        }
    }
}
