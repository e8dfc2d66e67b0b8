/*
 * Makes a DevExpress ComboBoxEdit act like a lookup editor. Mouse clicks select all text,
 * Backspace shortens the auto-search text instead of deleting a character, and a
 * MultiFieldLookupEditStrategy is used as the edit strategy. ColumnsToFilter holds a replaceable
 * list of ColumnItem objects.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using DevExpress.Xpf.Editors;
using DevExpress.Xpf.Editors.EditStrategy;
namespace Taltebex.PresentationSupport.Controls.CustomComboBoxEdit
{
    public class CustomComboBoxEdit : ComboBoxEdit
    {
        List<ColumnItem> columnsToFilter = new List<ColumnItem>();
        public List<ColumnItem> ColumnsToFilter { get { return this.columnsToFilter; } set { this.columnsToFilter = value; } }
        
        //To make the control very likes the lookup edit we need pass for this methods and select all
        protected override void OnPreviewMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // BeginInvoke queues SelectAll to run after the current mouse handling, so the caret
            // placement from the click does not undo the selection.
            this.Dispatcher.BeginInvoke(new Action(() => this.SelectAll()));
            base.OnPreviewMouseLeftButtonDown(e);
        }
        protected override void OnPreviewMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() => this.SelectAll()));
            base.OnPreviewMouseLeftButtonUp(e);
        }
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Back)
            {
                // With caret 3 in "Paris" this gives "Par". The caret moves to 2, "ris" is
                // selected, and the search text becomes "Pa".
                string displayTextBeforeCaret = this.DisplayText.Substring(0,this.CaretIndex);
                if (this.CaretIndex > 0)
                {
                    this.CaretIndex--;
                    this.SelectionStart = this.CaretIndex;
                    // The selection runs from the new caret to the end of Text, so the rest looks
                    // like an auto-completed suggestion.
                    this.SelectionLength = this.Text.Length - this.SelectionStart;
                    // Marking the key handled keeps the base editor from deleting a character
                    // itself.
                    e.Handled = true;
                    ChangeTextItem args = new ChangeTextItem();
                    args.Text = displayTextBeforeCaret.Substring(0, displayTextBeforeCaret.Length - 1);
                    this.EditStrategy.UpdateAutoSearchText(args, true);
                }
                else
                {
                    // At caret 0 the whole text is selected and the search text is reset with an
                    // empty ChangeTextItem.
                    this.CaretIndex = 0;
                    this.SelectionStart = 0;
                    this.SelectionLength = this.Text.Length;
                    e.Handled = true;
                    this.EditStrategy.UpdateAutoSearchText(new ChangeTextItem(), true);
                }
                
            }
            else
                base.OnPreviewKeyDown(e);
        }
        //to replace de  MyEditStrategy with this strategy that apply the filter and make the control very likes the lookup edit
        protected override EditStrategyBase CreateEditStrategy()
        {
            // The base class calls this whenever it builds the editor's strategy.
            return new MultiFieldLookupEditStrategy(this);
        }
    }
}
