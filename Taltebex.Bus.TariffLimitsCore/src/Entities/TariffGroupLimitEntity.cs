/*
 * Holds one tariff group's limit figures for a date (limit, occupied count, and free and occupied
 * ranges), together with the state a list needs for highlighting. Mark, UnMark, IsMarked and
 * IsSelected all feed a single signed DisplayStatus value. Its size says marked (2) or not (1),
 * and a negative sign means selected. Date drives two derived text properties, and each
 * DisplayOccupied property shows its stored value plus one. Each setter raises PropertyChanged,
 * including for the derived properties it affects.
 */
using System;
using System.ComponentModel;


using Taltebex.Bus.PrismSupport.Common;
using Taltebex.PresentationSupport.Interfaces;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;

namespace Taltebex.Bus.TariffLimitsCore.Entities
{
    public class TariffGroupLimitEntity : Taltebex.PresentationSupport.Interfaces.IDataMember, INotifyPropertyChanged
    {
        /// <summary>
        /// Each instance creates its own three brushes. The constructor assigns only NormalBrush to
        /// BG.
        /// </summary>
        public System.Windows.Media.SolidColorBrush SelectedBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
        public System.Windows.Media.SolidColorBrush MarkedBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Orange);
        public System.Windows.Media.SolidColorBrush NormalBrush = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Yellow);

        public TariffGroupLimitEntity()
        {
            // Gives BG a brush from the start, so a binding never sees a null background on a new
            // row.
            BG = this.NormalBrush;
        }
        private System.Windows.Media.SolidColorBrush _BG;
        public System.Windows.Media.SolidColorBrush BG
        {
            get
            {
                return _BG;
            }
            set
            {
                _BG = value;
                NotifyPropertyChanged("BG");
            }
        }

        private bool _IsMarked = false;

        public bool IsMarked
        {
            get { return _IsMarked; }
            // Sets the size of the status first (2 if marked, otherwise 1) and only then calls
            // IsSelectedChanged, which applies the selection sign. Reversing the order would leave
            // the sign wrong. For example, a selected row that gets marked ends at -2, and
            // unmarking it then gives -1.
            set
            {
                _IsMarked = value;
                if (_IsMarked == true)
                {
                    _DisplayStatus = 2;
                }
                else
                    _DisplayStatus = 1;

                IsSelectedChanged();

                NotifyPropertyChanged("IsMarked");
            }
        }

        public void Mark()
        {
            IsMarked = true;
        }

        public void UnMark()
        {
            IsMarked = false;
        }

        /// <summary>
        /// Makes the sign of DisplayStatus match IsSelected without changing its size. For example,
        /// selecting a status of 2 gives -2, and deselecting -1 gives 1. It also raises IsSelected,
        /// which the IsSelected setter relies on, because that setter raises nothing itself.
        /// </summary>
        private void IsSelectedChanged()
        {
            if (_IsSelected)
            {
                if (this._DisplayStatus > 0)
                    this._DisplayStatus = -this._DisplayStatus;
            }
            else
            {
                if (this._DisplayStatus < 0)
                    this._DisplayStatus = -this._DisplayStatus;
            }
            NotifyPropertyChanged("IsSelected");
            NotifyPropertyChanged("DisplayStatus");
        }

        private bool _IsSelected = false;

        public bool IsSelected
        {
            get { return _IsSelected; }
            set
            {
                _IsSelected = value;

                IsSelectedChanged();
            }
        }

        private string _Akwizytors = "";
        private DateTime _Date;
        /// <summary>
        /// These numeric fields start at -1, which holds until real values are assigned.
        /// </summary>
        private short _FreeFrom = -1;
        private short _FreeTo = -1;
        private int _IdTariffGroupLimit = -1;
        private string _TariffGroupName = "";
        private short _Limit = -1;
        private short _Occupied = -1;
        private short _OccupiedFrom = -1;
        private short _OccupiedTo = -1;
        private string _SIdTariffGroup = "";
        private string _TariffList = "";


        public string Akwizytors
        {
            get
            {
                return _Akwizytors;
            }
            set
            {
                _Akwizytors = value;
                NotifyPropertyChanged("Akwizytors");
            }
        }
        

        public DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                // Also raises the two text properties derived from Date, so bound views refresh
                // them.
                _Date = value;
                NotifyPropertyChanged("Date");
                NotifyPropertyChanged("sDate");
                NotifyPropertyChanged("sDateDayOfWeek");
            }
        }

        public string sDateDayOfWeek
        {
            get
            {
                // The text comes from Labels.Instance.DayOfWeekLocalized and is computed on each
                // read.
                return Labels.Instance.DayOfWeekLocalized(this.Date);
            }
        }

        public string sDate
        {
            get
            {
                // Drops the time part and formats the date as four-digit year, month and day
                // joined by hyphens.
                var d = Date.Date;
                return d.ToString("yyyy-MM-dd");
            }
        }

        public short FreeFrom
        {
            get
            {
                return _FreeFrom;
            }
            set
            {
                _FreeFrom = value;
                NotifyPropertyChanged("FreeFrom");
            }
        }
        public short FreeTo
        {
            get
            {
                return _FreeTo;
            }
            set
            {
                _FreeTo = value;
                NotifyPropertyChanged("FreeTo");
            }
        }
        public int IdTariffGroupLimit
        {
            get
            {
                return _IdTariffGroupLimit;
            }
            set
            {
                _IdTariffGroupLimit = value;
                NotifyPropertyChanged("IdTariffGroupLimit");
            }
        }
        public string TariffGroupName
        {
            get
            {
                return _TariffGroupName;
            }
            set
            {
                _TariffGroupName = value;
                NotifyPropertyChanged("TariffGroupName");
            }
        }
        public short Limit
        {
            get
            {
                return _Limit;
            }
            set
            {
                _Limit = value;
                NotifyPropertyChanged("Limit");
            }
        }
        public short Occupied
        {
            get
            {
                return _Occupied;
            }
            set
            {
                _Occupied = value;
                NotifyPropertyChanged("Occupied");
            }
        }
        public short OccupiedFrom
        {
            get
            {
                return _OccupiedFrom;
            }
            set
            {
                _OccupiedFrom = value;
                NotifyPropertyChanged("OccupiedFrom");
            }
        }
        public short DisplayOccupiedFrom
        {
            get
            {
                // Shows OccupiedFrom plus one. A stored 0 shows as 1, and the starting -1 shows as
                // 0. The cast to short wraps on overflow, so a stored 32767 shows as -32768.
                return (short)(OccupiedFrom + 1); ;
            }
            set
            {
                // Stores one less than the value entered, so entering 5 stores 4. The OccupiedFrom
                // setter raises its own notification first.
                OccupiedFrom = (short)(value - 1);
                NotifyPropertyChanged("DisplayOccupiedFrom");
            }
        }
        public short DisplayOccupiedTo
        {
            get
            {
                // Shows OccupiedTo plus one, in the same way that DisplayOccupiedFrom shows
                // OccupiedFrom.
                return (short)(OccupiedTo + 1); ;
            }
            set
            {
                // Stores one less than the value entered. The OccupiedTo setter raises OccupiedTo
                // before this notification.
                OccupiedTo = (short)(value - 1);
                NotifyPropertyChanged("DisplayOccupiedTo");
            }
        }
        public short OccupiedTo
        {
            get
            {
                return _OccupiedTo;
            }
            set
            {
                _OccupiedTo = value;
                NotifyPropertyChanged("OccupiedTo");
            }
        }
        public string SIdTariffGroup
        {
            get
            {
                return _SIdTariffGroup;
            }
            set
            {
                _SIdTariffGroup = value;
                NotifyPropertyChanged("SIdTariffGroup");
            }
        }
        public string TariffList
        {
            get
            {
                return _TariffList;
            }
            set
            {
                _TariffList = value;
                NotifyPropertyChanged("TariffList");
            }
        }
        
        /// <summary>
        /// Raises only when a handler is attached. Setters raise it on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        protected void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        // Properties for displaying in listbox with multiple highlight
        private int _DisplayStatus = 1;

        /// <summary>
        /// Holds 1 or 2 for not marked or marked, and is negated while selected. The setter writes
        /// the raw value without applying that rule. The next IsMarked assignment resets the size,
        /// and the next selection change fixes only the sign.
        /// </summary>
        public int DisplayStatus
        {
            get
            {
                return _DisplayStatus;
            }
            set
            {
                _DisplayStatus = value;
                NotifyPropertyChanged("DisplayStatus");
            }
        }

    }
}
