/*
 * Builds the service request objects for card customers from a TransporterStalyKlient: the city
 * list, add, update, delete, a filtered page listing and a text import. Each method is a static
 * mapper that creates a new request, copies values into it and returns it, with no shared state in
 * this class. The add, update, delete and listing mappers also read values from
 * Controls.Controler_StalyKlient.Instance(transporter.id), so the agent id or filter data kept
 * there for that id should be set before those mappers are called. Add and update copy the same
 * customer fields and turn a nullable boolean sex into CustomerSexEnum.
 */
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Customer;

namespace Taltebex.Profile.Win.DataLayer
{
    /// <summary>
    /// Holds only internal static mappers, so callers in this assembly use it without creating an
    /// instance.
    /// </summary>
    public static class LayerTranslator_StalyKlient
    {

		/// <summary>
		/// Ignores the transporter and always sends TS as null, unlike BusinessToData43, which
		/// passes transporter.TimeStamp.
		/// </summary>
		internal static CityListRequest BusinessToData42(TransporterStalyKlient transporter)
		{
			CityListRequest request = new CityListRequest();
			request.TS = null;

			return request;
		}
		/// <summary>
		/// Same city list request as BusinessToData42, but TS carries the transporter's TimeStamp.
		/// </summary>
		internal static CityListRequest BusinessToData43(TransporterStalyKlient transporter)
		{
			CityListRequest request = new CityListRequest();
			request.TS = transporter.TimeStamp;

			return request;
		}
		/// <summary>
		/// Copies each customer field one by one into a new Customer.Customer, so
		/// transporter.customer must not be null or the first copy throws a NullReferenceException.
		/// A field missing from this list is not sent, and BusinessToData46 repeats the same list,
		/// so a new field has to be added in both.
		/// </summary>
		internal static CustomerAddRequest BusinessToData45(TransporterStalyKlient transporter)
		{
			CustomerAddRequest request = new CustomerAddRequest();

			Customer.Customer Customer = new Taltebex.Profile.Win.Customer.Customer();
			Customer.Address = transporter.customer.Address;
			Customer.AddressProcess = transporter.customer.AddressProcess;
			Customer.ApplicationReceived = transporter.customer.ApplicationReceived;
			Customer.BirthDate = transporter.customer.BirthDate;
			Customer.CardActive = transporter.customer.CardActive;
			Customer.CardNo = transporter.customer.CardNo;
			Customer.CardSent = transporter.customer.CardSent;
			Customer.CityName = transporter.customer.CityName;
			Customer.ContactRequest = transporter.customer.ContactRequest;
			Customer.ZgodaMUW = transporter.customer.ZgodaMUW;
			Customer.ZgodaWUW = transporter.customer.ZgodaWUW;
			Customer.ZgodaMPO = transporter.customer.ZgodaMPO;
			Customer.ZgodaWPO = transporter.customer.ZgodaWPO;
			// Maps the nullable boolean to the enum: null stays null, true becomes
			// CustomerSexEnum.M, and false becomes CustomerSexEnum.W, so no sex value is lost.
			if (transporter.customer.CustomerSex == null)
				Customer.CustomerSex = null;
			else if (transporter.customer.CustomerSex == true)
				Customer.CustomerSex = CustomerSexEnum.M;
			else
				Customer.CustomerSex = CustomerSexEnum.W;
			Customer.Email = transporter.customer.Email;
			Customer.IdCardType = transporter.customer.IdCardType;
			Customer.IdCountry = transporter.customer.IdCountry;
			Customer.InsertDate = transporter.customer.InsertDate;
			Customer.InsertUser = transporter.customer.InsertUser;
			Customer.MobilePhone = transporter.customer.MobilePhone;
			Customer.Name = transporter.customer.Name;
			Customer.Nip = transporter.customer.Nip;
			Customer.Notes = transporter.customer.Notes;
			Customer.PAddress = transporter.customer.PAddress;
			Customer.PCityName = transporter.customer.PCityName;
			Customer.Phone = transporter.customer.Phone;
			Customer.PIdCountry = transporter.customer.PIdCountry;
			Customer.PostCode = transporter.customer.PostCode;
			Customer.PPostCode = transporter.customer.PPostCode;
			Customer.RowNumber = transporter.customer.RowNumber;
			Customer.SecondName = transporter.customer.SecondName;
			Customer.Surname = transporter.customer.Surname;
			Customer.TicketCount = transporter.customer.TicketCount;
			Customer.UpdateDate = transporter.customer.UpdateDate;
			Customer.UpdateUser = transporter.customer.UpdateUser;
			Customer.ValidTo = transporter.customer.ValidTo;
			request.Customer = Customer;
			// ForIdOd comes from the AgentID of the controller instance for transporter.id, not
			// from the customer data.
			request.ForIdOd = Controls.Controler_StalyKlient.Instance(transporter.id).AgentID;
			return request;
		}
		/// <summary>
		/// Matches BusinessToData45 field for field, including the sex mapping, and differs only in
		/// the request type it fills.
		/// </summary>
		internal static CustomerUpdateRequest BusinessToData46(TransporterStalyKlient transporter)
		{
			CustomerUpdateRequest request = new CustomerUpdateRequest();
	
			Customer.Customer Customer = new Taltebex.Profile.Win.Customer.Customer();
			Customer.Address = transporter.customer.Address;
			Customer.AddressProcess = transporter.customer.AddressProcess;
			Customer.ApplicationReceived = transporter.customer.ApplicationReceived;
			Customer.BirthDate = transporter.customer.BirthDate;
			Customer.CardActive = transporter.customer.CardActive;
			Customer.CardNo = transporter.customer.CardNo;
			Customer.CardSent = transporter.customer.CardSent;
			Customer.CityName = transporter.customer.CityName;
			Customer.ContactRequest = transporter.customer.ContactRequest;
			Customer.ZgodaMUW = transporter.customer.ZgodaMUW;
			Customer.ZgodaWUW = transporter.customer.ZgodaWUW;
			Customer.ZgodaMPO = transporter.customer.ZgodaMPO;
			Customer.ZgodaWPO = transporter.customer.ZgodaWPO;
			if (transporter.customer.CustomerSex == null)
				Customer.CustomerSex = null;
			else if (transporter.customer.CustomerSex == true)
				Customer.CustomerSex = CustomerSexEnum.M;
			else
				Customer.CustomerSex = CustomerSexEnum.W;
			Customer.Email = transporter.customer.Email;
			Customer.IdCardType = transporter.customer.IdCardType;
			Customer.IdCountry = transporter.customer.IdCountry;
			Customer.InsertDate = transporter.customer.InsertDate;
			Customer.InsertUser = transporter.customer.InsertUser;
			Customer.MobilePhone = transporter.customer.MobilePhone;
			Customer.Name = transporter.customer.Name;
			Customer.Nip = transporter.customer.Nip;
			Customer.Notes = transporter.customer.Notes;
			Customer.PAddress = transporter.customer.PAddress;
			Customer.PCityName = transporter.customer.PCityName;
			Customer.Phone = transporter.customer.Phone;
			Customer.PIdCountry = transporter.customer.PIdCountry;
			Customer.PostCode = transporter.customer.PostCode;
			Customer.PPostCode = transporter.customer.PPostCode;
			Customer.RowNumber = transporter.customer.RowNumber;
			Customer.SecondName = transporter.customer.SecondName;
			Customer.Surname = transporter.customer.Surname;
			Customer.TicketCount = transporter.customer.TicketCount;
			Customer.UpdateDate = transporter.customer.UpdateDate;
			Customer.UpdateUser = transporter.customer.UpdateUser;
			Customer.ValidTo = transporter.customer.ValidTo;
			request.Customer = Customer;

			// As in the add mapper, ForIdOd is the AgentID of the controller for this
			// transporter's id.
			request.ForIdOd = Controls.Controler_StalyKlient.Instance(transporter.id).AgentID;
			return request;
		}
		/// <summary>
		/// The customer to delete is named by CardNo, IdCardType and RowNumber read straight from
		/// the transporter, not from transporter.customer, so those three fields must be set even
		/// when customer is not.
		/// </summary>
		internal static CustomerDeleteRequest BusinessToData47(TransporterStalyKlient transporter)
		{
			CustomerDeleteRequest request = new CustomerDeleteRequest();
			request.ForIdOd = Controls.Controler_StalyKlient.Instance(transporter.id).AgentID;
			request.CardNo = transporter.CardNo;
			request.IdCardType = transporter.IdCardType;
			request.RowNumber = transporter.RowNumber;

			return request;
		}
		internal static CustomerParamListRequest BusinessToData48(TransporterStalyKlient transporter)
		{
			// Only the page number and SkipCounting come from the transporter. Every filter and
			// sort value is read from stalyKlientFilterData of the controller for transporter.id,
			// which Instance looks up again on each line.
			CustomerParamListRequest request = new CustomerParamListRequest();
			request.PageNo = transporter.PAGE;
			request.AddressProcess = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.AddressProcess;
			request.ApplicationReceived = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ApplicationReceived;
			request.BirthDate = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.BirthDate;
			// An explicit cast to an enum does not check that the value is defined, so whatever
			// number the filter data holds is passed on unchanged.
			request.BirthDateCompare = (DateCompareEnum)Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.BirthDateCompare;
			request.CardActive = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.CardActive;
			request.CardNoFrom = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.CardNoFrom;
			request.CardNoTo = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.CardNoTo;
			request.CardSent = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.CardSent;
			request.CityName = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.CityName;
			request.ContactRequest = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ContactRequest;
			// Here ForIdOd comes from the filter data and not from the controller's AgentID, as it
			// does in the add, update and delete mappers.
			request.ForIdOd = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ForIdOd;
			request.IdCardType = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.IdCardType;
			request.Name = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Name;
			// The first sort column is cast to the non-nullable SortColumnNameEnum, while the
			// second and third use the nullable form, so only those two can be left null.
			request.Sort1Col = (SortColumnNameEnum)Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort1Col;
			request.Sort2Col = (SortColumnNameEnum?)Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort2Col;
			request.Sort3Col = (SortColumnNameEnum?)Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort3Col;
			request.Sort1ColDesc = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort1ColDesc;
			request.Sort2ColDesc = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort2ColDesc;
			request.Sort3ColDesc = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Sort3ColDesc;
			request.Surname = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.Surname;
			request.TicketCountFrom = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.TicketCountFrom;
			request.TicketCountTo = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.TicketCountTo;
			// Export on the transporter is copied straight into SkipCounting.
			request.SkipCounting = transporter.Export;
			request.ZgodaMUW = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ZgodaMUW;
			request.ZgodaWUW = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ZgodaWUW;
			request.ZgodaMPO = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ZgodaMPO;
			request.ZgodaWPO = Controls.Controler_StalyKlient.Instance(transporter.id).stalyKlientFilterData.ZgodaWPO;

			return request;
		}
		/// <summary>
		/// Uses only fields of the transporter and makes no controller lookup, so it works without
		/// per-id controller state.
		/// </summary>
		internal static CustomerImportRequest BusinessToData49(TransporterStalyKlient transporter)
		{
			CustomerImportRequest request = new CustomerImportRequest();
			// The agent id for the import comes from ForIdAkwizytor on the transporter, not from
			// the controller's AgentID.
			request.ForIdOd = transporter.ForIdAkwizytor;
			// The import content is sent as it is in TextFile, and dt becomes ValidTo for the
			// import.
			request.TextFile = transporter.ImportContent;
			request.ValidTo = transporter.dt;

			return request;
		}
	}
}
