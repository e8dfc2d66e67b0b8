/*
 * Drives a DevExpress GridControl's TableView from a row of navigation buttons and shows the
 * focused row's 1-based position and the row count in two text blocks. Assigning the GridControl
 * property subscribes to the grid's CurrentItemChanged and PropertyChanged events, gives each
 * button the grid and a handler, and reads the view's NewItemRowPosition to set CzyNowyWiersz.
 * Both the counters and the jump-to-last action depend on that flag. Each button action is queued
 * on the dispatcher, moves focus, then makes the focused row the only selected item. A static
 * class also adds diacritic removal for strings and time-of-day replacement for DateTime.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using DevExpress.Xpf.Grid;
using Taltebex.PresentationSupport.Common;
using System.Windows;
using System.Windows.Threading;
using Taltebex.PresentationSupport.Interfaces;

namespace Taltebex.PresentationSupport.Common
{
    /// <summary>
    /// Interaction logic for GalridexDXNavigationPanel.cs.xaml
    /// </summary>
    public partial class GalridexDXNavigationPanel : UserControl
    {

        /// <summary>
        /// Stays null until the GridControl setter runs, so InvalidateValues and SetVisibleRowCount
        /// check it before use.
        /// </summary>
        private GridControl internalGridControl = null;
        /// <summary>
        /// Starts true and is changed only by the GridControl setter, and only to false. When it is
        /// true, the last visible row is treated as the new-item row by the position text, the row
        /// count and the last-row button.
        /// </summary>
        bool CzyNowyWiersz = true;
        
        public GalridexDXNavigationPanel()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Called from the setter after the field is assigned, so each button's Argument is the
        /// newly set grid. The handlers take that single object and do nothing unless it is a
        /// GridControl.
        /// </summary>
        void _initButtons()
        {

            btFirst.Argument = internalGridControl;
            btFirst.PressedAction = btFirst_Click;


            btPrev.Argument = internalGridControl;
            btPrev.PressedAction = btPrev_Click;


            btNext.Argument = internalGridControl;
            btNext.PressedAction = btNext_Click;


            btLast.Argument = internalGridControl;
            btLast.PressedAction = btLast_Click;


            btNew.Argument = internalGridControl;
            btNew.PressedAction = btNew_Click;
        }


        /// <summary>
        /// Finds the visible index of the focused row handle by scanning from zero. The event args
        /// are never read, so the other methods call this with null to force a refresh. With
        /// CzyNowyWiersz true and 5 visible rows, index 4 gives 4+1&gt;=5 and shows "*", while
        /// index 2 shows "3". If no rows are visible, the text is left unchanged.
        /// </summary>
        private void internalGridControl_CurrentItemChanged(object sender, CurrentItemChangedEventArgs e)
        {         
            // The grid's View must be a TableView for this and the following calls.
            var senderGrid = (sender as GridControl).View as TableView;

            var handle = senderGrid.FocusedRowHandle;
            var found = false;
            for (int visibleIndex = 0; visibleIndex < senderGrid.Grid.VisibleRowCount; visibleIndex++) 
            {
                if (senderGrid.Grid.GetRowHandleByVisibleIndex(visibleIndex) == handle)
                {
                    if (CzyNowyWiersz)
                    {
                        if (visibleIndex + 1 >= senderGrid.Grid.VisibleRowCount)
                        {
                            tbCurrItemIndex.Text = "*";
                            found = true;
                            break;
                        }
                        else
                        {
                            tbCurrItemIndex.Text = (visibleIndex + 1).ToString();
                            found = true;
                            break;
                        }
                    }
                    else
                    {
                        // The loop keeps visibleIndex below VisibleRowCount, so in this branch
                        // every row found shows its number.
                        if (visibleIndex + 1 > senderGrid.Grid.VisibleRowCount)
                        {
                            tbCurrItemIndex.Text = "*";
                            found = true;
                            break;
                        }
                        else
                        {
                            tbCurrItemIndex.Text = (visibleIndex + 1).ToString();
                            found = true;
                            break;
                        }
                    }                   
                }
            }

            // A focused handle that matches no visible row, such as a row hidden by a filter, is
            // shown as "-" when the grid still has rows.
            if (found==false && senderGrid.Grid.VisibleRowCount > 0)
            {
                tbCurrItemIndex.Text = "-";     
            }
        }

        /// <summary>
        /// Public refresh that recomputes the position text and then the count text. Before a grid
        /// is assigned it does nothing.
        /// </summary>
        public void InvalidateValues()
        {
            if (internalGridControl != null)
                internalGridControl_CurrentItemChanged(internalGridControl, null);

            SetVisibleRowCount();
        }

        private void SetVisibleRowCount()
        {
            if (internalGridControl != null)
            {
                if (internalGridControl.VisibleRowCount > 0)
                {
                    // Excludes the new-item row from the count, so 6 visible rows show "5". When
                    // nothing is visible, the text is "0" in both modes.
                    if (CzyNowyWiersz)
                        tbVisibleCount.Text = (internalGridControl.VisibleRowCount - 1).ToString();
                    else
                        tbVisibleCount.Text = internalGridControl.VisibleRowCount.ToString();
                }
                else
                    tbVisibleCount.Text = "0";
            }
        }

        /// <summary>
        /// Reacts only to VisibleRowCount notifications, for example after filtering or adding
        /// rows. It refreshes the count first and then the position, because a changed row count
        /// can move the focused row's index.
        /// </summary>
        private void internalGridControl_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "VisibleRowCount")
            {
                SetVisibleRowCount();

                if (internalGridControl != null)
                    internalGridControl_CurrentItemChanged(internalGridControl, null);
            }
        }

        public GridControl GridControl

        {
            get { return internalGridControl; }
            // The order matters: the field is assigned first so that _initButtons can hand it to
            // the buttons. NewItemRowPosition is read last. The text blocks are not refreshed
            // here; they update on the next event or InvalidateValues call.
            set { internalGridControl = value;

                internalGridControl.CurrentItemChanged += internalGridControl_CurrentItemChanged;

                _initButtons();

                internalGridControl.PropertyChanged += internalGridControl_PropertyChanged;

                TableView view = internalGridControl.View as TableView;
                // The view must be a TableView, because its NewItemRowPosition decides whether the
                // new-row button and the new-item counting apply.
                if (view.NewItemRowPosition == NewItemRowPosition.None)
                {
                    // Hide "new row" buttons. This control should not be used with disabled new row.
                    btNew.Visibility = System.Windows.Visibility.Collapsed;
                    // Invert value becouse of later use
                    CzyNowyWiersz = false;
                }
                    
                
            }
        }

        private void btFirst_Click(object sender)
        {
            if (sender is GridControl)
            {
                // Queued at Input priority, so the move runs after the current input is processed
                // rather than inside the button's own handler. The lambda captures sender as the
                // grid.
                this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                (Action)(() =>
                {
                    GridControl grid = sender as GridControl;
                    TableView view = grid.View as TableView;
                    // Current item change
               
                    view.MoveFirstRow();

                    // Replaces the selection with the focused row so the highlight follows focus.
                    // This step is skipped when SelectedItems is null.
                    if (grid.SelectedItems != null)
                    {
                        grid.SelectedItems.Clear();
                        grid.SelectedItems.Add(view.FocusedRow);
                    }      
                }));
            }
        }

        private void btPrev_Click(object sender)
        {
            if (sender is GridControl)
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                (Action)(() =>
                {
                    GridControl grid = sender as GridControl;
                    TableView view = grid.View as TableView;
                    // Current item change

                    view.MovePrevRow();

                    if (grid.SelectedItems != null)
                    {
                        grid.SelectedItems.Clear();
                        grid.SelectedItems.Add(view.FocusedRow);
                    }
                }));
                
            }
        }

        private void btNext_Click(object sender)
        {
            if (sender is GridControl)
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                (Action)(() =>
                {
                    GridControl grid = sender as GridControl;
                    TableView view = grid.View as TableView;
                    // Current item change

                    view.MoveNextRow();

                    if (grid.SelectedItems != null)
                    {
                        grid.SelectedItems.Clear();
                        grid.SelectedItems.Add(view.FocusedRow);
                    }
                }));
            }
        }


        private void btLast_Click(object sender)
        {
            if (sender is GridControl)
            {
                // Assigned inside the queued lambdas, after this method has returned.
                int toSelect = 0;
                if (CzyNowyWiersz)
                {

                    this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                    (Action)(() =>
                    {
                        GridControl grid = sender as GridControl;
                        TableView view = grid.View as TableView;
                        if (grid.SelectedItems != null)
                        {
                            grid.SelectedItems.Clear();
                        }
                        // With a new-item row, the target is the visible index just before it.
                        // With 6 visible rows this is index 4, which the position text shows as
                        // "5".
                        toSelect = grid.GetRowHandleByVisibleIndex(grid.VisibleRowCount - 2);
                        var row = grid.GetRow(toSelect);
                        view.MoveFocusedRow(grid.VisibleRowCount - 2);

                        if (grid.SelectedItems != null)
                        {
                            grid.SelectedItems.Clear();
                            grid.SelectedItems.Add(view.FocusedRow);
                        }
                    }));
                }
                else
                {
                    this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                         (Action)(() =>
                         {
                             GridControl grid = sender as GridControl;
                             TableView view = grid.View as TableView;
                             if (grid.SelectedItems != null)
                             {
                                 grid.SelectedItems.Clear();
                             }
                             // Without a new-item row, the target is the final visible index,
                             // VisibleRowCount - 1.
                             toSelect = grid.GetRowHandleByVisibleIndex(grid.VisibleRowCount - 1);
                             var row = grid.GetRow(toSelect);
                             view.MoveFocusedRow(grid.VisibleRowCount - 1);

                             if (grid.SelectedItems != null)
                             {
                                 grid.SelectedItems.Clear();
                                 grid.SelectedItems.Add(view.FocusedRow);
                             }
                         }));
                }
            }
        }

        /// <summary>
        /// Focuses the last row through MoveLastRow. With CzyNowyWiersz true, the position text
        /// shows "*" for the last visible row. The button is collapsed when the view has no
        /// new-item row.
        /// </summary>
        private void btNew_Click(object sender)
        {
            if (sender is GridControl)
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Input,
                (Action)(() =>
                {
                    GridControl grid = sender as GridControl;
                    TableView view = grid.View as TableView;
                    view.MoveLastRow();
                    if (grid.SelectedItems != null)
                    {
                        grid.SelectedItems.Clear();
                        grid.SelectedItems.Add(view.FocusedRow);
                    }
                }));

            }
        }
    }

    public static class GalridexExtensions
    {
        /// <summary>
        /// FormD decomposition splits an accented letter into its base letter and combining marks.
        /// Non-spacing marks are dropped, and FormC then recomposes what remains, so "é" becomes
        /// "e". Letters without a canonical decomposition, such as "ł", are kept as they are. Null,
        /// empty and whitespace-only input is returned unchanged.
        /// </summary>
        public static string RemoveDiacritics(this string value)
        {
            if (String.IsNullOrWhiteSpace(value))
                return value;

            string normalized = value.Normalize(System.Text.NormalizationForm.FormD);
            int len = normalized.Length;

            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < len; i++)
                if (System.Globalization.CharUnicodeInfo.GetUnicodeCategory(normalized[i]) != System.Globalization.UnicodeCategory.NonSpacingMark)
                    sb.Append(normalized[i]);

            return sb.ToString().Normalize(System.Text.NormalizationForm.FormC);
        }

        /// <summary>
        /// Keeps the year, month, day and Kind, and replaces the time of day. Calling it with (0,
        /// 0, 0, 0) on a value at 14:35 gives midnight of the same day. Any ticks finer than a
        /// millisecond are dropped. The DateTime constructor throws ArgumentOutOfRangeException for
        /// values outside its ranges, such as hours of 24.
        /// </summary>
        public static DateTime ChangeTime(this DateTime dateTime, int hours, int minutes, int seconds, int milliseconds)
        {
            return new DateTime(
                dateTime.Year,
                dateTime.Month,
                dateTime.Day,
                hours,
                minutes,
                seconds,
                milliseconds,
                dateTime.Kind);
        }
    }
}
