/*
 * Wraps a date editor named deDate and exposes its value and its lower and upper bounds as
 * nullable DateTime properties. Every property reads from or writes to the editor directly, and
 * the control keeps no state of its own.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Taltebex.WPF.Controls.Controls
{
    /// <summary>
    /// Interaction logic for CalendarUC.xaml
    /// </summary>
    public partial class CalendarUC : UserControl
    {
        public CalendarUC()
        {
            this.InitializeComponent();
        }

        public DateTime? Date
        {
            get
            {

                // The getter returns null both when the editor is empty and when it holds a value
                // that is not a DateTime, so callers only ever get a real date or null.
                if (deDate.EditValue == null) return null;
                if (!(deDate.EditValue is System.DateTime)) return null;
                
                return deDate.EditValue as DateTime?;
            }
            set
            {
                deDate.EditValue = value;
            }
        }

        public void ArekLenTegoNieZrobilDoFocus()
        {
            // Moves keyboard focus into the inner editor rather than onto the user control itself.
            deDate.Focus();
        }
        private void deDate_EditValueChanged(object sender, DevExpress.Xpf.Editors.EditValueChangedEventArgs e)
        {

        }

        public DateTime? MinDateValue
        {
            get
            {
                // The bounds pass straight through to the editor, and nothing here checks that the
                // minimum is not later than the maximum.
                return deDate.MinValue;
            }
            set
            {
                deDate.MinValue = value;
            }
        }


        public  DateTime? MaxDateValue
        {
            get
            {
                return deDate.MaxValue;
            }
            set
            {
                deDate.MaxValue = value;
            }
        }
    }
}
