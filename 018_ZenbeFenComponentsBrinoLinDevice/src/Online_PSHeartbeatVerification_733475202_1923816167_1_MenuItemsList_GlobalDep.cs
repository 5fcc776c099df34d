/*
 * Shows or hides the menu entry at index 4 depending on whether a 16-bit enumerated argument
 * equals one fixed code. A match makes the entry valid and printable, and any other value makes it
 * neither. After the update, calcInfo is given the MenuItems attribute of the menu, which is this
 * dependency's DataObject.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject protocol = this._arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(protocol);
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_733475202_1923816167_1");
			// This is an exact equality test, not a bit test, so any other value, including zero,
			// takes the else branch.
			if (((global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)protocol).Value == 33138)
			{
				dataObject.SetItemValidity(4, true);
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
				dataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
		}

	}
}
