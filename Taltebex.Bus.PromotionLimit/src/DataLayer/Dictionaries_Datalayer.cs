/*
 * Fetches the carrier list from the dictionary service and rebuilds the transporter's CarrierList
 * from it. GetCarriersSync first clears the transporter's last error, then invokes the CarrierList
 * operation by name and copies each returned carrier into a CarrierEntity. Only carriers that pass
 * a permission-bit test are kept, and the list is then sorted by name. Any exception is handed to
 * the transporter's ExceptionService instead of propagating.
 */
using System;
using Taltebex.Bus.PromotionLimit.Dictionary;
using Taltebex.Bus.PromotionLimit.Entities;
using Taltebex.Bus.PromotionLimit.Transporters;

namespace Taltebex.Bus.PromotionLimit.DataLayer
{
    class Dictionaries_DataLayer
    {
        /// <summary>
        /// The method returns nothing and never rethrows. Its result is CarrierList, and a failure
        /// is visible only through the transporter's ExceptionService.
        /// </summary>
        internal static void GetCarriersSync(DictionaryManagerClient Service, Transporter_Dictionaries transporter)
        {
            transporter.ExceptionService.ClearLastError();

            try
            {
                CarrierListRequest request = new CarrierListRequest();

                request.ts = null;

                object[] args = new object[] { Service.GetAppData(), Service.GetSession(), request};

                // The operation is chosen by the enum member's name string, and the transporter is
                // passed along with the arguments. The untyped result is cast to
                // CarrierListResponse, so any other result type throws InvalidCastException, which
                // the catch below handles.
                CarrierListResponse response =  (CarrierListResponse)Service.Invoke(DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(), args, transporter);

                #region processing the changes      
                if (response.Changed != null)
                {
                    // The list is emptied only when Changed is present; with a null Changed the
                    // previous entries stay and are just re-sorted below.
                    transporter.CarrierList.Clear();

                    // The mask selects the two highest bits of the 32-bit permission vector.
                    uint mask = 0xC0000000;

                    foreach (Dictionary.Carrier carrier in response.Changed)
                    {
                        CarrierEntity carrierEntity = new CarrierEntity();

                        carrierEntity.CarrierName = carrier.CarrierName;
                        carrierEntity.City = carrier.City;
                        carrierEntity.EMail = carrier.EMail;
                        carrierEntity.Fax = carrier.Fax;
                        carrierEntity.IdCarrier = carrier.IdCarrier;
                        carrierEntity.IdCountry = carrier.IdCountry;
                        carrierEntity.IdCurrency = carrier.IdCurrency;
                        carrierEntity.IsAvailable = carrier.IsAvailable;
                        carrierEntity.IsTradeMark = carrier.IsTradeMark;
                        carrierEntity.NIP = carrier.NIP;
                        carrierEntity.Phone = carrier.Phone;
                        carrierEntity.PostCode = carrier.PostCode;
                        carrierEntity.Priority = carrier.Priority;
                        carrierEntity.Street = carrier.Street;

                        carrierEntity.UserPermissionVector = carrier.UserPermissionVector;

                        // A carrier is kept if either masked bit is set: a vector of 0x80000000
                        // masks to 0x80000000, which is greater than 0, so it is added, while
                        // 0x0000FFFF masks to 0 and is skipped.
                        if ((carrierEntity.UserPermissionVector & mask) > 0)
                            transporter.CarrierList.Add(carrierEntity);
                    }
                }
                #endregion
                // Ordering uses string CompareTo on CarrierName, which is culture-sensitive, so
                // the resulting order can vary with the current culture.
                transporter.CarrierList.Sort(delegate(CarrierEntity p1, CarrierEntity p2)
                {
                    return p1.CarrierName.CompareTo(p2.CarrierName);
                });
            }
            catch (Exception ex)
            {
                transporter.ExceptionService.ProcessException(ex);
            }
        }

    }
}
