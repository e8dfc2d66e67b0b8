/*
 * Defines a Windows Forms user control that shows a read-only spread grid and is configured by
 * name/value launch parameters before use. The constructor clears the shared data-layer service
 * path and resets the per-window controller state, then builds the designer controls, shows a
 * progress bar and localizes the view. AddParameter copies recognised string parameters into
 * private fields. A National flag, set by parameter or lazily from application settings, redirects
 * the shared service path to the national endpoint and hides the import button.
 * GalridexControlFinalize resets the controller again and logs out the authentication session if
 * one exists, showing any failure in a message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Microsoft.Practices.Unity;

using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using static Taltebex.Internal.ManagerServices;


namespace Taltebex.Profile.Win.Controls
{
    public partial class StaliKlienci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
    {
        public IdGroupTypeEnum IdGroupType; // wynik wyboru grupy 
        /// <summary>
        /// Records whether National has already been decided, either by the "National" parameter or
        /// by the first read of the getter; once true, application settings are no longer
        /// consulted.
        /// </summary>
        bool NationalFlagSet;
        /// <summary>
        /// Backing value for National; it stays false unless the setter is called with true.
        /// </summary>
        bool _National;
        public Agenci.ShowFilter FiltrSiatki;

        /// <summary>
        /// Launch parameters filled by AddParameter; each keeps its initial value until a parameter
        /// with the matching name and a string value arrives.
        /// </summary>
        string _AgentId = "";
        string _AgentName = "";
        string _SelectionMode = "";
        string _CardType = "";
        string _CardNo = "";
        /// <summary>
        /// Card types from the "AvailableCardTypes" parameter, split on ';'; it starts as an empty
        /// array, so code that reads it gets zero entries rather than null when the parameter was
        /// never passed.
        /// </summary>
        String[] _AvailableCardTypes = new String[0];

        string _errorName = "ErrorParam";

        private const string _selectionResult = "SelectionResult";

        private IUnityContainer _unityContainer;
        /// <summary>
        /// Grid sort state, one list of int arrays each for the groups, time and data views.
        /// </summary>
        bool CloseMe = false;
        List<int[]> sortOrderGrupy = new List<int[]>();
        List<int[]> sortOrderCzas = new List<int[]>();
        List<int[]> sortOrderDane = new List<int[]>();

        Dictionary<int, string> slownikKolumn = new Dictionary<int, string>();
        bool PierwszeWyswietlenie = true;

        DataView CommonDataView = new DataView();
        IControlLoaderEvents _containterEvent;
        string BRAK_UPRAWNIEN="";
        bool fTime = true;
        int FilterAllRows;
        int RowsPerPage;
        /// <summary>
        /// Paging state starts at page 1 of 1, so navigation has a valid current page before any
        /// data has been counted.
        /// </summary>
        int AktualnaStrona = 1;
        int LiczbaStron = 1;

        int TopVisibleRow;
        bool firstCall;

        /// <summary>
        /// Designer container and child controls, with the header renderers and gradient cell types
        /// used by the grid; the constructor calls InitializeComponent before it touches fpKlienci,
        /// and the National setter relies on bImport already existing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DialogDescr dialogDescr1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsLiczbaProfili;
        private System.Windows.Forms.ToolStripStatusLabel tsAgent;
        private System.Windows.Forms.Panel Pgora;
        private System.Windows.Forms.Panel Cont1;
        private Grupy grupy;
        private System.Windows.Forms.BindingSource bindingSource1;
        private galridexFpSpread fpKlienci;
        private FarPoint.Win.Spread.SheetView fpKlienci_Sheet1;
        private System.Windows.Forms.Panel pNaglowek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pNawigacja;
        private System.Windows.Forms.Button bLast;
        private System.Windows.Forms.Button bFirst;
        private System.Windows.Forms.Button bNext;
        private System.Windows.Forms.Button bPrev;
        private System.Windows.Forms.Label lNavi;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button bSzukaj;
        private System.Windows.Forms.Button bZamknij;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Button bDodaj;
        private System.Windows.Forms.Button bImport;
        private System.Windows.Forms.Button bWybierz;
        private System.Windows.Forms.Button bZmien;
        private System.Windows.Forms.Panel pOperacje;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer1;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer1;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer2;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer2;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer3;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer3;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer4;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer4;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer5;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer5;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer6;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer6;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer7;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer7;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer8;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer8;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer9;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer9;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer10;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer10;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer11;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer11;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer12;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer12;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer17;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer17;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer18;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer18;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer13;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer13;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer14;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer14;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer16;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer16;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer15;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer15;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer19;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer19;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer20;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer20;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer23;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer23;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer24;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer24;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer22;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer22;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer21;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer21;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer33;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer33;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer34;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer34;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer35;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer35;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer36;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer36;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer25;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer25;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer26;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer26;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer31;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer31;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer32;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer32;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer29;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer29;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer30;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer30;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer37;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer37;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer38;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer38;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer39;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer39;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer40;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer40;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer27;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer27;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer28;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer28;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer41;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer41;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer42;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer42;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer47;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer47;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer48;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer48;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer49;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer49;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer50;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer50;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer43;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer43;
        private EnhancedColumnHeaderRenderer enhancedColumnHeaderRenderer44;
        private EnhancedRowHeaderRenderer enhancedRowHeaderRenderer44;
        private galridexFpSpread.GradientCellType gradientCellType1;
        private galridexFpSpread.GradientCellType gradientCellType5;
        private galridexFpSpread.GradientCellType gradientCellType2;
        private galridexFpSpread.GradientCellType gradientCellType3;
        private galridexFpSpread.GradientCellType gradientCellType6;
        private galridexFpSpread.GradientCellType gradientCellType4;
        private galridexFpSpread.GradientCellType gradientCellType7;
        private galridexFpSpread.GradientCellType gradientCellType11;
        private galridexFpSpread.GradientCellType gradientCellType8;
        private galridexFpSpread.GradientCellType gradientCellType9;
        private galridexFpSpread.GradientCellType gradientCellType16;
        private galridexFpSpread.GradientCellType gradientCellType10;
        private galridexFpSpread.GradientCellType gradientCellType12;
        private galridexFpSpread.GradientCellType gradientCellType13;
        private galridexFpSpread.GradientCellType gradientCellType14;
        private galridexFpSpread.GradientCellType gradientCellType15;
        private galridexFpSpread.GradientCellType gradientCellType17;
        private galridexFpSpread.GradientCellType gradientCellType18;
        private galridexFpSpread.GradientCellType gradientCellType19;
        private galridexFpSpread.GradientCellType gradientCellType20;
        private galridexFpSpread.GradientCellType gradientCellType23;
        private galridexFpSpread.GradientCellType gradientCellType21;
        private galridexFpSpread.GradientCellType gradientCellType24;
        private galridexFpSpread.GradientCellType gradientCellType22;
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
        private System.Windows.Forms.Button bEksport;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public StaliKlienci()
        {
            // The service path is a static member of the data layer and is therefore shared by
            // every instance; clearing it here, and resetting the service, stops a national path
            // left behind by an earlier instance from carrying over. The National setter can
            // switch it again later.
            DataLayer_StalyKlient.servicePath = "";
            DataLayer_StalyKlient.ResetService();
            // Must run before anything below that uses child controls such as fpKlienci.
            InitializeComponent();

            // Wyœwietl progressbar
            progressBar.Instance.Show(this);

            Localize();
            // Controller state is kept per window handle, and reading Handle creates the control's
            // window handle if it does not exist yet. Clearing the search field list here gives
            // each new view an empty search state.
            Controler_StalyKlient.Instance(this.Handle).frmSzukaj_StalyKlient = new string[0];
            Controler_StalyKlient.Instance(this.Handle).querySK = ""; // Zresetuj filtr w kontrolerze

            // Focus is requested on the grid while the progress bar is still showing.
            fpKlienci.Focus();

            //tmp None sorting by date     
            fpKlienci.DefaultSortMethod = false;
            // The grid is opened in read mode, and the line above turns off its default sort
            // method.
            fpKlienci.Mode = Taltebex.ComponentsSupport.Control.galridexFpSpread.TMode.Read;
        }

        public string DisplayName
        {
            // Exposes the control's Text as the name the hosting shell displays.
            get { return this.Text; }
        }

        /// <summary>
        /// Metoda dodaje parametry potrzebne do uruchomienia okna.
        /// </summary>
        /// <param name="name">Nazwa parametru</param>
        /// <param name="value">Wartoœæ parametru</param>
        public void AddParameter(string name, object value)
        {
            // Parameters are matched by exact, case-sensitive name and value type. A known name
            // with a value of the wrong type, or an unknown name, is ignored without error, so the
            // field keeps its previous value.
            if (name == "SelectionMode" && value is string)
            {
                _SelectionMode = (string)value;
            }
            else if (name == "CardType" && value is string)
            {
                _CardType = (string)value;
            }
            else if (name == "AvailableCardTypes" && value is string)
            {
                string types = (string)value;
                // String.Split keeps empty entries, so "X;Y;" becomes three elements: "X", "Y" and
                // an empty string.
                _AvailableCardTypes = types.Split(';');
            }
            else if (name == "CardNo" && value is string)
            {
                // Only the card number is trimmed; the other string parameters are stored exactly
                // as passed.
                _CardNo = ((string)value).Trim();
            }
            else if (name == "AgentId" && value is string)
            {
                _AgentId = (string)value;
            }
            else if (name == "AgentName" && value is string)
            {
                _AgentName = (string)value;
            }
            else if (name == "National" && value is bool)
            {
                // Passing false still marks the flag as set, which stops the getter from later
                // applying the NATIONAL application setting.
                National = (bool)value;
                NationalFlagSet = true;
            }
        }

        /// <summary>
        /// Reading National has side effects. On the first read, when no parameter has set it, the
        /// getter marks the flag as set and, if the NATIONAL setting is true, calls the setter,
        /// which changes the shared service path and hides the import button.
        /// </summary>
        public bool National
        {
            get
            {
                if (!NationalFlagSet)
                {
                    NationalFlagSet = true;
                    // If the setting is false, nothing is assigned and _National remains false.
                    // Because the flag is already set, later reads skip this block.
                    if (Taltebex.Profile.Win.Properties.Settings.Default.NATIONAL)
                        National = true;
                }
                return _National;
            }
            set
            {
                _National = value;
                // Only a true value changes anything. Setting false afterwards neither restores
                // the import button nor resets the service path, so national mode cannot be undone
                // on this instance.
                if (_National)
                {
                    bImport.Enabled = false; // tymczasowo
                    bImport.Visible = false; // tymczasowo
                    // This switches the static, shared service path, so it also affects every
                    // other user of DataLayer_StalyKlient in the process, not just this control.
                    Taltebex.Profile.Win.DataLayer.DataLayer_StalyKlient.servicePath = Taltebex.Profile.Win.DataLayer.DataLayer_StalyKlient.NationalPath;
                }
            }
        }

        public void GalridexControlFinalize()
        {
            try
            {
                // Clears the controller state kept under this control's handle, matching the reset
                // done in the constructor.
                Controler_StalyKlient.Instance(this.Handle).Reset();
                // Logout is attempted only when an authentication context exists. Its public
                // session id identifies the session to end.
                if (Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication != null)
                {
                    Taltebex.Internal.ManagerServices.Manager.AuthenticationService.LogoutRequest(Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);
                }
            }
            catch (Exception e)
            {
                // Any failure, including one from the controller reset, stops the remaining steps,
                // so a reset failure also skips the logout. The error is shown to the user instead
                // of being rethrown, so the control is still closed.
                MessageBox.Show(e.Message);
            }
        }
    }
}
