/*
 * Sets up and fills a customer grid control. Initialize configures the fpKlienci sheet and builds
 * slownikKolumn, which maps grid column indexes to data-view column names. It then authenticates
 * and gets an agent, either from a preset _AgentId or from the frmChooseAgentProxy dialog, and
 * stores the agent and filter in the Controler_StalyKlient instance keyed by this control's window
 * Handle. Loading helpers such as PobierzSlownikTypowKart start work through the presenter, pump
 * the message loop until that instance's _eventDone is signalled, then check ExceptionFromThread.
 * WyswietlDane copies the instance's Customer table into grid rows, and every failure path ends in
 * DoClose, which closes the container only after SetContainterEvent has supplied one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using Taltebex.Common.Loader;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport;
using Taltebex.FormSupport.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using static Taltebex.Internal.ManagerServices;
using Taltebex.Interface;
using Taltebex.Library;
using Taltebex.Library.Entities;
using Taltebex.Library.Login;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using TransporterStalyKlient = Taltebex.Profile.Win.BusinessLogic.Entities.TransporterStalyKlient;

namespace Taltebex.Profile.Win.Controls
{
		/// <summary>
		/// StaliKlienci
		/// </summary>
		public partial class StaliKlienci : galridexUserControl, IGalridexControl, ITaltebexStyleControl
		{
        #region DrawSummaryForm Methods		
        //............................................................
        ///<summary>
        /// Inicjalizacja
        ///</summary>
        //............................................................
        public void Initialize()
				{
						// DoClose sets CloseMe once the container has been closed, so calling
						// Initialize after that returns at once without touching the grid.
						if ( CloseMe )
						{
								return;
						}

						// These sort-order lists are appended to here: sortOrderGrupy gets two
						// index orders, {0,1} and {1,0}, and sortOrderCzas gets the single order
						// {0}.
						sortOrderGrupy.Add( new int[] { 0, 1 } );
						sortOrderGrupy.Add( new int[] { 1, 0 } );

						sortOrderCzas.Add( new int[] { 0 } );

						// Makes the grid read-only with whole-row, single selection; rows are
						// dropped so nothing is shown until WyswietlDane fills the sheet.
						fpKlienci.SelectionBlockOptions = SelectionBlockOptions.Cells | SelectionBlockOptions.Rows;
						fpKlienci.ActiveSheet.ReferenceStyle = ReferenceStyle.R1C1;
						fpKlienci.EditMode = false;
						fpKlienci.EditModeReplace = true;
						fpKlienci.ActiveSheet.SelectionPolicy = SelectionPolicy.Single;
						fpKlienci.ActiveSheet.Rows.Count = 0;
						fpKlienci.ActiveSheet.AutoGenerateColumns = true;
						fpKlienci.VerticalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
						fpKlienci.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
						fpKlienci.Sheets[0].SelectionUnit = SelectionUnit.Row;
						fpKlienci.ActiveSheet.Rows.Count = 0;
						// The renderer's current colours are copied into its DEFAULT_ properties
						// before it becomes the column header renderer.
						galridexFpSpread.GradientCellType _GradientCellType = new galridexFpSpread.GradientCellType( fpKlienci );
						_GradientCellType.DEFAULT_ActiveBackgroundColor = _GradientCellType.ActiveBackgroundColor;
						_GradientCellType.DEFAULT_SelectedActiveBackgroundColor = _GradientCellType.SelectedActiveBackgroundColor;
						_GradientCellType.DEFAULT_SelectedBackgroundColor = _GradientCellType.SelectedBackgroundColor;
						_GradientCellType.DEFAULT_SelectedGridLineColor = _GradientCellType.SelectedGridLineColor;
						_GradientCellType.DEFAULT_NormalBackgroundColor = _GradientCellType.NormalBackgroundColor;
						_GradientCellType.DEFAULT_NormalGridLineColor = _GradientCellType.NormalGridLineColor;
						_GradientCellType.WordWrap = false;
						if ( fpKlienci.ActiveSheet != null )
						{
								this.fpKlienci.ActiveSheet.ColumnHeader.DefaultStyle.Renderer = _GradientCellType;
						}
						fpKlienci.ActiveSheet.OperationMode = OperationMode.SingleSelect;
						fpKlienci.ActiveSheet.SelectionPolicy = SelectionPolicy.Single;
						fpKlienci.ActiveSheet.Columns[ 6 ].HorizontalAlignment = CellHorizontalAlignment.Center; // wiek
						// Column 17 is hidden; WyswietlDane writes each row's RowNumber into it.
						fpKlienci.ActiveSheet.Columns[ 17 ].Visible = false;

						fpKlienci.ActiveSheet.DataAutoSizeColumns = false;
						// Rebuilt from scratch on each call. Sortuj turns a clicked column index
						// into a sort expression through this map, so column 2 sorts by "Surname".
						// Column 17 has no entry.
						slownikKolumn.Clear();

						slownikKolumn.Add( 0, "_CardActive" );
						slownikKolumn.Add( 1, "CardNo" );
						slownikKolumn.Add( 2, "Surname" );
						slownikKolumn.Add( 3, "Imiona" );
						slownikKolumn.Add( 4, "CityName" );
						slownikKolumn.Add( 5, "_IdCardType" );
						slownikKolumn.Add( 6, "_BirthDate" );
						slownikKolumn.Add( 7, "TicketCount" );
						slownikKolumn.Add( 8, "_CardSent" );
						slownikKolumn.Add( 9, "_ContactRequest" );
						slownikKolumn.Add( 10, "_AddressProcess" );
						slownikKolumn.Add( 11, "InsAgentName" );
						slownikKolumn.Add( 12, "InsertDate" );
						slownikKolumn.Add( 13, "InsertUser" );
						slownikKolumn.Add( 14, "UpdateDate" );
						slownikKolumn.Add( 15, "UpdateUser" );
						slownikKolumn.Add( 16, "Notes" );

						try
						{
								// Applies the factory style to both the grid and dialogDescr1
								// through SetStyle, before any server work.
								SetStyle( TaltebexFormStyleFactory.Get() );

								// Pobranie instancji UnityContainer
								_unityContainer = UnityManager.Instance.UnityContainer;

                // The shared manager is initialised only when no authentication service exists
                // yet; otherwise the existing one is reused.
                if (Manager.AuthenticationService == null)
                {
                    Taltebex.Internal.ManagerServices.Manager.IntializeManager(new Taltebex.Library.Manager.WebServiceErrorHandler(), new TaltebexAuthenticationService(), new ConfigurationXML());
                }
                // Windows identity is switched off and texts are translated for the application
                // language before the authentication request and Localize run.
                Manager.Config.WindowsIdenty = false;
                Translation.Text2Translate.CallTranslate( Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdLanguage );

								// autoryzacja
								Manager.AuthenticationService.AuthenticateRequest();

								// Jeżeli w wątku background był jakiś błąd, pokazujemy go
								if ( ExceptionFromThread.Exception != null )
								{
										// A background error is shown, passed to the parent
										// ControlLoader under _errorName, and the control closes
										// before any dialog appears.
										frmError.Call( ExceptionFromThread.Exception.Message );
										( (ControlLoader)this.Parent ).SetParentProperty( _errorName, ExceptionFromThread.Exception.Message );
										DoClose();
										return; // przerwij metodę tutaj
								}

								Localize();

								// With IdGroupType set to Carriers, the if-chain yields
								// GroupCarrier. The unconditional assignment after it then
								// replaces that with Customer, which is the value both dialog
								// calls receive.
								WebService.AkwizytorCodeListTypeEnum _AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupUser;

								IdGroupType = WebServiceGroup.IdGroupTypeEnum.Carriers;
								if ( IdGroupType == WebServiceGroup.IdGroupTypeEnum.Agents )
								{
										_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupAgent;
								}
								else if ( IdGroupType == WebServiceGroup.IdGroupTypeEnum.Carriers )
								{
										_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupCarrier;
								}
								else if ( IdGroupType == WebServiceGroup.IdGroupTypeEnum.Line )
								{
										_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupLine;
								}
								else if ( IdGroupType == WebServiceGroup.IdGroupTypeEnum.Tariff )
								{
										_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupTariff;
								}
								else if ( IdGroupType == WebServiceGroup.IdGroupTypeEnum.Users )
								{
										_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.GroupUser;
								}

								// Zawsze tak - robimy tak tylko u klienta bo okienko do wyboru agenta nie korzysta pozostałych wartośco enuma 
								_AkwizytorCodeListTypeEnum = WebService.AkwizytorCodeListTypeEnum.Customer;

								// Stays false unless the agent dialog returns OK or an agent is
								// preset. When it is false, the control closes further down.
								bool loadControl = false;
								// A non-empty _SelectionMode switches on the chooser flow. It adds
								// card-type checks and the Wybierz button, and it runs bSzukaj2 at
								// the end.
								if ( this._SelectionMode != "" )
								{

										#region tryb wyboru klienta
										// The dialog is shown only when no agent was preset.
										// AgentID and AgentName are copied even when the dialog is
										// cancelled, but loadControl then stays false.
										if ( _AgentId == "" )
										{
												// The company id passed to the dialog is 1 when
												// National is set and 2 otherwise.
												byte idCompany = 0;
												if ( National )
												{
														idCompany = 1;
												}
												else
												{
														idCompany = 2;
												}

												frmChooseAgentProxy _DialogDescr = new frmChooseAgentProxy( FiltrSiatki, _AkwizytorCodeListTypeEnum, true, idCompany );

												if ( _DialogDescr.ShowDialog() == DialogResult.OK )
												{
														loadControl = true;
												}
												_AgentId = _DialogDescr.AgentID;
												_AgentName = _DialogDescr.AgentName;
										}
										else
										{
												loadControl = true;
										}

										// Keeps only the numeric entries of _AvailableCardTypes;
										// for example {"3","x","5"} gives [3,5]. When none parse,
										// the "e2" exception goes to the catch block below.
										List<int> temp = new List<int>();
										foreach ( string card in _AvailableCardTypes )
										{
												int temp2 = -1;
												if ( int.TryParse( card, out temp2 ) )
												{
														temp.Add( temp2 );
												}
										}

										if ( temp.Count == 0 )
										{
												throw new Exception( "e2" );
										}

										// A numeric _CardType must be one of the available types,
										// or "e1" is thrown. A _CardType that is not numeric
										// passes without a check.
										if ( this._CardType != "" )
										{
												int temp2 = -1;
												if ( int.TryParse( _CardType, out temp2 ) )
												{
														if ( !temp.Contains( temp2 ) )
														{
																throw new Exception( "e1" );
														}
												}
										}
										// Shows Wybierz and moves the four other buttons 111
										// pixels left to make room for it.
										bWybierz.Visible = true;
										bDodaj.Left -= 111;
										bZmien.Left -= 111;
										bUsun.Left -= 111;
										bSzukaj.Left -= 111;

										// All controller state here is keyed by the window Handle.
										// In chooser mode the filter is always All.
										Controler_StalyKlient.Instance(base.Handle).AgentID = _AgentId;
										Controler_StalyKlient.Instance(base.Handle).AgentName = _AgentName;
										Controler_StalyKlient.Instance(base.Handle).showFilter = Agenci.ShowFilter.All;
										#endregion
								}
								else
								{
										// Outside chooser mode the dialog is always shown, and its
										// AgentID, AgentName and showFilter go into the controller
										// as they are, even after Cancel.
										frmChooseAgentProxy _DialogDescr = null;

										byte temp = 0;
										if (National)
										{
												temp = 1;
										}
										else
										{
												temp = 2;
										}

										_DialogDescr = new frmChooseAgentProxy(FiltrSiatki, _AkwizytorCodeListTypeEnum, true, temp);

										if ( _DialogDescr.ShowDialog() == DialogResult.OK )
										{
												loadControl = true;
										}

										Controler_StalyKlient.Instance(base.Handle).AgentID = _DialogDescr.AgentID;
										Controler_StalyKlient.Instance(base.Handle).AgentName = _DialogDescr.AgentName;
										Controler_StalyKlient.Instance(base.Handle).showFilter = _DialogDescr.showFilter;
								}

								// Continues only after a confirmed agent; an empty AgentID also
								// closes the control.
								if ( loadControl )
								{
										setGridFilter( Controler_StalyKlient.Instance(base.Handle).showFilter );
										if ( Controler_StalyKlient.Instance(base.Handle).AgentID != string.Empty )
										{
												#region gridstart
												// Ustawienie szerokości spreda - dwie pierwsze kolumny to połowa szerokości kontrolki
												int width = SystemInformation.VerticalScrollBarWidth + SystemInformation.BorderSize.Width + SystemInformation.BorderSize.Width;
												// The scrollbar and both border widths are taken off
												// before halving. For example, Width 600 with
												// scrollbar 17 and border 1 gives (600-19)/2 = 290
												// with integer division.
												int halfcontrolwidth = (this.fpKlienci.Width - width) / 2;
												fpKlienci.ActiveSheet.Columns[ 0 ].Width = halfcontrolwidth;
												fpKlienci.ActiveSheet.Columns[ 1 ].Width = halfcontrolwidth;

												// Clears the controller's cached start data, group
												// id and tmp, so nothing from a previous load
												// carries over.
												Controler_StalyKlient.Instance(base.Handle)._dtStart = null;
												Controler_StalyKlient.Instance(base.Handle)._GlobalIdGroup = -1;
												Controler_StalyKlient.Instance(base.Handle).tmp = null;

												// Shows the progress bar and leaves it visible (hide
												// is false); the finally block below hides it.
												if ( !PobierzSlownikTypowKart( true, false ) )
												{
														DoClose();
														return;
												}

												try
												{
														// ZwolnijMutex sits in finally, so it runs after
														// CzekajNaMutex even when a sync fails and returns
														// early, or throws.
														CzekajNaMutex();

														if ( !SynchronizujMiasta( false, false ) )
														{
																DoClose();
																return;
														}

														if ( !SynchronizujKraje( false, false ) )
														{
																DoClose();
																return;
														}
												}
												finally
												{
														ZwolnijMutex();
												}

												// Empties the Customer table and accepts changes, so
												// no deleted rows stay pending, and clears the view
												// filter before the views are built.
												Controler_StalyKlient.Instance(base.Handle).StaliKlienciDataSet.Customer.Clear();
												Controler_StalyKlient.Instance(base.Handle).StaliKlienciDataSet.AcceptChanges();
												this.CommonDataView.RowFilter = "";
												UtworzWidoki();
												#endregion
												fpKlienci.Focus();
										}
										else
										{
												DoClose();
												return;
										}
								}
								else
								{
										DoClose();
										return;
								}

								// Localize runs a second time after loading.
								Localize();
						}
						catch ( Exception ex )
						{
								// StandardHandleException decides the outcome by the exception it
								// throws. InformationException shows its message, DiscretException
								// closes silently, FatalException adds the exit text, and anything
								// else shows only the exit text.
								try
								{
										ExceptionPolicyRules.StandardHandleException( ex );
								}
								catch ( InformationException _ex ) // przechwytuj InformationException
								{
										frmError.Call( _ex.Message );
										DoClose();
                    return;
								}
								catch ( DiscretException )
								{
										DoClose();
                    return;
								}
								catch ( FatalException _ex )
								{
										frmError.Call( _ex.Message + " " + Text2Translate.cErrorExit_5596 );
										DoClose();
                    return;
								}
								catch
								{
										frmError.Call( Text2Translate.cErrorExit_5596 );
										DoClose();
                    return;
                }

								// Reached only when the policy handler throws nothing. The message
								// is shown, the parent form is closed, and execution falls through
								// to the code after finally.
								frmError.Call( ex.Message );
								( (ControlLoader)this.Parent ).CloseParentForm();
						}
						finally
						{
								// Musi być w finally - w catch wyrzuca kontrolkę "Loading Data..." lub kilka z błędami
								progressBar.Instance.Hide( this );
						}

						// Runs only when the try block finished without returning, or when the
						// catch fell through. In chooser mode, a true result from bSzukaj2 closes
						// the control.
						if ( this._SelectionMode != "" )
						{
								if ( bSzukaj2() )
								{
										DoClose();
										return;
								}
						}
						else
						{
								UstawPasekNawigacji();
								ActiveControl = this.bSzukaj;
						}
				}

				private void CzekajNaMutex()
				{
				}

				private void ZwolnijMutex()
				{
				}

				/// <summary>
				/// Reloads card types, cities and the customers of AktualnaStrona in that order.
				/// The first failure closes the control, and views and grid are rebuilt only when
				/// all three succeed.
				/// </summary>
				private void reloadData(int selection)
				{
						if ( !PobierzSlownikTypowKart( true, false ) )
						{
								DoClose();
								return;
						}
						if ( !SynchronizujMiasta( false, false ) )
						{
								DoClose();
								return;
						}
						if ( !SynchronizujStalychKlientow( false, true, AktualnaStrona ) )
						{
								DoClose();
								return;
						}

						UtworzWidoki();
						WyswietlDane();
				}

				private bool PobierzSlownikTypowKart( bool show, bool hide )
				{
						// Set to false only by a background exception. An empty card-type
						// dictionary returns false directly.
						bool ret = true;
						if ( show )
						{
								progressBar.Instance.Show( this );
						}

						// Lets pending window messages, such as the progress bar painting, run
						// before the load starts.
						Application.DoEvents();
						TransporterStalyKlient _TransporterStalyKlient = new TransporterStalyKlient();
						// The transporter carries Handle, the same key used for
						// Controler_StalyKlient.Instance in this method.
						_TransporterStalyKlient.id = base.Handle;
						StalyKlient_Presenter _Presenter = new StalyKlient_Presenter();
						_Presenter.PobierzSlownikTypowKart( _TransporterStalyKlient );

						// Waits in 10 ms slices and pumps messages between them, so the window
						// stays responsive until the controller signals _eventDone.
						while ( !Controler_StalyKlient.Instance(base.Handle)._eventDone.WaitOne( 10 ) )
						{
								Application.DoEvents();
						}

						// Jeżeli w wątku background był jakiś błąd, pokazujemy go
						if ( ExceptionFromThread.Exception != null )
						{
								// The background error is shown with this control as owner, then
								// cleared so later checks don't report it again.
								frmError.Call( ExceptionFromThread.Exception.Message, this );
								ExceptionFromThread.Exception = null;
								ret = false;
						}
						// An empty card-type dictionary hides the progress bar, shows
						// BRAK_UPRAWNIEN and returns false, whatever ret holds.
						if ( Controler_StalyKlient.Instance(base.Handle).SlownikTypowKart.Count == 0 )
						{
								progressBar.Instance.Hide( this );
								frmError.Call( BRAK_UPRAWNIEN );
								return false;
						}
						// With hide false the bar stays up for the caller to hide.
						if ( hide )
						{
								progressBar.Instance.Hide( this );
						}

						return ret;
				}
				#endregion DrawSummaryForm Methods

				#region Methods for Grid
				/// <summary>
				/// Sortowanie widoku po kolumnie
				/// </summary>
				/// <param name="kolumna"></param>
				/// <param name="ASC"></param>
				/// <returns></returns>
				private string Sortuj( int kolumna, bool ASC )
				{
						// Builds the view sort from slownikKolumn; for example (2, false) gives
						// "Surname DESC". The method always returns an empty string.
						string kierunek = "";
						if ( ASC ) kierunek = "ASC";
						else kierunek = "DESC";

						CommonDataView.Sort = slownikKolumn[kolumna] + " " + kierunek;
						if ( ASC )
						{
								fpKlienci.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Ascending;
						}
						else
						{
								fpKlienci.ActiveSheet.Columns[kolumna].SortIndicator = SortIndicator.Descending;
						}
						// reset innych sortowań
						fpKlienci.ActiveSheet.AutoCalculation = false;
						// Clears every other column's indicator, so only the sorted column shows
						// an arrow.
						foreach ( Column c in fpKlienci.ActiveSheet.Columns )
						{
								if ( c.Index != kolumna )
								{
										c.SortIndicator = SortIndicator.None;
								}
						}

						// przywrócić kolumnę CardActive
						fpKlienci.ActiveSheet.Columns[0].CellType = new miImageCellType();

						// przywrócić ikonki innych kolumn
						fpKlienci.ActiveSheet.Columns[8].CellType = new miImageCellType();
						// Columns 0, 8, 9 and 10 get image cell types again, the same set
						// WyswietlDane assigns.
						fpKlienci.ActiveSheet.Columns[9].CellType = new miImageCellType();
						fpKlienci.ActiveSheet.Columns[10].CellType = new miImageCellType();

						return "";
				}

				/// <summary>
				/// Wyświetlanie w okienkach aktualnej pozycji
				/// </summary>
				private void WyswietlDane()
				{
						// The grid is rebuilt from scratch on each call and the sheet is
						// protected; the image columns get their cell types before rows are added.
						fpKlienci.ActiveSheet.Rows.Clear();
						fpKlienci.ActiveSheet.Protect = true;

						fpKlienci.ActiveSheet.Columns[0].CellType = new miImageCellType();
						fpKlienci.ActiveSheet.Columns[8].CellType = new miImageCellType();
						fpKlienci.ActiveSheet.Columns[9].CellType = new miImageCellType();
						fpKlienci.ActiveSheet.Columns[10].CellType = new miImageCellType();

						if ( PierwszeWyswietlenie )
						{
								// Done only on the first display: every column is locked, widths
								// are fixed, and the count is set to 18 columns. CardNo and
								// IdCardType are set to -1, so no row matches and the first row is
								// selected.
								foreach ( Column c in fpKlienci.ActiveSheet.Columns )
								{
										c.Locked = true;
								}

								//...............CardActive\.CardNo\Nazwisko\Imie\Miasto\.TypKarty\.Data urodzenia\.LiczbaBiletow\.Wyslana\.KontaktOgłoszony\.AdresPrzetworzony\.AgentDodania\.DataDodania\.DodajacyAkwizytor\.DataModyfikacji\.ModyfikujacyAkwizytor\.Uwagi\.id
								fpKlienci.ActiveSheet.Columns[  0 ].Width = 59f;
								fpKlienci.ActiveSheet.Columns[  1 ].Width = 84f;
								fpKlienci.ActiveSheet.Columns[  2 ].Width = 192f;
								fpKlienci.ActiveSheet.Columns[  3 ].Width = 189f;
								fpKlienci.ActiveSheet.Columns[  4 ].Width = 159f;
								fpKlienci.ActiveSheet.Columns[  5 ].Width = 92f;
								fpKlienci.ActiveSheet.Columns[  6 ].Width = 113f;
								fpKlienci.ActiveSheet.Columns[  7 ].Width = 100f;
								fpKlienci.ActiveSheet.Columns[  8 ].Width = 76f;
								fpKlienci.ActiveSheet.Columns[  9 ].Width = 123f;
								fpKlienci.ActiveSheet.Columns[ 10 ].Width = 65f;
								fpKlienci.ActiveSheet.Columns[ 11 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 12 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 13 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 14 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 15 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 16 ].Width = 120f;
								fpKlienci.ActiveSheet.Columns[ 17 ].Width = 60;

								fpKlienci.ActiveSheet.ColumnCount = 18;

								Controler_StalyKlient.Instance(base.Handle).CardNo = -1;
								Controler_StalyKlient.Instance(base.Handle).IdCardType = -1;

								PierwszeWyswietlenie = false;
						}

						int activeRow = 0;
						bool _exists = false;
						foreach ( StaliKlienciDataSet.CustomerRow row in Controler_StalyKlient.Instance(base.Handle).StaliKlienciDataSet.Customer )
						{
								// Each Customer row is appended at the current end of the sheet.
								// Tag keeps the data row so it can be read back from the grid row.
								activeRow = this.fpKlienci.ActiveSheet.Rows.Count;
								fpKlienci.ActiveSheet.Rows.Add( activeRow, 1 );
								fpKlienci.ActiveSheet.Rows[ activeRow ].Tag = row;
								fpKlienci.ActiveSheet.Cells[ activeRow, 0 ].Value = row._CardActive;
								fpKlienci.ActiveSheet.Cells[ activeRow, 1 ].Value = row.CardNo;
								fpKlienci.ActiveSheet.Cells[ activeRow, 2 ].Value = row.Surname;
								fpKlienci.ActiveSheet.Cells[ activeRow, 3 ].Value = row.Name;
								fpKlienci.ActiveSheet.Cells[ activeRow, 4 ].Value = row.CityName;
								fpKlienci.ActiveSheet.Cells[ activeRow, 5 ].Value = row._IdCardType;
								fpKlienci.ActiveSheet.Cells[ activeRow, 6 ].Value = row._BirthDate;
								fpKlienci.ActiveSheet.Cells[ activeRow, 7 ].Value = row.TicketCount;
								fpKlienci.ActiveSheet.Cells[ activeRow, 8 ].Value = row._CardSent;
								fpKlienci.ActiveSheet.Cells[ activeRow, 9 ].Value = row._ContactRequest;
								fpKlienci.ActiveSheet.Cells[ activeRow, 10 ].Value = row._AddressProcess;
								fpKlienci.ActiveSheet.Cells[ activeRow, 11 ].Value = row.InsAgentName;
								fpKlienci.ActiveSheet.Cells[ activeRow, 12 ].Value = row.InsertDate;
								fpKlienci.ActiveSheet.Cells[ activeRow, 13 ].Value = row.InsertUser;
								fpKlienci.ActiveSheet.Cells[ activeRow, 14 ].Value = row.UpdateDate;
								fpKlienci.ActiveSheet.Cells[ activeRow, 15 ].Value = row.UpdateUser;
								fpKlienci.ActiveSheet.Cells[ activeRow, 16 ].Value = row.Notes;
                fpKlienci.ActiveSheet.Cells[ activeRow, 17 ].Value = row.RowNumber;

								// Ustawiamy aktualnego klienta
								if ( Controler_StalyKlient.Instance(base.Handle).CardNo == row.CardNo &&
										Controler_StalyKlient.Instance(base.Handle).IdCardType == row.IdCardType )
								{
										// The row matching the controller's CardNo and IdCardType
										// becomes active, and its full width is selected. If
										// several rows match, the last one wins.
										fpKlienci.ActiveSheet.SetActiveCell( activeRow, 0 );
										fpKlienci.ActiveSheet.ClearSelection();
										fpKlienci.ActiveSheet.AddSelection( activeRow, 0, 1, fpKlienci.ActiveSheet.Columns.Count );
										_exists = true;
								}
						}

						// pierwszy rekord
						if ( !_exists )
						{
								// With no matching row, row 0 is made active and selected instead.
								fpKlienci.ActiveSheet.SetActiveCell( 0, 0 );
								fpKlienci.ActiveSheet.ClearSelection();
								fpKlienci.ActiveSheet.AddSelection( 0, 0, 1, fpKlienci.ActiveSheet.Columns.Count );
						}

						// Wybierz is enabled only when the grid has at least one row.
						if ( fpKlienci.ActiveSheet.Rows.Count == 0 ) bWybierz.Enabled = false;
						else bWybierz.Enabled = true;

						UstawPasekNawigacji();
				}
				#endregion Methods for Grid

				#region spoecterview

				private void UtworzWidoki()
				{					
				}
				#endregion
				#region Methods for BackGroundWorker

				public void Customer_ColumnChanged( object sender, System.Data.DataColumnChangeEventArgs e )
				{
						if ( e.Column.ColumnName == "_BirthDate" )
						{
								if ( e.ProposedValue != null )
								{

								}
						}
				}

				#endregion Methods for BackGroundWorker

				#region Cancel
				/// <summary>
				/// Zamknięcie zakładki z parametrami
				/// </summary>
				public void DoClose()
				{
						// The progress bar is hidden on every call. The container is closed and
						// CloseMe is set only when a container event was supplied.
						progressBar.Instance.Hide( this );

						if(_containterEvent != null)
						{
								// Usuwamy zakładkę z parametrami z app
								_containterEvent.CloseContainerForm();

								CloseMe = true;
						}
				}

				/// <summary>
				/// CONTAINTER
				/// </summary>
				/// <param name="containerEvent"></param>
        public void SetContainterEvent(object containterEvent)
        {
            // The "as" cast yields null for an object that doesn't implement IControlLoaderEvents,
            // and DoClose then leaves the container open.
            _containterEvent = containterEvent as IControlLoaderEvents;
        }
				#endregion
				#region Highlights
				#region ITaltebexStyleControl Members

				/// <summary>
				/// Ustawienie stylu siatki i opisu okna
				/// </summary>
				/// <param name="style"></param>
				public void SetStyle( TaltebexFormStyleStyle style )
				{
						// The style's SheetType picks the sheet style applied to fpKlienci, and
						// dialogDescr1 then receives the same style object.
						Taltebex.ComponentsSupport.Control.GalridexSheetStyle vs = new Taltebex.ComponentsSupport.Control.GalridexSheetStyle( style.SheetType );
						vs.SetSheatStyle( fpKlienci );

						dialogDescr1.SetStyle( style );
				}

				#endregion
				#endregion        
		}
}
