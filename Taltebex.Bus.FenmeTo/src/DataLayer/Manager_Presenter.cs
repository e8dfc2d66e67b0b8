/*
 * Gives each lock call its own data layer and disposes it straight after, so no client outlives a
 * call. Results and errors come back in the transporter passed in.
 */
using Taltebex.Bus.FenmeTo.Transporters;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    public class Manager_Presenter
    {
        public void LockAcquireForId(Transporter_Manager transporter)
        {
            using (Manager_DataLayer manager_DataLayer = new Manager_DataLayer())
            {
                manager_DataLayer.LockAcquireForId(transporter);
            }
        }


        public void LockRelease(Transporter_Manager transporter)
        {
            using (Manager_DataLayer manager_DataLayer = new Manager_DataLayer())
            {
                manager_DataLayer.LockRelease(transporter);
            }
        }
    }
}
