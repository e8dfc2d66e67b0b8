/*
 * Shows a control for the agent id passed as a string.
 */
namespace Taltebex.Interface
    {
    public interface IShowControl
        {
        void ShowControl(string IdAgent);
        }
    }
