/*
 * Gives callers the LM data operations by creating a new LM_DataLayer for each call and disposing
 * it when the call returns. No state is kept between calls; results and errors come back only
 * through the Transporter_LM passed in.
 */
using Taltebex.Bus.FenmeTo.Transporters;

namespace Taltebex.Bus.FenmeTo.DataLayer
{
    public class LM_Presenter
    {
        public void getLineListSync(Transporter_LM transporter)
        {
            // The using block closes or aborts the client even if the call throws. Errors inside
            // the call go to the transporter's ExceptionService.
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.getLineListSync(transporter);
            }
        }

        public void GetLineSuffixDirectionListSync(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.GetLineSuffixDirectionListSync(transporter);
            }
        }

        /// <summary>
        /// For writes, also check transporter.ErrCode and ErrMsg after the call, because
        /// service-side errors arrive there and not as exceptions.
        /// </summary>
        public void SetSegmentLimit(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.SetSegmentLimit(transporter);
            }
        }

        public void SetBusStopLock(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.SetBusStopLock(transporter);
            }
        }

        public void SetServiceLock(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.SetServiceLock(transporter);
            }
        }

        internal void GetSegmentListSync(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.GetSegmentListSync(transporter);
            }
        }

        internal void GetBusStopsList4LineSuffixDirectionSync(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.GetBusStopsList4LineSuffixDirectionSync(transporter);
            }            
        }

        internal void GetBusStopsList4SegmentSync(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.GetBusStopsList4SegmentSync(transporter);
            }
        }

        internal void GetServicesSync(Transporter_LM transporter)
        {
            using (LM_DataLayer dataLayer = new LM_DataLayer())
            {
                dataLayer.GetServicesSync(transporter);
            }
        }
    }
}
