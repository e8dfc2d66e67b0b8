/*
 * Loads the carrier dictionary from the dictionary service into the transporter's CarrierList,
 * keeps only carriers whose permission vector matches a fixed mask, and sorts them by name. Errors
 * are cleared first, and any exception goes to the transporter's ExceptionService instead of
 * propagating.
 */
using System;
using Taltebex.Bus.TicketReportsNational.Dictionary;
using Taltebex.Bus.TicketReportsNational.Entities;
using Taltebex.Bus.TicketReportsNational.Transporters;

namespace Taltebex.Bus.TicketReportsNational.DataLayer {
    public class Dictionaries_DataLayer {
        internal static void GetCarriersSync(DictionaryManagerClient Service, Transporter_Dictionaries transporter) {
            transporter.ExceptionService.ClearLastError();
            try {
                CarrierListRequest request = new CarrierListRequest();
                request.ts = null;
                // The call goes through Invoke by method name, passing app data, session and the
                // request. A reply of any other type fails the cast and ends up in the catch.
                CarrierListResponse resp = (CarrierListResponse)Service.Invoke(DictionaryManagerClient.MethodNameEnum.CarrierList.ToString(), new object[] {Service.GetAppData(), Service.GetSession(), request } , transporter);
                // If there is no Changed list, the existing CarrierList is kept as it is but is
                // still re-sorted below.
                if (resp.Changed != null) {
                    transporter.CarrierList.Clear();
                    foreach (Dictionary.Carrier carrier in resp.Changed) {
                        CarrierEntity carrierItem = new CarrierEntity();
                        carrierItem.CarrierName = carrier.CarrierName;
                        carrierItem.City = carrier.City;
                        carrierItem.EMail = carrier.EMail;
                        carrierItem.Fax = carrier.Fax;
                        carrierItem.IdCarrier = carrier.IdCarrier;
                        carrierItem.IDCountry = carrier.IdCountry;
                        carrierItem.IDCurrency = carrier.IdCurrency;
                        carrierItem.IsAvailable = carrier.IsAvailable;
                        carrierItem.NIP = carrier.NIP;
                        carrierItem.Phone = carrier.Phone;
                        carrierItem.PostCode = carrier.PostCode;
                        carrierItem.Street = carrier.Street;
                        carrierItem.UserPermissionVector = carrier.UserPermissionVector;
                        // A mapped carrier with no bit in common with the mask is dropped, so the
                        // list can end up shorter than Changed, or empty.
                        if ((carrierItem.UserPermissionVector & 17179869184L) > 0L) {
                            transporter.CarrierList.Add(carrierItem);
                        }
                    }
                }
                transporter.CarrierList.Sort((p1, p2) => p1.CarrierName.CompareTo(p2.CarrierName));
            } catch (Exception ex) {
                transporter.ExceptionService.ProcessException(ex);
            }
        }
    }
}
