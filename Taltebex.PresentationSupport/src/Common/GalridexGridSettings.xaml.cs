/*
 * Saves and restores the column layout of a DevExpress grid for each user, and optionally the size
 * of the hosting GalridexUserControl, through an IDialogService resolved from the Unity container.
 * On the first Loaded it records the grid's current layout in memory as the default, then applies
 * any persisted layout. A popup menu lets the user open the column chooser, persist the current
 * layout, or reset to the recorded default. Layouts are stored as strings keyed by login, host
 * UserControl, grid name and ExternalKey, and saved entries are matched back to columns by
 * position. GridControlContainer wraps grids for the GridControls collection, which only the group
 * save reads.
 */
using DevExpress.Xpf.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.PresentationSupport.Localization;
using Microsoft.Practices.Unity;
using Taltebex.Bus.PrismSupport;
using System.Windows.Input;
using DevExpress.Xpf.Bars;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Interaction logic for GalridexGridSettings.xaml
    /// </summary>
    public partial class GalridexGridSettings : UserControl
    {
        /// <summary>
        /// When true, the size of the enclosing GalridexUserControl is captured as a default and saved
        /// and restored alongside the column layout.
        /// </summary>
        private bool _saveFormSize;
        /// <summary>
        /// Set the first time SaveSettings_Group captures the host size, so later group captures
        /// keep that first size.
        /// </summary>
        private bool savedFormSize4gc = false;
        private Dictionary<string, string> defaultSettings4Gc = new Dictionary<string, string>();
        /// <summary>
        /// Layout string recorded at the first Loaded, before persisted settings are applied; Reset
        /// feeds it back through LoadSettings(true).
        /// </summary>
        private string defaultSettings = "";
        /// <summary>
        /// Both size defaults start at -1, meaning not captured; LoadSettings restores the size
        /// only when both are above zero.
        /// </summary>
        private double defaultWidth = -1;
        private double defaultHeight = -1;
        /// <summary>
        /// Guards the default capture, since Loaded can fire again when the control re-enters the
        /// visual tree, and a second capture would record the user's layout instead of the original
        /// one.
        /// </summary>
        private bool defaultsCaptured = false;
        public GalridexGridSettings()
        {
            InitializeComponent();
            this.Loaded += GalridexGridSettings_Loaded;
        }

        public bool SaveFormSize
        {
            get { return _saveFormSize; }
            set { _saveFormSize = value; }
        }

        bool DesignMode
        {
            // Reads the designer flag from a freshly created object; while it is true, Loaded
            // touches neither the settings nor the localizer.
            get { return DesignerProperties.GetIsInDesignMode(new DependencyObject()); }
        }

        private void GalridexGridSettings_Loaded(object sender, RoutedEventArgs e)
        {

            if (!DesignMode)
            {
                // Defaults must be captured before LoadSettings(false) applies the persisted
                // layout, otherwise Reset would restore the user's saved layout rather than the
                // grid's initial one.
                if (!defaultsCaptured)
                {
                    SaveSettings(true);
                    defaultsCaptured = true;
                }
                LoadSettings(false);
                // The translation service is assigned before the localizer is created and made
                // active; both assignments are static, so they reach beyond this control and are
                // repeated on every Loaded.
                CustomDXGridLocalizer.TranslationService = UnityManager.Instance.UnityContainer.Resolve<ITranslationService>();
                DevExpress.Utils.Localization.XtraLocalizer<DevExpress.Xpf.Grid.GridControlStringId>.Active = new CustomDXGridLocalizer();
            }
        }

        /// <summary>
        /// Optional suffix appended to every save key so that several settings controls under the
        /// same host and grid name keep separate entries. Its change callback does nothing, so a
        /// new value only affects the next save or load.
        /// </summary>
        public static DependencyProperty ExternalKeyProperty = DependencyProperty.Register("ExternalKey", typeof(string), typeof(GalridexGridSettings), new FrameworkPropertyMetadata("", ExternalKeyChangeListener));

        public string ExternalKey
        {
            get
            {
                return (string)GetValue(ExternalKeyProperty);
            }
            set
            {
                SetValue(ExternalKeyProperty, value);
            }
        }

        private static void ExternalKeyChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }

        /// <summary>
        /// The default collection instance is shared by every GalridexGridSettings that does not assign
        /// its own value.
        /// </summary>
        public static DependencyProperty GridControlsProperty = DependencyProperty.Register("GridControls", typeof(galridexObservableCollection<GridControlContainer>), typeof(GalridexGridSettings), new FrameworkPropertyMetadata(new galridexObservableCollection<GridControlContainer>(), GridControlsChangeListener));

        public galridexObservableCollection<GridControlContainer> GridControls
        {
            get
            {
                return (galridexObservableCollection<GridControlContainer>)GetValue(GridControlsProperty);
            }
            set
            {
                SetValue(GridControlsProperty, value);
            }
        }

        private static void GridControlsChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }

        /// <summary>
        /// The grid whose columns are saved and restored; the menu handlers do nothing while it is
        /// null.
        /// </summary>
        public static DependencyProperty GridControlProperty = DependencyProperty.Register("GridControl", typeof(GridControl), typeof(GalridexGridSettings), new FrameworkPropertyMetadata(null, GridControlChangeListener));

        public GridControl GridControl
        {
            get
            {
                return (GridControl)GetValue(GridControlProperty);
            }
            set
            {
                SetValue(GridControlProperty, value);
            }
        }

        private static void GridControlChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }

        /// <summary>
        /// Marks Return as handled so the key press goes no further along its route.
        /// </summary>
        private void ZMIANY_KeyDown2(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                e.Handled = true;
            }
        }

        private void Button_ClickX2(object sender, RoutedEventArgs e)
        {
            // Opens the settings menu positioned relative to btGSettings1.
            myPopup2.ShowPopup(btGSettings1);
        }

        /// <summary>
        /// Right-button press and release are both marked handled so neither is processed further
        /// by the button or its ancestors.
        /// </summary>
        private void btTest_PreviewMouseRightButtonDown2(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void btTest_PreviewMouseRightButtonUp2(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private void BarButtonItem_AddRemove(object sender, ItemClickEventArgs e)
        {
            if (GridControl != null)
                AddRemoveColumns();
        }

        private void BarButtonItem_Save(object sender, ItemClickEventArgs e)
        {
            if (GridControl != null)
                SaveSettings(false);
        }
        /// <summary>
        /// Reset re-applies the in-memory default captured at first load; it does not touch the
        /// persisted entry, so that entry stays until the next Save overwrites it.
        /// </summary>
        private void BarButtonItem_Reset(object sender, ItemClickEventArgs e)
        {
            if (GridControl != null)
                LoadSettings(true);
        }

        /// <summary>
        /// Opens the column chooser, where the user shows or hides columns; the change is only
        /// persisted when Save is clicked.
        /// </summary>
        private void AddRemoveColumns()
        {
            if (GridControl == null)
                return;
            (GridControl.View as TableView).ShowColumnChooser();
        }

        /// <summary>
        /// Walks up the visual tree recursively and returns the nearest ancestor of type T, or null
        /// once the root is reached. The starting element itself is never tested.
        /// </summary>
        public static T FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null)
                return null;

            T parent = parentObject as T;
            if (parent != null)
                return parent;
            return FindParent<T>(parentObject);

        }

        /// <summary>
        /// Builds the key for the host size: the same scheme as GenerateSaveKey with FORM in place
        /// of the grid name, plus the ExternalKey suffix. Returns an empty string when there is no
        /// grid or no UserControl ancestor.
        /// </summary>
        private string GenerateSaveKey4Form()
        {
            string key = "";
            if (GridControl != null)
            {
                object usc = FindParent<UserControl>(GridControl);
                if (GridControl != null && usc != null)
                {
                    key = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.Login + "_" + usc.ToString() + "_FORM";
                    if (ExternalKey != null)
                        key = key + "_" + ExternalKey;
                }
            }
            return key;
        }

        /// <summary>
        /// Same scheme as GenerateSaveKey, but for any grid passed in; used to key the grids of the
        /// GridControls group.
        /// </summary>
        private string GenerateSaveKey4Gc(GridControl gc)
        {
            string key = "";
            if (gc != null)
            {
                object usc = FindParent<UserControl>(gc);
                if (gc != null && usc != null)
                {
                    key = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.Login + "_" + usc.ToString() + "_" + gc.Name;
                    if (ExternalKey != null)
                        key = key + "_" + ExternalKey;
                }
            }
            return key;
        }

        /// <summary>
        /// Joins the login, the nearest UserControl ancestor's ToString(), the grid's Name and the
        /// ExternalKey suffix with underscores; login u1, host string Shop.View, grid gcOrders and
        /// ExternalKey A give "u1_Shop.View_gcOrders_A". A non-empty key implies GridControl is
        /// set, which SaveSettings relies on. Grids sharing a Name under the same host share a key.
        /// </summary>
        private string GenerateSaveKey()
        {
            string key = "";
            if (GridControl != null)
            {
                object usc = FindParent<UserControl>(GridControl);
                if (GridControl != null && usc != null)
                {
                    key = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.Login + "_" + usc.ToString() + "_" + GridControl.Name;
                    if (ExternalKey != null)
                        key = key + "_" + ExternalKey;
                }
            }
            return key;
        }

        /// <summary>
        /// Serializes every grid in GridControls in list order, one line per grid separated by
        /// newlines, using the same column format as SaveSettings. Containers whose GridControl is
        /// null are skipped. The string is kept only when localCopy is true, where it replaces
        /// defaultSettings; nothing is persisted otherwise.
        /// </summary>
        private void SaveSettings_Group(bool localCopy)
        {
            List<GridControl> gcs = new List<GridControl>();
            foreach (GridControlContainer gcContiner in GridControls)
            {
                if (gcContiner.GridControl != null)
                    gcs.Add(gcContiner.GridControl);
            }
            string WidthIndexNameIndex = "";
            if (gcs.Count > 0)
            {
                string parentKey = GenerateSaveKey4Gc(gcs[0]);
                foreach (GridControl gc in gcs)
                {

                    // The newline is added only once some text exists, so a leading grid without
                    // columns adds no separator.
                    if (WidthIndexNameIndex != "")
                        WidthIndexNameIndex = WidthIndexNameIndex + Environment.NewLine;
                    foreach (GridColumn gridColumn in gc.Columns)
                    {
                        if (WidthIndexNameIndex.Length == 0)
                            WidthIndexNameIndex = gridColumn.ActualHeaderWidth + "_" + gridColumn.Visible.ToString() + "_" + gridColumn.FieldName + "_" + gridColumn.VisibleIndex.ToString() + "|";
                        else
                            WidthIndexNameIndex = WidthIndexNameIndex + gridColumn.ActualHeaderWidth + "_" + gridColumn.Visible.ToString() + "_" + gridColumn.FieldName + "_" + gridColumn.VisibleIndex.ToString() + "|";
                    }
                }
            }

            if (localCopy)
            {
                defaultSettings = WidthIndexNameIndex;
                // The host size is taken only on the first local capture made while SaveFormSize
                // is on.
                if (SaveFormSize && !savedFormSize4gc)
                {
                    savedFormSize4gc = true;
                    // The search starts from this control, not from a grid, so it finds the
                    // GalridexUserControl hosting the settings button.
                    object usc = FindParent<GalridexUserControl>(this);
                    if (usc != null)
                    {
                        Point p = (usc as GalridexUserControl).GetSize();
                        defaultWidth = p.X;
                        defaultHeight = p.Y;
                    }
                }

            }
        }

        /// <summary>
        /// Serializes each column of GridControl as width_visible_fieldName_visibleIndex followed
        /// by "|"; a visible column 120 wide named Price at index 0 gives "120_True_Price_0|". With
        /// localCopy the string, and the host size if SaveFormSize is on, go to the in-memory
        /// defaults. Otherwise the string is written through IDialogService under GenerateSaveKey,
        /// and the host size under the form key.
        /// </summary>
        private void SaveSettings(bool localCopy)
        {
            string key = GenerateSaveKey();
            string WidthIndexNameIndex = "";
            // Columns are read only when a key could be built, which also guarantees GridControl
            // is not null here.
            if (key != "")
            {
                // ActualHeaderWidth records the rendered width, which LoadSettings writes back
                // into Width.
                foreach (GridColumn gridColumn in GridControl.Columns)
                {
                    if (WidthIndexNameIndex.Length == 0)
                        WidthIndexNameIndex = gridColumn.ActualHeaderWidth + "_" + gridColumn.Visible.ToString() + "_" + gridColumn.FieldName + "_" + gridColumn.VisibleIndex.ToString() + "|";
                    else
                        WidthIndexNameIndex = WidthIndexNameIndex + gridColumn.ActualHeaderWidth + "_" + gridColumn.Visible.ToString() + "_" + gridColumn.FieldName + "_" + gridColumn.VisibleIndex.ToString() + "|";
                }
            }

            if (localCopy)
            {
                defaultSettings = WidthIndexNameIndex;
                if (SaveFormSize && GridControl != null)
                {
                    object usc = FindParent<GalridexUserControl>(GridControl);
                    if (usc != null)
                    {
                        Point p = (usc as GalridexUserControl).GetSize();
                        defaultWidth = p.X;
                        defaultHeight = p.Y;
                    }
                }

            }
            else
            {
                // Persisting needs the IDialogService from the Unity container; if it resolves to
                // null, no layout is written.
                IDialogService s = UnityManager.Instance.UnityContainer.Resolve<IDialogService>();
                if (s != null)
                {
                    s.SaveParam(key, WidthIndexNameIndex);

                }
            }
            // The host size is stored as width_height, so 800 by 600 gives "800_600", and
            // LoadSettings accepts only exactly these two parts.
            if (!localCopy && SaveFormSize)
            {
                string key4Form = GenerateSaveKey4Form();
                WidthIndexNameIndex = "";
                object usc = FindParent<GalridexUserControl>(GridControl);
                if (usc != null)
                {
                    Point p = (usc as GalridexUserControl).GetSize();
                    double width = p.X;
                    double height = p.Y;
                    WidthIndexNameIndex = width.ToString() + "_" + height.ToString();
                    IDialogService s = UnityManager.Instance.UnityContainer.Resolve<IDialogService>();
                    if (s != null)
                    {
                        s.SaveParam(key4Form, WidthIndexNameIndex);

                    }
                }
            }
        }

        private void LoadSettings_Group(bool localCopy)
        {
        }

        /// <summary>
        /// With localCopy true it re-applies the in-memory defaults: the layout, plus the host size
        /// if one was captured. With false it reads the host size and the layout from
        /// IDialogService. A missing entry leaves the grid as it is.
        /// </summary>
        private void LoadSettings(bool localCopy)
        {
            string key = GenerateSaveKey();
            object row = null;
            if (localCopy)
            {
                row = defaultSettings;
                if (SaveFormSize && defaultWidth > 0 && defaultHeight > 0)
                {
                    object usc = FindParent<GalridexUserControl>(GridControl);
                    if (usc != null)
                    {
                        (usc as GalridexUserControl).SetSize(defaultWidth, defaultHeight);
                    }
                }
            }
            else
            {
                IDialogService s = UnityManager.Instance.UnityContainer.Resolve<IDialogService>();
                if (SaveFormSize && s != null)
                {
                    string key4Form = GenerateSaveKey4Form();
                    object data4Form = s.LoadParam(key4Form);
                    if (data4Form != null)
                    {
                        string[] w4Form = data4Form.ToString().Split('_');
                        double width;
                        double height;
                        // A saved size applies only when it splits into exactly two numbers;
                        // otherwise the host keeps its current size.
                        if (w4Form.Length == 2 && double.TryParse(w4Form[0], out width) && double.TryParse(w4Form[1], out height))
                        {
                            object usc = FindParent<GalridexUserControl>(GridControl);
                            if (usc != null)
                            {
                                (usc as GalridexUserControl).SetSize(width, height);
                            }
                        }
                    }

                }
                if (s != null)
                {
                    row = s.LoadParam(key);
                }

            }
            if (row != null)
            {
                // Entries are matched to columns by position, not by field name, so reordering or
                // adding columns in the grid's definition shifts saved values onto different
                // columns.
                string[] cols = row.ToString().Split('|');

                int visibleColsCount = GridControl.Columns.Count;

                // Extra saved entries beyond the grid's column count, and entries that split
                // into fewer than four parts, are skipped. This includes the empty entry after
                // the final "|".
                for (int i = 0; i < cols.Length; i++)
                {
                    if (i < visibleColsCount)
                    {
                        // Field names may contain underscores, so width and visibility come from
                        // the first two parts and the index from the last: "80_False_Unit_Price_2"
                        // splits into five parts and yields index 2.
                        string[] details = cols[i].Split('_');
                        if (details.Length >= 4)
                        {
                            GridColumn column = GridControl.Columns[i];
                            double width;
                            bool visible;
                            int index;
                            // Each value is applied only if it parses, so a damaged field leaves
                            // that column property unchanged.
                            if (double.TryParse(details[0], out width))
                            {
                                column.Width = width;
                            }
                            if (bool.TryParse(details[1], out visible))
                            {
                                column.Visible = visible;
                            }
                            if (int.TryParse(details[details.Length - 1], out index))
                            {
                                column.VisibleIndex = index;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Holds one grid reference as a dependency property so that grids can be listed in
    /// GalridexGridSettings.GridControls.
    /// </summary>
    public class GridControlContainer : DependencyObject
    {
        public static DependencyProperty GridControlProperty = DependencyProperty.Register("GridControl", typeof(GridControl), typeof(GridControlContainer), new FrameworkPropertyMetadata(null, GridControlChangeListener));

        public GridControl GridControl
        {
            get
            {
                return (GridControl)GetValue(GridControlProperty);
            }
            set
            {
                SetValue(GridControlProperty, value);
            }
        }

        private static void GridControlChangeListener(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {

        }
    }
}
