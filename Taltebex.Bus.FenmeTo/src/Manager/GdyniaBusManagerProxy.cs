using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Taltebex.Bus.FenmeTo.Manager
{
	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachModelSchemeListResponse", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachModelSchemeListResponse1
	{
		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachModelSchemeListResponse CoachModelSchemeListResponse;

		public CoachModelSchemeListResponse1()
		{
		}

		public CoachModelSchemeListResponse1(CoachModelSchemeListResponse CoachModelSchemeListResponse)
		{
			this.CoachModelSchemeListResponse = CoachModelSchemeListResponse;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemDelete", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemDeleteRequest1
	{
		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/AppData")]
		public AppData AppData;

		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/SessionHeader")]
		public Session Session;

		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemDeleteRequest CoachItemDeleteRequest;

		public CoachItemDeleteRequest1()
		{
		}

		public CoachItemDeleteRequest1(AppData AppData, Session Session, CoachItemDeleteRequest CoachItemDeleteRequest)
		{
			this.AppData = AppData;
			this.Session = Session;
			this.CoachItemDeleteRequest = CoachItemDeleteRequest;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemDeleteResponse", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemDeleteResponse1
	{
		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemDeleteResponse CoachItemDeleteResponse;

		public CoachItemDeleteResponse1()
		{
		}

		public CoachItemDeleteResponse1(CoachItemDeleteResponse CoachItemDeleteResponse)
		{
			this.CoachItemDeleteResponse = CoachItemDeleteResponse;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemAdd", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemAddRequest1
	{
		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/AppData")]
		public AppData AppData;

		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/SessionHeader")]
		public Session Session;

		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemAddRequest CoachItemAddRequest;

		public CoachItemAddRequest1()
		{
		}

		public CoachItemAddRequest1(AppData AppData, Session Session, CoachItemAddRequest CoachItemAddRequest)
		{
			this.AppData = AppData;
			this.Session = Session;
			this.CoachItemAddRequest = CoachItemAddRequest;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemAddResponse", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemAddResponse1
	{
		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemAddResponse CoachItemAddResponse;

		public CoachItemAddResponse1()
		{
		}

		public CoachItemAddResponse1(CoachItemAddResponse CoachItemAddResponse)
		{
			this.CoachItemAddResponse = CoachItemAddResponse;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemUpdate", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemUpdateRequest1
	{
		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/AppData")]
		public AppData AppData;

		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/SessionHeader")]
		public Session Session;

		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemUpdateRequest CoachItemUpdateRequest;

		public CoachItemUpdateRequest1()
		{
		}

		public CoachItemUpdateRequest1(AppData AppData, Session Session, CoachItemUpdateRequest CoachItemUpdateRequest)
		{
			this.AppData = AppData;
			this.Session = Session;
			this.CoachItemUpdateRequest = CoachItemUpdateRequest;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "CoachItemUpdateResponse", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class CoachItemUpdateResponse1
	{
		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public CoachItemUpdateResponse CoachItemUpdateResponse;

		public CoachItemUpdateResponse1()
		{
		}

		public CoachItemUpdateResponse1(CoachItemUpdateResponse CoachItemUpdateResponse)
		{
			this.CoachItemUpdateResponse = CoachItemUpdateResponse;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "DescriptionList", WrapperNamespace = "http://www.transit-vendor.example/Bus/2009/10", IsWrapped = true)]
	public class DescriptionListRequest1
	{
		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/AppData")]
		public AppData AppData;

		[MessageHeader(Namespace = "http://www.transit-vendor.example/2009/10/SessionHeader")]
		public Session Session;

		[MessageBodyMember(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10", Order = 0)]
		[XmlElement(Namespace = "http://www.transit-vendor.example/Bus/Manager/2009/10")]
		public DescriptionListRequest DescriptionListRequest;

		public DescriptionListRequest1()
		{
		}

		public DescriptionListRequest1(AppData AppData, Session Session, DescriptionListRequest DescriptionListRequest)
		{
			this.AppData = AppData;
			this.Session = Session;
			this.DescriptionListRequest = DescriptionListRequest;
		}
	}

}
