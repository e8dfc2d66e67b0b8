/*
 * Loads the carrier dictionary into a dictionary transporter. It calls the CarrierList operation
 * through Service.Invoke, passing the client's app data, its session and an empty request. Each
 * returned carrier is copied into a CarrierEntity, and only carriers whose UserPermissionVector
 * shares a bit with a fixed mask are kept. The list is then sorted by name. The last error is
 * cleared first, and any exception goes to the transporter's ExceptionService instead of reaching
 * the caller.
 */
using System;
using Taltebex.Bus.PassengerListNational.Dictionary;

namespace Taltebex.Bus.PassengerListNational.DataLayer
{
    public class Dictionaries_DataLayer
    {
        #region Constructors

        #endregion

        #region Methods

        internal static void GetCarriersSync(DictionaryManagerClient Service, Transporters.Transporter_Dictionaries transporter)
        {
            // Clearing first means any error left afterwards comes from this call alone.
            transporter.ExceptionService.ClearLastError();
            try
            {
                Dictionary.CarrierListRequest request = new CarrierListRequest();
                request.ts = null;

                Dictionary.CarrierListResponse CarrierListResponse = (Dictionary.CarrierListResponse)Service.Invoke(DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(), new object[] { Service.GetAppData(), Service.GetSession(), request }, transporter);
                // The list is cleared and refilled only when Changed is not null; otherwise the
                // carriers already held are kept and only re-sorted.
                if (CarrierListResponse.Changed != null)
                {
                    transporter.CarrierList.Clear();
                    const long permission = 12884901888L;
                    foreach (var item in CarrierListResponse.Changed)
                    {
                        var newItem = new Entities.CarrierEntity();
                        newItem.CarrierName = item.CarrierName;
                        newItem.City = item.City;
                        newItem.EMail = item.EMail;
                        newItem.Fax = item.Fax;
                        newItem.IdCarrier = item.IdCarrier;
                        newItem.IdCountry = item.IdCountry;
                        newItem.IdCurrency = item.IdCurrency;
                        newItem.IsAvailable = item.IsAvailable;
                        newItem.IsTradeMark = item.IsTradeMark;
                        newItem.NIP = item.NIP;
                        newItem.Phone = item.Phone;
                        newItem.PostCode = item.PostCode;
                        newItem.Priority = item.Priority;
                        newItem.Street = item.Street;
                        newItem.UserPermissionVector = item.UserPermissionVector;
                        // A carrier is kept when the AND of its vector and the mask is positive,
                        // that is, when at least one of the mask's bits is set in the vector.
                        if ((newItem.UserPermissionVector & permission) > 0)
                        {
                            transporter.CarrierList.Add(newItem);
                        }
                    }

                }
                // The sort runs on every successful call, including when the list was left as it
                // was.
                transporter.CarrierList.Sort((p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName)); //ORDER BY CarrierName
            }
            catch (Exception ex)
            {
                // Errors from the service call, the mapping or the sort are recorded here and do
                // not propagate.
                transporter.ExceptionService.ProcessException(ex);
            }
        }

        #endregion
    }
}
