/*
 * Loads the carrier dictionary from the dictionary service into the transporter's carrier list. It
 * keeps only carriers whose permission vector matches a fixed mask and sorts them by name. The
 * call is synchronous. Failures are not thrown to the caller but handed to the transporter's
 * exception service, which the caller inspects afterwards.
 */
using Taltebex.Bus.ShortPassengerList.Dictionary;
using Taltebex.Bus.ShortPassengerList.Entity;
using Taltebex.Bus.ShortPassengerList.Transporters;
using System;
using Taltebex.Library;

namespace Taltebex.Bus.ShortPassengerList.DataLayer
{
    public class Dictionaries_DataLayer
    {

        internal static void GetCarriersSync(DictionaryManagerClient Service, Transporter_Dictionaries transporter)
        {
            // Reset first so that an error left by an earlier call is not mistaken for one from
            // this call.
            transporter.ExceptionService.ClearLastError();
            try
            {
               

                CarrierListRequest request = new CarrierListRequest();
                request.ts = null;
                // The service method is invoked by its name with app data, session and request,
                // and the transporter is passed along with them.
                CarrierListResponse resposne = 
                    (CarrierListResponse)Service.Invoke(DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(),
                    new object[] { Service.GetAppData(), Service.GetSession(), request },
                    transporter);

                //teraz czytamy odpowiedz i wypełniamy liste przewoźników.
                if (resposne.Changed != null)
                {
                    // The list is replaced only when the response carries carriers; when Changed
                    // is null the previous list stays as it was.
                    transporter.CarrierList.Clear();
                    long upv = 12884901888L;
                    foreach (Dictionary.Carrier pl in resposne.Changed)
                    {
                        CarrierEntity pe = new CarrierEntity();
                        pe.CarrierName = pl.CarrierName;
                        pe.City = pl.City;
                        pe.EMail = pl.EMail;
                        pe.Fax = pl.Fax;
                        pe.IdCarrier = pl.IdCarrier;
                        pe.IdCountry = pl.IdCountry;
                        pe.IdCurrency = pl.IdCurrency;
                        pe.IsAvailable = pl.IsAvailable;
                        pe.IsTradeMark = pl.IsTradeMark;
                        pe.NIP = pl.NIP;
                        pe.Phone = pl.Phone;
                        pe.PostCode = pl.PostCode;
                        pe.Priority = pl.Priority;
                        pe.Street = pl.Street;
                        pe.UserPermissionVector = pl.UserPermissionVector;
                        // A carrier is kept only if its permission vector shares at least one set
                        // bit with upv.
                        if ((pe.UserPermissionVector & upv) > 0)
                        {
                            transporter.CarrierList.Add(pe);
                        }
                    }
                }
                // Sorting runs even when no new list was loaded.
                transporter.CarrierList.Sort((p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName));
            }
            catch (Exception Ex)
            {
                transporter.ExceptionService.ProcessException(Ex);
            }
        }


      

     
    }
}
