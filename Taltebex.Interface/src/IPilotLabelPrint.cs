/*
 * Prints an array of Ride objects to the printer named by printerName.
 */
using Taltebex.Interface.Entities.Pilot;

namespace Taltebex.Interface
    {
    public interface IPilotLabelPrint
        {
        void Print(Ride[] ride, string printerName);
        }
    }
