using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIAbased.TestAutomation.Infrastructure
{
	/// <summary>
	/// Implements the TestAutomation concept for DIME based classes
	/// </summary>
	public class ControlBaseAccessibleObject : Control.ControlAccessibleObject
	{
		#region Additional Methods

		/// <summary>
		/// returns the role of this accessible object. It will be 'outline'.
		/// </summary>
		public override System.Windows.Forms.AccessibleRole Role
		{
			get
			{
				// Every control using this object reports the Outline role, whatever kind of
				// control it is.
				return AccessibleRole.Outline;
			}
		}

		/// <summary>
		/// defines the name of this accessible object to make it recognizable in the test automation
		/// </summary>
		public override string Name
		{
			get
			{
				string automationId = null;
				// A control without ITestAutomation gets a null name, and so does one whose
				// AutomationID was never set.
				if (control is ITestAutomation)
				{
					automationId = (control as ITestAutomation).AutomationID;
				}
				return automationId;
			}
		}
		#endregion
		#region private Section

		/// <summary>
		/// The control for which this object implements the AccessibleObject
		/// </summary>
		protected Control control;

		public ControlBaseAccessibleObject(Control owner)
			: base(owner)
		{
			control = owner;
		}
		#endregion // private Section
	}
}
