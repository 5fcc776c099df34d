/*
 * Exposes a WinForms control to accessibility clients, taking the role from the control's own
 * AccessibleRole and, for controls implementing ITestAutomation, the name from its AutomationID.
 */
using System;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.Accessibility
{
	public class ControlBaseAccessibleObject : Control.ControlAccessibleObject
	{
		protected Control control;
		
		public ControlBaseAccessibleObject(Control owner) : base(owner)
		{
			control = owner;
		}
     
		public override AccessibleRole Role
		{
			get
			{
				return control.AccessibleRole;
			}
		}

		public override String Name
		{
			get
			{
				string name = null;

				ITestAutomation testAutomationControl = control as ITestAutomation;
				if (testAutomationControl != null)
				{
					name = testAutomationControl.AutomationID;
				}

				// Stays null for controls without ITestAutomation, so no other name is offered.
				return name;
			}
		}
	}
}
