using ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure;
using IXRORO.DevXPress.XtraEditors;


namespace ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure.Controls
{
	/// <summary>
	/// A copy of base class <see cref="CheckEdit"/> whose purpose is to provide
	/// DimeUI based Controls base classes that implement the ITestAutomation interface.
	/// Use this class as a base class for all subclasses of CheckEdit you need for your business domain
	/// </summary>
	public class CheckEditBase : CheckEdit, ITestAutomation
	{
		#region Additional Section

		/// <summary>
		/// Starts as null, so the accessible name is null until a caller assigns an identifier.
		/// </summary>
		private string _AutomationID;


		/// <summary>
		/// identifier of this Control instance.
		/// Should be unique with the user context at least.
		/// </summary>
		public string AutomationID {
			get {
				return _AutomationID;
			}
			set {
				// No check for null, empty or duplicate values; uniqueness is left to whoever
				// assigns the identifier.
				_AutomationID = value;
			}
		}
		#endregion Additional Section

		#region Additional Methods

		/// <summary>
		/// create and returns an AccessibleObject that represents this control.
		/// </summary>
		/// <returns></returns>
		override protected System.Windows.Forms.AccessibleObject CreateAccessibilityInstance()
		{
			// Overriding this makes Windows Forms report AutomationID as the accessible name,
			// through ControlBaseAccessibleObject.
			return new ControlBaseAccessibleObject(this);
		}
		#endregion Additional Methods
	}
}
