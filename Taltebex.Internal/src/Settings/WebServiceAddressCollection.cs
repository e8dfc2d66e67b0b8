/*
 * Serializable list that takes any object and adds no members.
 */
namespace Taltebex.Internal.Settings
{
	using System;
	using System.Collections.Generic;
	[Serializable]
	public class WebServiceAddressCollection : List<Object>
	{

	}
}
