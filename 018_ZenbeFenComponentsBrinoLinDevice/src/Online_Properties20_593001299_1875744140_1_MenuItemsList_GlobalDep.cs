/*
 * Drives the validity and printability of menu entries 0 and 1 from the 32-bit argument in
 * _arguments[0]. The entries are enabled together when both bit 0x20 and bit 0x40 are set, and
 * disabled together otherwise. calcInfo checks the argument before it is read and is given the
 * MenuItems attribute after each entry is set.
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
	public class Online_Properties20_593001299_1875744140_1_MenuItemsList_GlobalDep : AttributeDependency
	{

		/// <summary>
		/// The same two-bit test gates both entries, so the entries do not diverge for a given
		/// argument value. Example: Value 0x40 (64) gives 64 &amp; 32 = 0, so the first condition
		/// fails and entries 0 and 1 are set invalid and non-printable. Value 0xFF gives both 32
		/// and 64 and enables both entries.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject componentSIL = this._arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(componentSIL);
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_593001299_1875744140_1");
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
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_593001299_1875744140_1");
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
