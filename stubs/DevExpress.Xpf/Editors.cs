// Stand-in for DevExpress WPF (DevExpress.Xpf.Editors): editors built on the nearest WPF controls.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    public delegate void EditValueChangedEventHandler(object sender, EditValueChangedEventArgs e);

    public class EditValueChangedEventArgs : RoutedEventArgs
    {
        public EditValueChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }
    }

    /// <summary>Text typed for the auto search of a look-up editor.</summary>
    public class ChangeTextItem
    {
        public string Text { get; set; }
    }

    /// <summary>Items of a ComboBoxEdit; every change is passed on to the combo box's own items.</summary>
    public class ListItemCollection : Collection<object>
    {
        readonly ItemCollection target;

        internal ListItemCollection(ItemCollection target)
        {
            this.target = target;
        }

        protected override void InsertItem(int index, object item)
        {
            base.InsertItem(index, item);
            target.Insert(index, item);
        }

        protected override void SetItem(int index, object item)
        {
            base.SetItem(index, item);
            target[index] = item;
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            target.RemoveAt(index);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            target.Clear();
        }
    }

    /// <summary>Auto search of a look-up editor: the typed text selects the first item shown with it.</summary>
    public class LookUpEditStrategy : DevExpress.Xpf.Editors.EditStrategy.EditStrategyBase
    {
        public LookUpEditStrategy(ComboBoxEdit editor) : base(editor)
        {
            Editor = editor;
        }

        protected ComboBoxEdit Editor { get; private set; }
        public string AutoSearchText { get; private set; }

        public virtual void UpdateAutoSearchText(ChangeTextItem item, bool reverse)
        {
            AutoSearchText = item.Text ?? string.Empty;
            foreach (object candidate in Editor.Items)
            {
                if (Editor.GetDisplayText(candidate).StartsWith(AutoSearchText, StringComparison.CurrentCultureIgnoreCase))
                {
                    Editor.SelectedItem = candidate;
                    return;
                }
            }
        }
    }

    public class ComboBoxEditStrategy : LookUpEditStrategy
    {
        public ComboBoxEditStrategy(ComboBoxEdit editor) : base(editor)
        {
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        LookUpEditStrategy editStrategy;
        ListItemCollection items;

        public event RoutedEventHandler SelectedIndexChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectedIndexChanged?.Invoke(this, new RoutedEventArgs());
        }

        public string ValueMember
        {
            get { return SelectedValuePath; }
            set { SelectedValuePath = value; }
        }

        public string DisplayMember
        {
            get { return DisplayMemberPath; }
            set { DisplayMemberPath = value; }
        }

        public new ListItemCollection Items
        {
            get { return items ?? (items = new ListItemCollection(base.Items)); }
        }

        public new object ItemsSource
        {
            get { return base.ItemsSource; }
            set { base.ItemsSource = (System.Collections.IEnumerable)value; }
        }

        public string DisplayText { get { return Text ?? string.Empty; } }

        TextBox EditBox { get { return GetTemplateChild("PART_EditableTextBox") as TextBox; } }

        public int CaretIndex
        {
            get { return EditBox == null ? 0 : EditBox.CaretIndex; }
            set { if (EditBox != null) EditBox.CaretIndex = value; }
        }

        public int SelectionStart
        {
            get { return EditBox == null ? 0 : EditBox.SelectionStart; }
            set { if (EditBox != null) EditBox.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get { return EditBox == null ? 0 : EditBox.SelectionLength; }
            set { if (EditBox != null) EditBox.SelectionLength = value; }
        }

        public void SelectAll()
        {
            if (EditBox != null)
                EditBox.SelectAll();
        }

        protected internal LookUpEditStrategy EditStrategy
        {
            get { return editStrategy ?? (editStrategy = (LookUpEditStrategy)CreateEditStrategy()); }
        }

        protected virtual DevExpress.Xpf.Editors.EditStrategy.EditStrategyBase CreateEditStrategy()
        {
            return new ComboBoxEditStrategy(this);
        }

        internal string GetDisplayText(object item)
        {
            if (item == null)
                return string.Empty;
            if (string.IsNullOrEmpty(DisplayMemberPath))
                return item.ToString();
            // Only a single public property is looked up, so a dotted DisplayMember path gives
            // empty text here. WPF's own DisplayMemberPath, which draws the items, does follow
            // such a path. The auto search can then miss items the user sees.
            object value = item.GetType().GetProperty(DisplayMemberPath)?.GetValue(item, null);
            return value == null ? string.Empty : value.ToString();
        }
    }

    /// <summary>Date editor on a DatePicker: EditValue is the selected date, Min/MaxValue bound the calendar.</summary>
    public class DateEdit : DatePicker
    {
        public event EditValueChangedEventHandler EditValueChanged;

        public object EditValue
        {
            get { return SelectedDate; }
            set { SelectedDate = value as DateTime?; }
        }

        public DateTime? MinValue
        {
            get { return DisplayDateStart; }
            set { DisplayDateStart = value; }
        }

        public DateTime? MaxValue
        {
            get { return DisplayDateEnd; }
            set { DisplayDateEnd = value; }
        }

        protected override void OnSelectedDateChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectedDateChanged(e);
            object oldValue = e.RemovedItems.Count > 0 ? e.RemovedItems[0] : null;
            EditValueChanged?.Invoke(this, new EditValueChangedEventArgs(oldValue, SelectedDate));
        }
    }

    public class CheckEdit : CheckBox
    {
    }

    public class ListBoxEdit : ListBox
    {
        public static readonly RoutedEvent SelectedIndexChangedEvent = EventManager.RegisterRoutedEvent(
            "SelectedIndexChanged", RoutingStrategy.Direct, typeof(RoutedEventHandler), typeof(ListBoxEdit));

        public event RoutedEventHandler SelectedIndexChanged
        {
            add { AddHandler(SelectedIndexChangedEvent, value); }
            remove { RemoveHandler(SelectedIndexChangedEvent, value); }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            RaiseEvent(new RoutedEventArgs(SelectedIndexChangedEvent, this));
        }
    }
}

namespace DevExpress.Xpf.Editors.EditStrategy
{
    public abstract class EditStrategyBase
    {
        protected EditStrategyBase(FrameworkElement editor)
        {
        }
    }
}
