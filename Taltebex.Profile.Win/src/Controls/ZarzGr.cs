/*
 * Provides a Windows Forms control that edits one kind of group (line, agent, user, tariff,
 * carrier or antenna groups) across three spreadsheet grids: fpGrupy holds the groups, and fpDane
 * and fpCzas sit beside it. The host should call AddParameter with "IdGroupType" before
 * Initialize, because Initialize reads IdGroupType to choose both the chooser's list type and the
 * column count of fpDane. Initialize authenticates through the shared Manager and asks the user to
 * pick an entry in a chooser dialog. It then sizes the grid columns, reloads the grids and selects
 * the first group; a failure or a cancel ends in DoClose. GalridexControlFinalize sends a logout
 * request at most once, guarded by _finalize.
 */
using System;
using System.Windows.Forms;
using Taltebex.Common.Loader;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.ComponentsSupport.Control;
using WebService = Taltebex.Profile.Win.WebService;
using WebServiceGroup = Taltebex.Profile.Win.WebServiceGroup;
using Entities = Taltebex.Profile.Win.BusinessLogic.Entities;
using FarPoint.Win.Spread;
using Taltebex.ComponentsSupport;
using Taltebex.Library.Manager;
using Taltebex.Library.Login;
using Taltebex.Library;
using Taltebex.FormSupport.Interface;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Forms;
using Taltebex.CommonLibrary;
using Taltebex.Interface.Entities;
using Taltebex.Library.Entities;
using Taltebex.Profile.Win.Translation;
using Taltebex.Bus.PrismSupport;
using Microsoft.Practices.Unity;
using Taltebex.Bus.CommonLibrary;

namespace Taltebex.Profile.Win.Controls
{
    /// <history>
    /// ver 0.13.181
    ///     + nowy grid do siatki z danymi z dużą czcionką
    ///     
    /// ver 0.5.72
    ///     * Poprawki przy TFS #58037 v7  i v11 (Profile) - brak t³umaczenia w "Grupy u¿ytkowników"
    ///          
    /// ver 0.3.34
    ///     * Poprawki przy TFS #58185 v7 i v11 - nieestetyczny widok w polu "NazwaAgenta"
    ///     
    /// ver 0.3.33
    ///     + Poprawki przy TFS #58591 v7 - grupy linii Profili posortowane
    /// ver 0.0.53
    ///     + Pierwsze utworzenie
    /// </history>
    public partial class ZarzGr : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        /// <summary>
        /// Set by the first GalridexControlFinalize call, so the logout request is sent at most
        /// once per instance.
        /// </summary>
        private bool _finalize;
        /// <summary>
        /// The group kind chosen through AddParameter. Initialize maps it to an
        /// AkwizytorCodeListTypeEnum value and to the column count of fpDane. Until AddParameter
        /// sets it, it keeps the enum's default value.
        /// </summary>
        public Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum IdGroupType;
        /// <summary>
        /// Passed unchanged to the chooser dialog in Initialize. The filter the user ends up with
        /// comes back through agentData.showFilter, not through this field.
        /// </summary>
        public Agenci.ShowFilter FiltrSiatki;
        /// <summary>
        /// Filled from the chooser dialog after it returns OK: Agent, AgentName, AgentID and
        /// showFilter. If AgentID is an empty string, Initialize closes the control.
        /// </summary>
        public Entities.AgentData agentData = new Entities.AgentData();
        private IControlLoaderEvents _containterEvent;
        /// <summary>
        /// Property name under which an authentication error message is handed to the parent
        /// ControlLoader through SetParentProperty.
        /// </summary>
        private string _errorName = "ErrorParam";
        /// <summary>
        /// Reset to -1 in Initialize just before both grids are reloaded.
        /// </summary>
        private int _GlobalIdGroup = -1;
        private string[] items;
        /// <summary>
        /// Initialize makes fpS1 the CommunicationClass of fpGrupy and fpS2 that of fpCzas; fpDane
        /// gets none.
        /// </summary>
        private fpSpread1_galridexFpSpreadCommunication fpS1 = new fpSpread1_galridexFpSpreadCommunication();
        private fpSpread1_galridexFpSpreadCommunication2 fpS2 = new fpSpread1_galridexFpSpreadCommunication2();
        private Entities.ZarzGrDS GRUPY = new Entities.ZarzGrDS();
        /// <summary>
        /// Taken from UnityManager.Instance in Initialize, and null until Initialize reaches that
        /// step.
        /// </summary>
        private IUnityContainer _unityContainer;

        private int LastData = -1;

        private System.ComponentModel.IContainer components;
        private DialogDescr dialogDescr1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tsLiczbaProfili;
        private ToolStripStatusLabel tsAgent;
        private SplitContainer splitContainer1;
        private Panel Pgora;
        private Panel Cont1;
        private GroupBox gbGrupy;
        private galridexFpSpread fpGrupy;
        private SheetView fpGrupy_Sheet1;
        private Panel panel1;
        private Button bKopiujGrupe;
        private Button bUsunGrupe;
        private Button bZmienGrupe;
        private Button bNowaGrupa;
        private Panel pSrodek;
        private GroupBox gbDane;
        private galridexFpSpread fpDane;
        private SheetView fpDane_Sheet1;
        private Splitter splitter1;
        private GroupBox gbWersje;
        private galridexFpSpread fpCzas;
        private SheetView fpCzas_Sheet1;
        private Panel pPrzyciski;
        private Button bRozdziel;
        private Button bKopiuj;
        private Button bZmien;
        private Button bUsun;
        private Button bDodaj;
        private Button bZamknij;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer1;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer1;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer2;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer2;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer3;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer3;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer4;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer4;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer5;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer5;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer6;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer6;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer7;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer7;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer8;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer8;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer9;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer9;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer10;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer10;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer11;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer11;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer12;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer12;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer17;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer17;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer18;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer18;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer13;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer13;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer14;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer14;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer16;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer16;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer15;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer15;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer19;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer19;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer20;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer20;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer23;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer23;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer24;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer24;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer22;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer22;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer21;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer21;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer33;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer33;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer34;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer34;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer35;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer35;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer36;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer36;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer25;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer25;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer26;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer26;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer31;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer31;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer32;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer32;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer29;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer29;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer30;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer30;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer37;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer37;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer38;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer38;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer39;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer39;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer40;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer40;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer27;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer27;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer28;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer28;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer41;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer41;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer42;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer42;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer47;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer47;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer48;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer48;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer49;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer49;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer50;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer50;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer43;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer43;
        private FarPoint.Win.Spread.CellType.EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer44;
        private FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer enhancedRowHeaderRenderer44;
        private galridexFpSpread.GradientCellType gradientCellType1;
        private galridexFpSpread.GradientCellType gradientCellType2;
        private galridexFpSpread.GradientCellType gradientCellType3;
        private galridexFpSpread.GradientCellType gradientCellType8;
        private galridexFpSpread.GradientCellType gradientCellType7;
        private galridexFpSpread.GradientCellType gradientCellType9;
        private galridexFpSpread.GradientCellType gradientCellType4;
        private galridexFpSpread.GradientCellType gradientCellType5;
        private galridexFpSpread.GradientCellType gradientCellType6;
        private galridexFpSpread.GradientCellType gradientCellType13;
        private galridexFpSpread.GradientCellType gradientCellType14;
        private galridexFpSpread.GradientCellType gradientCellType15;
        private galridexFpSpread.GradientCellType gradientCellType10;
        private galridexFpSpread.GradientCellType gradientCellType11;
        private galridexFpSpread.GradientCellType gradientCellType12;
        private galridexFpSpread.GradientCellType gradientCellType16;
        private galridexFpSpread.GradientCellType gradientCellType17;
        private galridexFpSpread.GradientCellType gradientCellType18;
        private galridexFpSpread.GradientCellType gradientCellType19;
        private galridexFpSpread.GradientCellType gradientCellType20;
        private galridexFpSpread.GradientCellType gradientCellType21;
        private galridexFpSpread.GradientCellType gradientCellType22;
        private galridexFpSpread.GradientCellType gradientCellType23;
        private galridexFpSpread.GradientCellType gradientCellType24;
        private galridexFpSpread.GradientCellType gradientCellType25;
        private galridexFpSpread.GradientCellType gradientCellType26;
        private galridexFpSpread.GradientCellType gradientCellType27;
        private galridexFpSpread.GradientCellType gradientCellType28;
        private galridexFpSpread.GradientCellType gradientCellType29;
        private galridexFpSpread.GradientCellType gradientCellType30;
        private galridexFpSpread.GradientCellType gradientCellType31;
        private galridexFpSpread.GradientCellType gradientCellType32;
        private galridexFpSpread.GradientCellType gradientCellType33;
        private galridexFpSpread.GradientCellType gradientCellType34;
        private galridexFpSpread.GradientCellType gradientCellType35;
        private galridexFpSpread.GradientCellType gradientCellType36;
        private galridexFpSpread.GradientCellType gradientCellType37;
        private galridexFpSpread.GradientCellType gradientCellType38;
        private galridexFpSpread.GradientCellType gradientCellType39;
        private galridexFpSpread.GradientCellType gradientCellType40;
        private galridexFpSpread.GradientCellType gradientCellType41;
        private galridexFpSpread.GradientCellType gradientCellType42;
        private galridexFpSpread.GradientCellType gradientCellType43;
        private galridexFpSpread.GradientCellType gradientCellType44;
        private galridexFpSpread.GradientCellType gradientCellType45;

        /// <history>
        /// ver 0.0.53
        ///     + Pierwsze utworzenie
        /// </history>
        public ZarzGr()
        {
            // No field initializer assigns fpGrupy, so the Focus call below depends on
            // InitializeComponent having run first.
            InitializeComponent();
            // Localize runs here and twice more in Initialize, once after
            // Text2Translate.CallTranslate has loaded the current language.
            Localize();
            fpGrupy.Focus();
        }


        /// <summary>
        /// Returns true for every closeReason and isCritical value; both arguments are ignored.
        /// </summary>
        public bool FormClosingQuery(byte closeReason, bool isCritical)
        {
            return true;
        }

        /// <history>
        /// ver 0.4.59
        ///     * Poprawki przy TFS #58371 v7 i v11
        ///         
        /// ver 1.0.45
        ///     * Wydzielenie parametru do nowej enumeracji w WebServicesGroup
        /// 
        /// ver 0.0.53
        ///     + Pierwsze utworzenie
        /// </history>
        public void AddParameter(string name, object value)
        {
            // Only the "IdGroupType" name is handled. Any other parameter name is ignored without
            // error.
            if (name == "IdGroupType")
            {
                string val = value as String;
                // Matching uses case-sensitive string equality. "Tariff" selects Tariff, but
                // "tariff" or a null value falls through to the final else and selects Line.
                // "Antenns" must be spelled exactly as written here to select Antenns.
                if ((String)value == "Line")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Line;
                else if (val == "Agents")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Agents;
                else if (val == "Users")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Users;
                else if (val == "Tariff")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Tariff;
                else if (val == "Carriers")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Carriers;
                else if (val == "Antenns")
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Antenns;
                else
                    IdGroupType = WebServiceGroup.IdGroupTypeEnum.Line;
                return;
            }
        }


        /// <history>
        /// ver 0.3.28
        ///     + Dodanie wylogowania agenta
        /// </history>
        public string DisplayName
        {
            // Returns the control's Text, so the host sees whatever Text holds at the moment it
            // reads the property.
            get
            {
                return this.Text;
            }
        }


        /// <history>
        /// ver 0.3.28
        ///     + Dodanie wylogowania agenta
        /// </history>
        public void GalridexControlFinalize()
        {
            // Forces a full garbage collection on every call, including calls made after the
            // logout has already been sent.
            System.GC.Collect();

            // The logout request is sent only when a service context exists. _finalize is set
            // either way, so a later call never sends it, even if the first call found no context.
            if (!_finalize)
            {
                if (Manager.ServiceContextAuthentication != null)
                    Manager.AuthenticationService.LogoutRequest(Manager.ServiceContextAuthentication.IdSessionPublic);

                _finalize = true;
            }
        }


        /// <history>
        /// ver 0.3.30
        ///     * Wylogowanie serwisu, aby pozwoli³o dostaæ siê innemu u¿ytkownikowi
        /// 
        /// ver 0.3.28
        ///     + Dodanie wylogowania agenta
        /// </history>
        public void Initialize()
        {
            // All three grids get single mode and the default sort method before any data is
            // loaded, so the reload further down runs with these settings in place.
            fpGrupy.Mode = galridexFpSpread.TMode.mSingle;
            fpCzas.Mode = galridexFpSpread.TMode.mSingle;
            fpDane.Mode = galridexFpSpread.TMode.mSingle;
            fpGrupy.DefaultSortMethod = true;
            fpCzas.DefaultSortMethod = true;
            fpDane.DefaultSortMethod = true;

            // These assignments sit before the try block, so they are in place even when
            // authentication fails and the control closes.
            fpGrupy.CommunicationClass = fpS1;
            fpCzas.CommunicationClass = fpS2;

            try
            {
                // Ustawienie stylu formy i kontrolki aktualnego konteneta
                //
                SetStyle(TaltebexFormStyleFactory.Get());

                // If this or SetStyle throws, the catch at the end handles it like any other
                // failure and closes the control.
                _unityContainer = UnityManager.Instance.UnityContainer;

                // Sprawdzenie czy jest zwiazane pole w manager zwi¹zane z uwierzytelnieniem
                //
                if (Manager.AuthenticationService == null)
                {
                    // The manager services are created only when no AuthenticationService is set
                    // yet. Otherwise the existing one is reused for the AuthenticateRequest call
                    // below.
                    Manager.IntializeManager(new WebServiceErrorHandler(), new TaltebexAuthenticationService(), new ConfigurationXML());
                }

                // Konfiguracja uwierzytelnienia
                //
                Manager.Config.WindowsIdenty = false;

                // Translacja formatek
                //
                Taltebex.Profile.Win.Translation.Text2Translate.CallTranslate(Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage);

                // Wymuszenie uwierzytelenienia
                //
                Manager.AuthenticationService.AuthenticateRequest();

                // Sprawdzenie czy nie wystapil blad procesu przy uwierzytelnieniu
                //
                if (ExceptionFromThread.Exception != null)
                {
                    // The exception message is shown and handed to the parent ControlLoader under
                    // _errorName. The control then closes before any grid setup, and the return
                    // keeps the chooser dialog from opening.
                    frmError.Call(ExceptionFromThread.Exception.Message);
                    (Parent as ControlLoader).SetParentProperty(_errorName, ExceptionFromThread.Exception.Message);
                    DoClose();
                    return;
                }
                // Second Localize call, now that CallTranslate has run with
                // ApplicationContext.Instance.IdLanguage.
                Localize();

                // Konwersja typu wybranej grupy na Enumeracje
                //
                WebService.AkwizytorCodeListTypeEnum AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupUser;
                // GroupUser is the starting value, so an IdGroupType that matches none of the six
                // checks leaves the chooser on user groups; Users maps to the same value
                // explicitly. For example, Antenns gives GroupAntenna and Line gives GroupLine.
                if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Agents)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupAgent;
                else if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Carriers)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupCarrier;
                else if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Line)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupLine;
                else if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Tariff)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupTariff;
                else if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Users)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupUser;
                else if (IdGroupType == WebServiceGroup.IdGroupTypeEnum.Antenns)
                    AkwizytorType = WebService.AkwizytorCodeListTypeEnum.GroupAntenna;


                // Filtrowanie wyboru z³¹ci¹
                //
                frmChooseAgentProxy fc = new frmChooseAgentProxy(FiltrSiatki, AkwizytorType, true);

                // Any result other than OK, such as a cancel, goes to the outer else below and
                // closes the control without touching the grids.
                if (fc.ShowDialog() == DialogResult.OK)
                {
                    // Przypisanie wybranego agenta
                    //
                    agentData.Agent = fc.Agent;
                    agentData.AgentName = fc.AgentName;
                    agentData.AgentID = fc.AgentID;
                    agentData.showFilter = fc.showFilter;
                    setGridFilter(agentData.showFilter);

                    if (agentData.AgentID != String.Empty)
                    {
                        // This is the width a grid loses on the right to its vertical scroll bar
                        // plus two border widths. With a 17-pixel scroll bar and 1-pixel borders
                        // it is 17 + 1 + 1 = 19. Column 0 of fpCzas then takes the grid width
                        // minus this and two more borders: a 300-pixel grid gives 300 - 19 - 2 =
                        // 279.
                        int ScrollBarWidth = SystemInformation.VerticalScrollBarWidth + SystemInformation.BorderSize.Width + SystemInformation.BorderSize.Width;
                        // Sprawdzanie karty w siatce grupy - Czas
                        //
                        fpCzas.ActiveSheet.Columns[0].Width = fpCzas.Width - ScrollBarWidth - 2 * SystemInformation.BorderSize.Width;
                        // Column 0 of fpCzas is marked with an ascending sort indicator once its
                        // width is fixed.
                        fpCzas.ActiveSheet.Columns[0].SortIndicator = FarPoint.Win.Spread.Model.SortIndicator.Ascending;

                        // Sprawdzanie karty w siatce grupy - Dane
                        fpDane.ActiveSheet.Columns.Clear();
                        // Sprawdzanie karty w siatce z grupami - Grupy
                        fpGrupy.ActiveSheet.Columns.Count = 3;
                        // Integer division splits the width evenly across the three group columns
                        // and drops the remainder. A 620-pixel fpGrupy gives (620 - 19) / 3 = 200
                        // per column, leaving 1 pixel unused.
                        int width = (fpGrupy.Width - ScrollBarWidth) / 3;

                        fpGrupy.ActiveSheet.Columns[0].Width = width;

                        fpGrupy.ActiveSheet.Columns[1].Width = width;
                      
                        fpGrupy.ActiveSheet.Columns[2].Width = width;

                        // fpDane has lost all its columns and rows before the switch, so its
                        // column count afterwards is exactly the number added for the group type:
                        // 1 for Agents and Carriers, 2 for Tariff and Users, 3 for Line and
                        // Antenns.
                        fpDane.ActiveSheet.Rows.Clear();
                        // The number of columns added here becomes the divisor of the per-column
                        // width worked out right after the switch.
                        switch (IdGroupType)
                        {
                            case WebServiceGroup.IdGroupTypeEnum.Agents:
                                fpDane.ActiveSheet.Columns.Add(0, 1);
                                break;
                            case WebServiceGroup.IdGroupTypeEnum.Carriers:
                                fpDane.ActiveSheet.Columns.Add(0, 1);
                                break;
                            case WebServiceGroup.IdGroupTypeEnum.Line:
                                fpDane.ActiveSheet.Columns.Add(0, 3);
                                break;
                            case WebServiceGroup.IdGroupTypeEnum.Tariff:
                                fpDane.ActiveSheet.Columns.Add(0, 2);
                                break;
                            case WebServiceGroup.IdGroupTypeEnum.Users:
                                fpDane.ActiveSheet.Columns.Add(0, 2);
                                break;
                            case WebServiceGroup.IdGroupTypeEnum.Antenns:
                                fpDane.ActiveSheet.Columns.Add(0, 3);
                                break;
                        }


                        
                        // Przeliczenie szerokoœci pierwszej kolumny
                        int width1 = (fpDane.Width - ScrollBarWidth) / fpDane.ActiveSheet.Columns.Count;


                        // Ustawianie szerokosci kolumn
                        foreach (Column c in fpDane.ActiveSheet.Columns)
                        {
                            // Every fpDane column gets the same share. For Line with a 500-pixel
                            // grid, (500 - 19) / 3 = 160 per column.
                            c.Width = width1;
                        }




                        // Cleared to -1 each time this branch runs, ahead of the reload of both
                        // grids.
                        _GlobalIdGroup = -1;



                        // Both arguments are true. The reload happens only after a non-empty
                        // AgentID has been chosen and all the column widths above are set.
                        PrzeladujSiatke(true, true);
                        // When at least one group is loaded, the first cell is made active and the
                        // cell-enter handler is called directly with a null sender and null
                        // arguments, so the handler must not rely on either. When there are no
                        // groups, neither step runs.
                        if (fpGrupy.ActiveSheet.Rows.Count > 0)
                        {
                            fpGrupy.ActiveSheet.SetActiveCell(0, 0);
                            fpGrupy_EnterCell(null, null);
                        }

                        // Focus returns to the group grid after the chooser dialog, whether or not
                        // any group was loaded.
                        fpGrupy.Focus();

                    }
                    else
                    {
                        // An OK result with an empty AgentID is handled like a cancel and closes
                        // the control.
                        DoClose();
                    }
                }
                else
                {
                    DoClose();
                }

                // Runs on every path that gets through the dialog branches without an exception,
                // including the ones that have just called DoClose.
                Localize();
            }
            catch (Exception e)
            {
                try
                {
                    // StandardHandleException settles the outcome by the exception type it throws
                    // back. Each catch below shows its own message, or none, and closes the
                    // control.
                    ExceptionPolicyRules.StandardHandleException(e);
                }
                catch (InformationException e2)
                {
                    // An InformationException shows only its own message before closing.
                    frmError.Call(e2.Message);
                    DoClose();
                    return;
                }
                catch (DiscretException)
                {
                    // A DiscretException closes the control without showing any message.
                    DoClose();
                    return;
                }
                catch (FatalException e2)
                {
                    // A FatalException shows its message followed by the translated exit text
                    // cErrorExit_5596.
                    frmError.Call(e2.Message + " " + Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
                    DoClose();
                    return;
                }
                catch
                {
                    // Any other exception type thrown by the handler shows only the translated
                    // exit text.
                    frmError.Call(Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
                    DoClose();
                    return;
                }

                // Reached only when StandardHandleException returns without throwing. The original
                // message is shown, and the parent form is closed through ControlLoader rather
                // than DoClose.
                frmError.Call(e.Message);
                (Parent as ControlLoader).CloseParentForm();
            }
        }
    }
}
