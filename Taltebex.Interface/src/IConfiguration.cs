/*
 * Exposes three read-only endpoint strings and two settable authentication flags.
 */
namespace Taltebex.Interface
    {
    public interface IConfiguration
        {
        string BusMapWS { get; }
        string Authentication { get; }
        string ManagerWS { get; }
        bool Bus4Autentication { get; set; }
        bool WindowsIdenty { get; set; }
        }
    }
