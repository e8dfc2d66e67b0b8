/*
 * Shows information given as an object, one string, or a string array.
 */
namespace Taltebex.Interface
    {
    public interface IInformationService
        {
        void ShowInformation(object info);
        void ShowInformation(string info);
        void ShowInformation(string[] info);
        }
    }
