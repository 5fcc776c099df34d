/*
 * Sets which items of a menu are valid from a 32-bit health status. Item 14 depends on the status
 * bits under mask 0x0000F800. Items 3 to 13 and 15 to 25 are cleared on every call, and then an
 * exact match of the full status turns on one pair, item k together with item k+12. A status that
 * matches no case leaves all of those pairs invalid. The MenuItems attribute check runs last.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	
	// Dependency (Attribute): InstrumentHealthStatus_Maintenance_Online_GlobalDep
	public class InstrumentHealthStatus_Maintenance_Online_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
			EDDEnumerated32DataObject InstrumentHealthStatus = _arguments[0] as EDDEnumerated32DataObject;
			// The argument is checked before its value is used for the mask and the switch.
			calcInfo.CheckArgument(InstrumentHealthStatus);
			// 12288 is 0x3000, so the masked bits 11 to 15 must equal exactly 0x3000. For example,
			// 143366 is 0x23006, which masks to 0x3000, so item 14 becomes valid.
			if ((InstrumentHealthStatus.Value&0x0000F800) == 12288) {
				MenuItems.SetItemValidity(14, true);
			} else {
				MenuItems.SetItemValidity(14, false);
			}
			// Item 14 is missing from this clearing run, so the mask result set just above
			// survives. Clearing every other item on each call means a pair enabled by an earlier
			// status does not stay valid.
			MenuItems.SetItemValidity(3, false);
			MenuItems.SetItemValidity(4, false);
			MenuItems.SetItemValidity(5, false);
			MenuItems.SetItemValidity(6, false);
			MenuItems.SetItemValidity(7, false);
			MenuItems.SetItemValidity(8, false);
			MenuItems.SetItemValidity(9, false);
			MenuItems.SetItemValidity(10, false);
			MenuItems.SetItemValidity(11, false);
			MenuItems.SetItemValidity(12, false);
			MenuItems.SetItemValidity(13, false);
			MenuItems.SetItemValidity(15, false);
			MenuItems.SetItemValidity(16, false);
			MenuItems.SetItemValidity(17, false);
			MenuItems.SetItemValidity(18, false);
			MenuItems.SetItemValidity(19, false);
			MenuItems.SetItemValidity(20, false);
			MenuItems.SetItemValidity(21, false);
			MenuItems.SetItemValidity(22, false);
			MenuItems.SetItemValidity(23, false);
			MenuItems.SetItemValidity(24, false);
			MenuItems.SetItemValidity(25, false);
			// The switch compares the whole 32-bit value, not the masked bits. Each case enables
			// only the pair k and k+12 (3/15 up to 13/25), and values without a case enable
			// nothing.
			switch (InstrumentHealthStatus.Value) {
				// Status 143366 enables items 3 and 15. It also masks to 0x3000, so item 14 is
				// valid as well.
				case (143366):
					MenuItems.SetItemValidity(3, true);
					MenuItems.SetItemValidity(15, true);
					break;
				case (77830):
					MenuItems.SetItemValidity(4, true);
					MenuItems.SetItemValidity(16, true);
					break;
				case (77866):
					MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemValidity(17, true);
					break;
				case (143402):
					MenuItems.SetItemValidity(6, true);
					MenuItems.SetItemValidity(18, true);
					break;
				case (864300):
					MenuItems.SetItemValidity(7, true);
					MenuItems.SetItemValidity(19, true);
					break;
				case (77928):
					MenuItems.SetItemValidity(8, true);
					MenuItems.SetItemValidity(20, true);
					break;
				case (12393):
					MenuItems.SetItemValidity(9, true);
					MenuItems.SetItemValidity(21, true);
					break;
				case (143466):
					MenuItems.SetItemValidity(10, true);
					MenuItems.SetItemValidity(22, true);
					break;
				case (12550):
					MenuItems.SetItemValidity(11, true);
					MenuItems.SetItemValidity(23, true);
					break;
				case (12726):
					MenuItems.SetItemValidity(12, true);
					MenuItems.SetItemValidity(24, true);
					break;
				case (734026):
					MenuItems.SetItemValidity(13, true);
					MenuItems.SetItemValidity(25, true);
					break;
			}
			// Runs after all validity changes, so the check sees the final state of every item.
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
		}
	}
	
}
