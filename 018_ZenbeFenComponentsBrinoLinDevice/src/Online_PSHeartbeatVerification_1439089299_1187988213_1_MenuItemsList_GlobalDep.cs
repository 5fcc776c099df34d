/*
 * Shows or hides item 4 of the menu this dependency is attached to, following one enumerated
 * argument. When that argument equals 33138, the item is made valid and printable; otherwise it is
 * made invalid and unprintable. The MenuItems attribute is then reported to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.Logging;

	public class Online_PSHeartbeatVerification_1439089299_1187988213_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDMenuDataObject doA = this.DataObject as EDDMenuDataObject;

			EDDEnumerated16DataObject doB = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument((global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)doB);
			Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1439089299_1187988213_1");
			// Both branches set validity and printability together, so the two flags always agree
			// after a call; any value other than 33138 hides the item.
			if (doB.Value == 33138)
			{
				doA.SetItemValidity(4, true);
				doA.SetItemPrintability(4, true);
			}
			else
			{
				doA.SetItemValidity(4, false);
				doA.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(doA, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
		}
	}
}
