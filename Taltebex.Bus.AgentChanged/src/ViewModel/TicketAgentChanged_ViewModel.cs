/*
 * Drives a screen that looks up one ticket and changes its agent. If client authentication
 * succeeds, the agent list loads first and then the issuer list, each on a background worker.
 * ButtonClick routes Find to the search, Save to the agent change, and any other value to closing
 * the screen. Each worker fills an AgentChangedTransporter and passes it to the presenter, and the
 * completed handler copies the results into bound properties. Assigning found tickets picks the
 * first one, which selects its agent and recomputes whether Save is enabled.
 */
using System.Collections.Generic;
using System.Windows.Threading;
using Taltebex.PresentationSupport.Common;
using static Taltebex.Interface.Common.CommonStuff;
using System.ComponentModel;
using Taltebex.Bus.AgentChanged.Transporter;
using Microsoft.Practices.Unity;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Bus.AgentChanged.DataLayer;

namespace Taltebex.Bus.AgentChanged.ViewModel
{
    public class TicketAgentChanged_ViewModel : GalridexViewModel, INotifyPropertyChanged
    {
        #region Properties

        private List<Entity.Issuer> _issuerList;
        public List<Entity.Issuer> IssuerList { get { return _issuerList; } set { _issuerList = value; NotifyPropertyChanged("IssuerList"); } }
        private Entity.Issuer _selectedIssuer;
        public Entity.Issuer SelectedIssuer { get { return _selectedIssuer; } set { _selectedIssuer = value; NotifyPropertyChanged("SelectedIssuer"); } }
        private Entity.IssuerSeries _selectedSeries;
        public Entity.IssuerSeries SelectedSeries { get { return _selectedSeries; } set { _selectedSeries = value; NotifyPropertyChanged("SelectedSeries"); } }

        private int _ticketNumber;
        public int TicketNumber { get { return _ticketNumber; } set { _ticketNumber = value; NotifyPropertyChanged("TicketNumber"); } }
        /// <summary>
        /// Sent as the Passenger field of a search; it starts as an empty string rather than null.
        /// </summary>
        private string _nazwisko=string.Empty;
        public string Nazwisko { get { return _nazwisko; } set { _nazwisko = value; NotifyPropertyChanged("Nazwisko"); } }

        private List<Entity.FindTicketEntity> _findTicketList;
        public List<Entity.FindTicketEntity> FindTicketList 
        {
            get { return _findTicketList; }
            // Only the first found ticket is used: a non-empty list makes element 0 the current
            // Ticket, and a null or empty list clears it. Ticket's setter has already updated
            // SelectedAgent before the extra notification below.
            set
            {
                _findTicketList = value;
                if (value != null && _findTicketList.Count>0)
                {
                    Ticket = _findTicketList[0];
                }
                else
                { Ticket = null; }
                NotifyPropertyChanged("FindTicketList");
                NotifyPropertyChanged("SelectedAgent");
            }
        }

        private Entity.FindTicketEntity _ticket;
        public Entity.FindTicketEntity Ticket { get { return _ticket; } 
            // Save is disabled first, then the agent whose IdAgent equals the ticket's Agent is
            // selected. If no agent matches, Find returns null and Save stays off. With no ticket
            // or no agent list loaded, the selection is cleared.
            set 
            {
                _ticket = value;
                ZapiszEnabled = false;
                if (value != null && AgentEntityList!=null)
                {
                    SelectedAgent = AgentEntityList.Find(a => a.IdAgent == _ticket.Agent);
                }
                else
                { SelectedAgent = null;  }
                NotifyPropertyChanged("Ticket"); 
            } 
        }

        private List<Entity.AgentEntity> _agentEntityList;
        public List<Entity.AgentEntity> AgentEntityList { get { return _agentEntityList; } set { _agentEntityList = value; NotifyPropertyChanged("AgentEntityList"); } }

        private Entity.AgentEntity _selectedAgent;
        /// <summary>
        /// For a non-null agent, Save is enabled only when it differs from the ticket's agent. For
        /// example, with ticket agent 5, choosing 7 enables Save and choosing 5 disables it. A
        /// non-null value needs Ticket to be set, because Ticket.Agent is read. A null value leaves
        /// ZapiszEnabled as it was.
        /// </summary>
        public Entity.AgentEntity SelectedAgent { get { return _selectedAgent; } set { _selectedAgent = value;
                if (value != null)
                {
                    ZapiszEnabled = !(_selectedAgent.IdAgent == Ticket.Agent);
                }
                NotifyPropertyChanged("SelectedAgent"); } }
        private bool _zapiszEnabled;
        public bool ZapiszEnabled { get { return _zapiszEnabled; } set { _zapiszEnabled = value; NotifyPropertyChanged("ZapiszEnabled"); } }
        /// <summary>
        /// Every operation overwrites this field with a new worker, and each worker keeps its own
        /// handlers after being replaced.
        /// </summary>
        private BackgroundWorker backgroundWorker;
        #endregion

        #region Constructors
        /// <summary>
        /// Every worker passes its transporter to this one instance.
        /// </summary>
        Clearance_Presenter presenter = new Clearance_Presenter();

        public TicketAgentChanged_ViewModel(Dispatcher dispatcher, IUnityContainer container)
            : base(dispatcher, container, true, true)
        {
            Initialize();
            ProgressShowHide = false;
        }
        public override void Initialize()
        {
            // Without successful authentication no load starts, so AgentEntityList and IssuerList
            // stay null.
            if (DoAuthenticateClient())
            {
                InitData();
            }
        }
        private void InitData()
        {
            GetAgentList();
        }
        #endregion

        #region ButtonClick
        public override void ButtonClick(object prameter)
        {
            // A null parameter throws here.
            string param = prameter.ToString();
            if (param == "Find")
            {
                _FindTicket();
            }
            else if (param == "Save")
            {
                SaveChanged();
            }
            else
            {
                DoClose();
            }
        }
        private void _FindTicket()
        {
            // Issuer, series and a non-zero ticket number are required, and the name is optional.
            // This check keeps FindTicket_DoWork from reading a null SelectedIssuer or
            // SelectedSeries.
            if (_selectedIssuer == null || _selectedSeries == null || TicketNumber == 0)
            {
                _dialogService.ShowDialog(DialogType.Warning, "Uzupełnij kryteria wyszukiwania!");
                return;
            }
            FindTicket();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Second step of the startup chain started by GetAgentList. Its completed handler hides
        /// the progress indicator that GetAgentList_DoWork showed and moves focus to the issuer
        /// field.
        /// </summary>
        private void GetIssuerList()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(GetIssuerList_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(GetIssuerList_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync();
        }
        void GetIssuerList_DoWork(object sender, DoWorkEventArgs e)
        {
            AgentChangedTransporter _Transporter = new AgentChangedTransporter(_exceptionService);
            // Sends the logged-in agent's id with the request.
            _Transporter.IdAgent = Manager.ServiceContextAuthentication.IdAgent;
            presenter.GetIssuerSeries(_Transporter);
            e.Result = _Transporter;
        }
        void GetIssuerList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                AgentChangedTransporter _Transporter = (AgentChangedTransporter)e.Result;
                IssuerList = _Transporter.IssuerList;
            }
            HideProgress();
            SetControlFocus("Issuer");
        }

        private void GetAgentList()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(GetAgentList_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(GetAgentList_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync();
        }
        void GetAgentList_DoWork(object sender, DoWorkEventArgs e)
        {
            // Called from the worker thread. The matching HideProgress comes only in
            // GetIssuerList's completed handler, so the indicator covers both startup loads.
            ShowProgress();
            AgentChangedTransporter _Transporter = new AgentChangedTransporter(_exceptionService);
            _Transporter.IdAgent = Manager.ServiceContextAuthentication.IdAgent;
            presenter.GetAgentList(_Transporter);
            e.Result = _Transporter;
        }
        void GetAgentList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)	
            {
                AgentChangedTransporter _Transporter = (AgentChangedTransporter)e.Result;
                AgentEntityList = _Transporter.AgentEntityList;
            }
            // Starting the issuer load only after the agents have arrived makes the two startup
            // loads run one after the other.
            GetIssuerList();
        }

        private void FindTicket()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(FindTicket_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(FindTicket_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync();
        }
        void FindTicket_DoWork(object sender, DoWorkEventArgs e)
        {
            // The progress shown here is hidden in FindTicket_RunWorkerCompleted.
            ShowProgress();
            AgentChangedTransporter _Transporter = new AgentChangedTransporter(_exceptionService);
            // SelectedIssuer and SelectedSeries are read on the worker thread; _FindTicket has
            // already checked that they are set.
            _Transporter.IdIssuer = SelectedIssuer.IdIssuer;
            _Transporter.IdIssuerSeriries = SelectedSeries.IdIssuerSeries;
            _Transporter.TicketNumber = TicketNumber;
            _Transporter.Passenger = Nazwisko;
            presenter.FindTicket(_Transporter);
            e.Result = _Transporter;
        }
        void FindTicket_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null)
            {
                AgentChangedTransporter _Transporter = (AgentChangedTransporter)e.Result;
                // Assigning the list drives Ticket, SelectedAgent and ZapiszEnabled through their
                // setters.
                FindTicketList = _Transporter.FindTicketList;
            }
            else
            {
                // Clears the ticket and the agent selection, which also leaves Save disabled.
                FindTicketList = null;
            }
            HideProgress();
        }


        /// <summary>
        /// Unlike the other operations, no progress indicator is shown for the agent change.
        /// </summary>
        private void SaveChanged()
        {
            backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(ChangedAgentInTicket_DoWork);
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(ChangedAgentInTicket_RunWorkerCompleted);
            backgroundWorker.WorkerReportsProgress = false;
            backgroundWorker.WorkerSupportsCancellation = false;
            backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Requires SelectedAgent and Ticket to be set; a null for either throws in the worker, and
        /// the completed handler shows the exception as a warning.
        /// </summary>
        void ChangedAgentInTicket_DoWork(object sender, DoWorkEventArgs e)
        {
            AgentChangedTransporter _Transporter = new AgentChangedTransporter(_exceptionService);
            _Transporter.IdAgent = SelectedAgent.IdAgent;
            _Transporter.IdTicket = Ticket.IdTicket;
            presenter.ChangedAgentInTicket(_Transporter);
            e.Result = _Transporter;
        }
        void ChangedAgentInTicket_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Error is checked first, because reading e.Result on a worker that threw rethrows the
            // stored exception.
            if (e.Error != null)
            {
                _dialogService.ShowDialog(DialogType.Warning, "Wystapił błąd: " + e.Error.Message);
                return;
            }
            if (e.Result != null)
            {
                AgentChangedTransporter _Transporter = (AgentChangedTransporter)e.Result;
                // ErrCode 0 is reported as success. Any other code shows ErrMsg, which is empty
                // unless the presenter set it.
                if (_Transporter.ErrCode == 0)
                {
                    _dialogService.ShowDialog(DialogType.Information, "Operacja przebiegła pomyslnie.");
                }
                else
                {
                    _dialogService.ShowDialog(DialogType.Warning, "Wystapił błąd: " + _Transporter.ErrMsg);
                }
            }
        }
        #endregion
    }
}
