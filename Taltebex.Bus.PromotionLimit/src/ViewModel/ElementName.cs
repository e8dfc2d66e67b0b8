/*
 * Event argument carrying one element name string, set by the constructor and exposed as
 * ElementName1.
 */
namespace Taltebex.Bus.PromotionLimit.ViewModel
{
	public class ElementName : System.EventArgs
	{
		private string _elementName;
		public string ElementName1
		{
			get
			{
				return this._elementName;
			}
			set
			{
				this._elementName = value;
			}
		}
		public ElementName(string name)
		{
			this.ElementName1 = name;
		}
	}
}
