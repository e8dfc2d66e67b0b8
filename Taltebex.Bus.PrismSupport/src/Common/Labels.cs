using System;
using System.Collections.Generic;
using System.Globalization;
using Microsoft.Practices.Unity;
using Taltebex.Interface.Common;

namespace Taltebex.Bus.PrismSupport.Common
{
    /// <summary>
    /// Texts and settings shared by the whole application: program arguments and name, theme,
    /// dialog titles and the common error texts. Ready stays false until Initialize has run.
    /// </summary>
    public class Labels
    {
        private static readonly Labels _instance = new Labels();

        public static Labels Instance
        {
            get { return _instance; }
        }

        public static bool Ready { get; private set; }

        public string[] AppArgs { get; set; }
        public string AppName { get; set; }
        public string CurrentThemeName { get; set; }

        /// <summary>
        /// Title of the message window for each kind of dialog.
        /// </summary>
        public Dictionary<CommonStuff.DialogType, string> Dialogs { get; private set; }

        public string FataError { get; set; }
        public string UknownError { get; set; }
        public string NoPermission { get; set; }
        public string SegmentContainerLabel { get; set; }
        public string BusstopContainerLabel { get; set; }

        private Labels()
        {
            AppArgs = new string[0];
            AppName = "";
            Dialogs = new Dictionary<CommonStuff.DialogType, string>();
            FataError = "Wystąpił błąd krytyczny.";
            UknownError = "Wystąpił nieznany błąd.";
            NoPermission = "Brak uprawnień.";
            SegmentContainerLabel = "Odcinki";
            BusstopContainerLabel = "Przystanki";
        }

        /// <summary>
        /// Gives every kind of dialog its title and marks the labels ready. The texts hold no
        /// translations, so the views' container is not read.
        /// </summary>
        public void Initialize(IUnityContainer container)
        {
            foreach (CommonStuff.DialogType type in Enum.GetValues(typeof(CommonStuff.DialogType)))
            {
                Dialogs[type] = DialogTitle(type);
            }
            Ready = true;
        }

        private static string DialogTitle(CommonStuff.DialogType type)
        {
            switch (type)
            {
                case CommonStuff.DialogType.ERROR:
                case CommonStuff.DialogType.Error:
                    return "Błąd";
                case CommonStuff.DialogType.WARRNING:
                case CommonStuff.DialogType.Warning:
                case CommonStuff.DialogType.Exclamation:
                case CommonStuff.DialogType.Alert:
                    return "Ostrzeżenie";
                case CommonStuff.DialogType.QUESTION:
                case CommonStuff.DialogType.Confirmation:
                case CommonStuff.DialogType.GenericYesNo:
                case CommonStuff.DialogType.MessageBox_OK_Cancel:
                case CommonStuff.DialogType.TwoButtonsMessage:
                case CommonStuff.DialogType.TwoButtonsShortMessage:
                    return "Pytanie";
                default:
                    return "Informacja";
            }
        }

        /// <summary>
        /// Name of the day of the week in the current culture.
        /// </summary>
        public string DayOfWeekLocalized(DateTime date)
        {
            return CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(date.DayOfWeek);
        }
    }
}
