using System;
using System.ComponentModel;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Unity;

namespace Taltebex.Bus.FenmeTo.ModelView
{
    /// <summary>
    /// Common part of the limit and lock dialogs: the date range, either every day of it or only
    /// the ticked weekdays, and the OK/Cancel command.
    /// </summary>
    public abstract class DateRangeForm_ModelView : Taltebex.PresentationSupport.ModelViewBase.ModelViewBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Message numbers for ShowMessageIntEvent; the dialogs show a translated text for each.
        /// </summary>
        public const int MessageWrongDates = 0;
        public const int MessageNothingSelected = 1;
        public const int MessageNoWeekday = 2;
        public const int MessageNoValue = 3;

        protected DateRangeForm_ModelView(Dispatcher dispatcher, IUnityContainer container, DateTime startDate, DateTime stopDate)
            : base(dispatcher, container)
        {
            _DateFrom = startDate.Date;
            _DateTo = stopDate.Date;
            ButtonClick = new DelegateCommand<object>(ButtonActions);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        DateTime _DateFrom;
        public DateTime DateFrom
        {
            get { return _DateFrom; }
            set { _DateFrom = value.Date; OnPropertyChanged("DateFrom"); }
        }

        DateTime _DateTo;
        public DateTime DateTo
        {
            get { return _DateTo; }
            set { _DateTo = value.Date; OnPropertyChanged("DateTo"); }
        }

        bool _ChangeInSelectedDays;
        /// <summary>
        /// False: every day of the range; true: only the ticked weekdays.
        /// </summary>
        public bool ChangeInSelectedDays
        {
            get { return _ChangeInSelectedDays; }
            set { _ChangeInSelectedDays = value; OnPropertyChanged("ChangeInSelectedDays"); OnPropertyChanged("ChangeInTimePeriod"); }
        }

        public bool ChangeInTimePeriod
        {
            get { return !ChangeInSelectedDays; }
            set { ChangeInSelectedDays = !value; }
        }

        /// <summary>
        /// Ticked weekdays, Monday first.
        /// </summary>
        public bool[] Days { get; } = new bool[] { true, true, true, true, true, true, true };

        /// <summary>
        /// Weekdays the change applies to, bit 0 Monday to bit 6 Sunday; every day when the whole
        /// range is chosen.
        /// </summary>
        public short DateToMask
        {
            get
            {
                short mask = 0;
                for (int i = 0; i < Days.Length; i++)
                {
                    if (ChangeInTimePeriod || Days[i])
                        mask |= (short)(1 << i);
                }
                return mask;
            }
        }

        public DelegateCommand<object> ButtonClick { get; private set; }

        /// <summary>
        /// "OK" checks the dates and weekdays, then lets the dialog send its change; it closes
        /// when that succeeded. Anything else closes as cancelled.
        /// </summary>
        public void ButtonActions(object parameter)
        {
            if (parameter == null || parameter.ToString() != "OK")
            {
                DoCloseDialog(false);
                return;
            }
            if (DateFrom > DateTo)
            {
                DoShowMessageInt(MessageWrongDates, Taltebex.Interface.Common.CommonStuff.DialogType.Information);
                return;
            }
            if (DateToMask == 0)
            {
                DoShowMessageInt(MessageNoWeekday, Taltebex.Interface.Common.CommonStuff.DialogType.Information);
                return;
            }
            DoProgressShow();
            bool result;
            try
            {
                result = Save();
            }
            finally
            {
                DoProgressHide(false);
            }
            if (result)
                DoCloseDialog(true);
        }

        /// <summary>
        /// Sends the change; false keeps the dialog open.
        /// </summary>
        protected abstract bool Save();
    }
}
