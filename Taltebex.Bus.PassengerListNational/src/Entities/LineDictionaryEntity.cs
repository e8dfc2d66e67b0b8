using System;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus.PassengerListNational.Entities
{
    /// <summary>
    /// A line running on the chosen day, with its variants (suffix and direction) and their services.
    /// </summary>
    public class LineDictionaryEntity
    {
        public Guid IdLine { get; set; }
        public string Symbol { get; set; }
        public bool EnableChooseSeat { get; set; }
        public galridexObservableCollection<LineSuffixDirection> LineSuffixDirectionList { get; set; }
    }

    /// <summary>
    /// A line variant in one direction and the service running it on the chosen day.
    /// </summary>
    public class LineSuffixDirection
    {
        public Guid IdLineSuffix { get; set; }
        public string LineSuffixName { get; set; }
        public Guid IdLineDirection { get; set; }
        public string LineDirectionName { get; set; }
        public int IdService { get; set; }

        public string DisplayName
        {
            get { return LineDirectionName + " " + LineSuffixName; }
        }
    }
}
