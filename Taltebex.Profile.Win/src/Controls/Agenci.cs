/*
 * Provides a WinForms user control that lists agents in a FarPoint spread grid, with eight filter
 * text boxes and two drop-down lists. The constructor sizes the columns, binds each one to a named
 * data field and hooks every filter box to the shared _KeyPress and _TextChanged handlers, so it
 * has to finish before any data reaches the grid. Initialize then authenticates through
 * ManagerServices and asks the user to pick an agent in frmChooseAgentProxy. It stores the choice
 * on the shared Controler_Agenci.Instance singleton and reloads the grid, or closes the hosting
 * form on cancel or error. GalridexControlFinalize logs the service session out at most once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using Microsoft.Practices.Unity;
using Taltebex.Bus.CommonLibrary;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Manager;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using static Taltebex.Profile.Win.BusinessLogic.Entities.Tools;
using static Taltebex.Profile.Win.BusinessLogic.Entities.TransporterAgents;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.WebService;
using GroupItem = Taltebex.Profile.Win.BusinessLogic.Entities.TransporterAgents.GroupItem;

namespace Taltebex.Profile.Win.Controls
{
	public partial class Agenci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
	{
		#region Column indexes

		/// <summary>
		/// Column positions 0 to 16 in the sheet. The constructor maps each to a data field and
		/// SetColumns sizes them, so moving a column also means changing the literal indices 0 to 9
		/// in SetColumns, the font on column 5, the hidden column 0, the default sort column 2 and
		/// the search column 3.
		/// </summary>
		private const int _IdAkwizytor_Index = 0;
		private const int LockCode_Index = 1;
		private const int AkwizytorNo_Index = 2;
		private const int AkwizytorName_Index = 3;
		private const int AkwizytorNameSkr_Index = 4;
		private const int IdAkwizytor_Index = 5;
		private const int CityName_Index = 6;
		private const int VoivodeshipName_Index = 7;
		private const int CountryName_Index = 8;
		private const int NIP_Index = 9;
		private const int Contact_Index = 10;
		private const int Description_Index = 11;
		private const int IsActive_Index = 12;
		private const int HasProfiles_Index = 13;
		private const int IsTaltebex_Index = 14;
		private const int IsVat_Index = 15;
		private const int IsRegional_Index = 16;

		#endregion Column indexes

		#region Fields

		/// <summary>
		/// Holds the hand cursor that the constructor gives to normal grid cells.
		/// </summary>
		private Cursor DefaultSpreadCursor;
		/// <summary>
		/// Passed to frmChooseAgentProxy in Initialize, which then applies the dialog's returned
		/// filter through setGridFilter.
		/// </summary>
		public ShowFilter GridFilter;
		private bool runOnceFlag;
		private searchFields SearchFields;
		private searchKind SearchKind;
		private AgentSystem _agentSystem;
		private bool Loading;
		private int lastColumn;

		#endregion Fields

		#region Designer fields

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel1;
		private galridexFpSpread fpSpread1;
		private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
		private DialogDescr dialogDescr1;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel tsStatus;
		private System.Windows.Forms.ToolStripStatusLabel tsAgent;
		private System.Windows.Forms.ToolStripStatusLabel tsLiczbaProfili;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label lAgenci;
		private System.Windows.Forms.Label lRecordCount;
		private System.Windows.Forms.BindingSource bindingSource1;
		private System.Windows.Forms.Panel pFilterHeader;
		private System.Windows.Forms.Label lFiltr;
		private CommonLabelTextEx cltFNazwaAgenta;
		private galridexLabel lPlus;
		private System.Windows.Forms.ImageList imageList1;
		private galridexLabel vlNadajProfilGrupieZaznaczanie;
		private galridexLabel lMinus;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private ComonLabelCombo clcProfile;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private ComonLabelCombo clcGrupy;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label lLiczbaZaznaczonych;
		private CommonLabelTextEx cltFNumerUmowy;
		private CommonLabelTextEx cltFKraj;
		private CommonLabelTextEx cltFMiasto;
		private CommonLabelTextEx cltFGID;
		private CommonLabelTextEx cltFNip;
		private CommonLabelTextEx cltFWojewodztwo;
		private galridexColorButton bFilterActive;
		private System.Windows.Forms.ImageList imageList2;
		private System.Windows.Forms.Button bNadajProfilGrupie;
		private System.Windows.Forms.Button bPokazAgenta;
		private System.Windows.Forms.Button btDodaj;
		private System.Windows.Forms.Button btZmien;
		private System.Windows.Forms.Button btUsun;
		private System.Windows.Forms.Button btBlokada;
		private System.Windows.Forms.Button btProfil;
		private System.Windows.Forms.Button bZamknij;
		private CommonLabelTextEx cltFNazwaAgentaSkr;

		#endregion Designer fields

		#region Constructors & destructors

		/// <summary>
		/// Order matters here: InitializeComponent creates the designer controls that every later
		/// line touches. All eight filter text boxes and both combos share _KeyPress, and all eight
		/// text boxes share _TextChanged.
		/// </summary>
		public Agenci()
		{
			InitializeComponent();
			fpSpread1.ColumnWidthChanged += new FarPoint.Win.Spread.ColumnWidthChangedEventHandler(FpSpread1_ColumnWidthChanged);
			SetColumns();
			cltFNumerUmowy.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFNazwaAgenta.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFNazwaAgentaSkr.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFGID.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFMiasto.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFWojewodztwo.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFKraj.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			cltFNip.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			this.clcProfile.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);
			this.clcGrupy.txValue.KeyPress += new KeyPressEventHandler(this._KeyPress);

			fpSpread1.SetCursor(CursorType.Normal, Cursors.Hand);
			DefaultSpreadCursor = Cursors.Hand;

			// Reading Handle forces WinForms to create the native windows of the name filter and
			// its inner text box now, rather than when they are first shown.
			IntPtr handle = new IntPtr();
			handle = this.cltFNazwaAgenta.Handle;
			handle = this.cltFNazwaAgenta.txValue.Handle;
			// Advanced search works on column 3, AkwizytorName_Index.
			this.fpSpread1.AdvancedSearchOption = true;
			this.fpSpread1.AdvancedSearchColumn = 3;
			this.cltFNazwaAgenta.txValue.KeyDown += new KeyEventHandler(cltFNazwaAgenta_KeyDown);
			ToolTip tip = new ToolTip();
			tip.ShowAlways = true;
			// The tooltip only shows the ALT+F text on bFilterActive and stays visible even when
			// the control is inactive.
			tip.SetToolTip(this.bFilterActive, "ALT+F");

			fpSpread1.SearchOption = true;
			// Controler_Agenci.Instance is shared, so every new control resets the filter data
			// that an earlier instance left on it.
			Controler_Agenci.Instance.FilterData = new Controler_StalyKlient.FiterDataStruct();
			fpSpread1.Sheets[0].SelectionUnit = SelectionUnit.Row;
			try
			{
				// The process-name test uses ToLower, so "bus6" matches in any letter case;
				// dialogDescr1 is then hidden.
				if (System.Diagnostics.Process.GetCurrentProcess().ProcessName.ToLower().Contains("bus6"))
				{
					dialogDescr1.Visible = false;
				}
				// Gives column 5 (IdAkwizytor_Index) the monospaced Courier New at the grid's own
				// font size. If the font is not installed, the FontFamily constructor throws
				// ArgumentException. The catch logs it and the column keeps its default font.
				FontFamily f = new FontFamily("Courier New");
				if (f != null)
				{
					fpSpread1.Sheets[0].Columns[5].Font = new Font(f, fpSpread1.Font.Size, FontStyle.Regular);
				}
			}
			catch (Exception e)
			{
				// Logging has its own empty catch, so a failure while logging cannot abort
				// construction.
				try
				{
					ExceptionPolicyRules.LogOnlyHandleException(e);
				}
				catch
				{
				}
			}
			// With auto-generation off, only the columns mapped below receive data. IsActive and
			// HasProfiles read the underscored fields "_IsActive" and "_HasProfiles", not the
			// plain names.
			this.fpSpread1.ActiveSheet.AutoGenerateColumns = false;
			this.fpSpread1.ActiveSheet.Columns[_IdAkwizytor_Index].DataField = "_IdAkwizytor";
			this.fpSpread1.ActiveSheet.Columns[LockCode_Index].DataField = "LockCode";
			this.fpSpread1.ActiveSheet.Columns[AkwizytorNo_Index].DataField = "AkwizytorNo";
			this.fpSpread1.ActiveSheet.Columns[AkwizytorName_Index].DataField = "AkwizytorName";
			this.fpSpread1.ActiveSheet.Columns[IdAkwizytor_Index].DataField = "IdAkwizytor";
			this.fpSpread1.ActiveSheet.Columns[CityName_Index].DataField = "CityName";
			this.fpSpread1.ActiveSheet.Columns[VoivodeshipName_Index].DataField = "VoivodeshipName";
			this.fpSpread1.ActiveSheet.Columns[CountryName_Index].DataField = "CountryName";
			this.fpSpread1.ActiveSheet.Columns[NIP_Index].DataField = "NIP";
			this.fpSpread1.ActiveSheet.Columns[Contact_Index].DataField = "Contact";
			this.fpSpread1.ActiveSheet.Columns[Description_Index].DataField = "Description";
			this.fpSpread1.ActiveSheet.Columns[IsActive_Index].DataField = "_IsActive";
			this.fpSpread1.ActiveSheet.Columns[HasProfiles_Index].DataField = "_HasProfiles";
			this.fpSpread1.ActiveSheet.Columns[IsTaltebex_Index].DataField = "IsTaltebex";
			this.fpSpread1.ActiveSheet.Columns[IsVat_Index].DataField = "IsVat";
			this.fpSpread1.ActiveSheet.Columns[IsRegional_Index].DataField = "IsRegional";
			this.fpSpread1.ActiveSheet.Columns[AkwizytorNameSkr_Index].DataField = "AkwizytorNameSkr";
			// The default sort uses column 2, AkwizytorNo_Index.
			fpSpread1.defaultSortColumn = 2;
			fpSpread1.DefaultSortMethod = true;
			// fpS1 is built by its field initializer, which runs before the constructor body, so
			// it is never null here.
			this.fpSpread1.CommunicationClass = this.fpS1;
			fpSpread1.Mode = galridexFpSpread.TMode.galridexNrml;
			// Column 0 is hidden but still bound to "_IdAkwizytor", so its value stays in the row.
			fpSpread1.ActiveSheet.Columns[0].Visible = false;
			cltFNazwaAgenta.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFNazwaAgentaSkr.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFKraj.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFMiasto.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFGID.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFNip.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFNumerUmowy.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			this.cltFWojewodztwo.txValue.TextChanged += new System.EventHandler(this._TextChanged);
			// DropDownList makes both combos selection-only. Their changes therefore reach
			// _TextChanged through SelectedIndexChanged, not through TextChanged.
			clcGrupy.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
			this.clcGrupy.txValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			clcProfile.txValue.DropDownStyle = ComboBoxStyle.DropDownList;
			this.clcProfile.txValue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			clcGrupy.txValue.SelectedIndexChanged += new System.EventHandler(this._TextChanged);
			clcProfile.txValue.SelectedIndexChanged += new System.EventHandler(this._TextChanged);
			// Caps typed input at 50 for cltFNumerUmowy, 20 for cltFGID, 200 for cltFNazwaAgenta
			// and 20 for cltFNip; the other boxes keep their default limit.
			this.cltFNumerUmowy.txValue.MaxLength = 50;
			this.cltFGID.txValue.MaxLength = 20;
			this.cltFNazwaAgenta.txValue.MaxLength = 200;
			this.cltFNip.txValue.MaxLength = 20;
		}

		#endregion Constructors & destructors

		#region Delegates

		#endregion Delegates

		#region Private methods

		private void FpSpread1_ColumnWidthChanged(object sender, FarPoint.Win.Spread.ColumnWidthChangedEventArgs e)
		{
		}

		/// <summary>
		/// Returns true for every closeReason and isCritical value, so this control never vetoes
		/// closing.
		/// </summary>
		public bool FormClosingQuery(byte closeReason, bool isCritical)
		{
			return true;
		}

		/// <summary>
		/// Columns 0 to 9 and 4 are addressed by literal index, and 10 to 16 by their constants.
		/// Widths run from 44 for column 0 up to 400 for the name column 3.
		/// </summary>
		private void SetColumns()
		{
			fpSpread1.ActiveSheet.Columns[0].Width = 44f;
			fpSpread1.ActiveSheet.Columns[1].Width = 58f;
			fpSpread1.ActiveSheet.Columns[2].Width = 103f;
			fpSpread1.ActiveSheet.Columns[3].Width = 400f;
			fpSpread1.ActiveSheet.Columns[5].Width = 103f;
			fpSpread1.ActiveSheet.Columns[6].Width = 151f;
			fpSpread1.ActiveSheet.Columns[7].Width = 155f;
			fpSpread1.ActiveSheet.Columns[8].Width = 111f;
			fpSpread1.ActiveSheet.Columns[9].Width = 92f;
			fpSpread1.ActiveSheet.Columns[Contact_Index].Width = 132f;
			fpSpread1.ActiveSheet.Columns[Description_Index].Width = 349f;
			fpSpread1.ActiveSheet.Columns[IsActive_Index].Width = 60f;
			fpSpread1.ActiveSheet.Columns[HasProfiles_Index].Width = 60f;
			fpSpread1.ActiveSheet.Columns[IsTaltebex_Index].Width = 60f;
			fpSpread1.ActiveSheet.Columns[IsVat_Index].Width = 60f;
			fpSpread1.ActiveSheet.Columns[IsRegional_Index].Width = 60f;
			fpSpread1.ActiveSheet.Columns[4].Width = 300f;

		}

		/// <summary>
		/// When _containterEvent is null, nothing happens, and callers that return right after
		/// DoClose leave the control open.
		/// </summary>
		private void DoClose()
		{
			if (_containterEvent != null)
				_containterEvent.CloseContainerForm();
		}

		#endregion Private methods

		#region Public methods

		/// <summary>
		/// Ignores both name and value.
		/// </summary>
		public void AddParameter(string name, object value)
		{
		}

		#endregion Public methods

		#region Interface implementation

		public string DisplayName
		{
			get { return this.Text; }
		}

		/// <summary>
		/// GC.Collect runs on every call, but logout only on the first. _finalize is set only after
		/// LogoutRequest returns, so if it throws, a later call tries again. When
		/// ServiceContextAuthentication is null, no logout is sent, but the flag is still set.
		/// </summary>
		public void GalridexControlFinalize()
		{
			GC.Collect();
			if (!_finalize)
			{
				if (ManagerServices.Manager.ServiceContextAuthentication != null)
					ManagerServices.Manager.AuthenticationService.LogoutRequest(ManagerServices.Manager.ServiceContextAuthentication.IdSessionPublic);

				_finalize = true;
			}
		}

		/// <summary>
		/// Expects a Parent that is a ControlLoader on the error paths that cast it, and it shows a
		/// modal dialog, so it must run on the UI thread.
		/// </summary>
		public void Initialize()
		{
			try
			{
				vlNadajProfilGrupieZaznaczanie.TabStop = true;
				SetStyle(TaltebexFormStyleFactory.Get());
				// The manager is built only when no AuthenticationService exists yet, so a second
				// Initialize reuses the existing one.
				if (ManagerServices.Manager.AuthenticationService == null)
				{
					ManagerServices.Manager.IntializeManager(new WebServiceErrorHandler(), new Taltebex.Library.Login.TaltebexAuthenticationService(), new Taltebex.Library.ConfigurationXML());
				}

				ManagerServices.Manager.Config.WindowsIdenty = false;
				// Translation and the Unity container are set up before AuthenticateRequest, so
				// they are ready even when authentication reports an error.
				Translation.Text2Translate.CallTranslate(Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage);
				_unityContainer = Taltebex.Bus.PrismSupport.UnityManager.Instance.UnityContainer;
				ManagerServices.Manager.AuthenticationService.AuthenticateRequest();
				// Errors raised on another thread during authentication surface through
				// ExceptionFromThread. The message is shown, stored on the parent loader under
				// "ErrorParam", and the control closes before the agent dialog opens.
				if (ExceptionFromThread.Exception != null)
				{
					frmError.Call(ExceptionFromThread.Exception.Message);
					((ControlLoader)Parent).SetParentProperty(_errorName, ExceptionFromThread.Exception.Message);
					DoClose();
					return;
				}
				Localize();
				// bFilterActive.Checked is set to mirror FilterActive just after it is assigned.
				FilterActive = false;
				if (FilterActive)
				{
					bFilterActive.Checked = true;
				}
				else
					bFilterActive.Checked = false;
				// Both cancel and OK with an empty AgentID close the control. Only OK with an
				// agent copies the choice to the singleton, applies the filter before reloadGrid
				// and focuses the grid.
				frmChooseAgentProxy frm = new frmChooseAgentProxy(GridFilter, AkwizytorCodeListTypeEnum.AgentList, true, null);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					Controler_Agenci.Instance.AgentID = frm.AgentID;
					Controler_Agenci.Instance.AgentName = frm.AgentName;
					Controler_Agenci.Instance.Agent = frm.Agent;
					Controler_Agenci.Instance.showFilter = frm.showFilter;
					setGridFilter(Controler_Agenci.Instance.showFilter);
					if (Controler_Agenci.Instance.AgentID != String.Empty)
					{
						reloadGrid();
						// An empty sheet has no cell (0, 0), so the active cell is set only when
						// rows exist.
						if (this.fpSpread1.ActiveSheet.Rows.Count > 0)
							this.fpSpread1.ActiveSheet.SetActiveCell(0, 0);
						this.ActiveControl = this.fpSpread1;
					}
					else
					{
						DoClose();
					}
				}
				else
				{
					DoClose();
				}
				Localize();
			}
			catch (Exception ex)
			{
				// StandardHandleException may throw InformationException, DiscretException or
				// FatalException. Each branch closes the control, and only DiscretException closes
				// it without a message. If the call returns normally, ex.Message is shown and the
				// parent ControlLoader closes its form.
				try
				{
					ExceptionPolicyRules.StandardHandleException(ex);
				}
				catch (InformationException e) 
				{
					frmError.Call(e.Message);
					DoClose();
					return;
				}
				catch (DiscretException)
				{
					DoClose();
					return;
				}
				catch (FatalException e)
				{
					frmError.Call(e.Message + " " + Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
					DoClose();
					return;
				}
				catch
				{
					frmError.Call(Taltebex.FormSupport.Text2Translate.cErrorExit_5596);
					DoClose();
					return;
				}
				frmError.Call(ex.Message);
				((ControlLoader)Parent).CloseParentForm();
			}
		}
		#endregion Interface implementation

		#region UI events

		public const int WM_CLICK = 0xf5;

		/// <summary>
		/// Imports user32's Unicode SendMessageW with stdcall, and SetLastError lets
		/// Marshal.GetLastWin32Error report a failure after the call.
		/// </summary>
		[DllImport("USER32.DLL", EntryPoint = "SendMessageW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true, CallingConvention = CallingConvention.StdCall)]
		public static extern int SendMessage(int hwnd, int Msg, int wParam, long lParam);

		/// <summary>
		/// Communication helper handed to fpSpread1 in the constructor.
		/// </summary>
		private fpSpread1_galridexFpSpreadCommunication fpS1 = new fpSpread1_galridexFpSpreadCommunication();

		/// <summary>
		/// Key under which Initialize stores an authentication error message on the parent
		/// ControlLoader.
		/// </summary>
		private string _errorName = "ErrorParam";
		List<SubAgent> _subAgentsList = new List<SubAgent>();
		AgenciDataSet AgenciDS = new AgenciDataSet();
		DataView CommonDataView = new DataView();
		/// <summary>
		/// As HashSets, aktywniAgenci and zaz keep each string once however often it is added,
		/// while the Dictionary's Add throws on a repeated key.
		/// </summary>
		Dictionary<string, SubAgent> SubagentDict = new Dictionary<string, SubAgent>();
		System.Collections.Generic.HashSet<string> aktywniAgenci = new HashSet<string>();
		/// <summary>
		/// Highlight color built from RGB 242, 234, 191.
		/// </summary>
		Color SelectionColor = Color.FromArgb(242, 234, 191);
		/// <summary>
		/// CurrentProfile starts at Guid.Empty and CurrentGroup at -1.
		/// </summary>
		private Guid CurrentProfile = Guid.Empty;
		private int CurrentGroup = -1;
		List<GroupItem> GroupsComboItems = new List<GroupItem>();
		List<ProfileItem> ProfileComboItems = new List<ProfileItem>();
		private int cc;
		#endregion UI events

		//-----------------------------------------------------------
		//for controller
		//-----------------------------------------------------------
		#region Controller fields
		HashSet<string> zaz = new HashSet<string>();

		string ZaznaczoneWszystkieLabel = "";
		#endregion Controller fields

		#region Metody wywolywane przez Scheduler

		#endregion Metody wywolywane przez Scheduler

		#region frmDesigner internal communication
		/// <summary>
		/// The host events object that DoClose uses. While it is null, DoClose does nothing.
		/// </summary>
		private Taltebex.Common.Loader.IControlLoaderEvents _containterEvent;
		/// <summary>
		/// Set in Initialize from the UnityManager singleton, so it stays null until Initialize
		/// runs.
		/// </summary>
		private IUnityContainer _unityContainer;

		#endregion

		#region Grid cells operations
		#endregion Grid cells operations

		#region SQLGeneration parameters

		private TrybPracyEnum TrybPracy;
		#endregion SQLGeneration parameters

		bool NormalCursor = true;
		bool _FilterActive = true;
		/// <summary>
		/// Guards GalridexControlFinalize so that LogoutRequest is sent at most once.
		/// </summary>
		private bool _finalize;
		private frmProgress frm;

		#region Translations
		List<string> ListaAktualnychAgentowRegionalnych = new List<string>();
		private List<float> columnWidths = new List<float>();
		#endregion Translations

		/// <summary>
		/// A single image cell type and a single text cell type are created per control instance.
		/// </summary>
		private miImageCellType cellTypeObj = new miImageCellType();
		private miTextCellType cellTypeTextObj = new miTextCellType();
		private List<string> SelectedList = new List<string>();

		private Color DefaultColor = Color.Black;
		private Cursor DefCursor = Cursors.Arrow;
		Dictionary<int, int> Translations = new Dictionary<int, int>();
	}
}
