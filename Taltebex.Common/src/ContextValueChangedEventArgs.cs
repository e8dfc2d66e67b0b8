using System;

namespace Taltebex.Common
{
	/// <summary>
	/// Event core application context value changed event argument
	/// </summary>
	[Serializable]
	public class ContextValueChangedEventArgs : EventArgs
	{
		#region private variables
		private string _name;
		private object _oldValue;
		private object _newValue;
		#endregion
		#region public properties
		/// <summary>
		/// Changed value Name
		/// </summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Old value of variable. For initalize variable value old valu eis null.
		/// </summary>
		public object OldValue
		{
			get { return _oldValue; }
			set { _oldValue = value; }
		}
		/// <summary>
		/// New value of new changed variable.
		/// </summary>
		public object NewValue
		{
			get { return _newValue; }
			set { _newValue = value; }
		}
		#endregion
		#region constructor and destructor
		/// <summary>
		/// Only code in this assembly can create these arguments. The public setters still let a
		/// handler overwrite the fields it passes on to later handlers.
		/// </summary>
		internal ContextValueChangedEventArgs(string name, object oldValue, object newValue)
		{
			_name = name;
			_oldValue = oldValue;
			_newValue = newValue;
		}
		/// <summary>
		/// Used when a name is added for the first time, so OldValue is always null in that case.
		/// </summary>
		internal ContextValueChangedEventArgs(string name, object value):
			this(name, null, value)
		{
		}
		#endregion
	}

}
