/*
 * Sets whether the first two entries of a menu are valid and printable from one 32-bit
 * bit-enumerated argument. Both entries are switched on only when bits 0x20 and 0x40 of that
 * argument are both set, and switched off otherwise. The menu is this dependency's DataObject and
 * the argument is the first entry of _arguments. Each entry update is followed by a CheckAttribute
 * call on the MenuItems attribute.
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
	public class Offline_Properties20_593001299_1875744140_1_MenuItemsList_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// Both if statements apply the same mask to the same argument, so entries 0 and 1 get the
		/// same result. Example: Value 0x60 (96) gives 96 &amp; 32 = 32 and 96 &amp; 64 = 64, so
		/// both entries become valid and printable. Value 0x20 (32) gives 32 &amp; 64 = 0, so both
		/// entries are made invalid and non-printable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject componentSIL = this._arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(componentSIL);
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_593001299_1875744140_1");
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)componentSIL).Value & 32) == 32 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)componentSIL).Value & 64) == 64)
			{
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_593001299_1875744140_1");
			if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)componentSIL).Value & 32) == 32 && (((global::BrinoLin.Extension.Frameworks.DataObjects.U32DataObject)componentSIL).Value & 64) == 64)
			{
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(dataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
		}

	}
}
