/*
 * Sets which items of a menu are valid from a 32-bit health status. Item 12 depends on the status
 * bits under mask 0x0000F800. Items 3 to 11 and 13 to 21 are cleared on every call, and then an
 * exact match of the full status turns on one pair, item k together with item k+10. Any status
 * without a case leaves those pairs invalid. The MenuItems attribute check runs last.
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
	
	// Dependency (Attribute): InstrumentHealthStatus_OutOfSpec_Online_GlobalDep
	public class InstrumentHealthStatus_OutOfSpec_Online_GlobalDep: AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject MenuItems = this.DataObject as EDDMenuDataObject;
			EDDEnumerated32DataObject InstrumentHealthStatus = _arguments[0] as EDDEnumerated32DataObject;
			// The argument is checked before its value is masked or switched on.
			calcInfo.CheckArgument(InstrumentHealthStatus);
			// 4096 is 0x1000, so bits 11 to 15 must equal exactly 0x1000. For example, 69733 is
			// 0x11065, which masks to 0x1000, so item 12 becomes valid.
			if ((InstrumentHealthStatus.Value&0x0000F800) == 4096) {
				MenuItems.SetItemValidity(12, true);
			} else {
				MenuItems.SetItemValidity(12, false);
			}
			// Item 12 is not in this clearing run, so the mask result above is kept. Every other
			// item is reset here so that only the current status decides which pair is valid.
			MenuItems.SetItemValidity(3, false);
			MenuItems.SetItemValidity(4, false);
			MenuItems.SetItemValidity(5, false);
			MenuItems.SetItemValidity(6, false);
			MenuItems.SetItemValidity(7, false);
			MenuItems.SetItemValidity(8, false);
			MenuItems.SetItemValidity(9, false);
			MenuItems.SetItemValidity(10, false);
			MenuItems.SetItemValidity(11, false);
			MenuItems.SetItemValidity(13, false);
			MenuItems.SetItemValidity(14, false);
			MenuItems.SetItemValidity(15, false);
			MenuItems.SetItemValidity(16, false);
			MenuItems.SetItemValidity(17, false);
			MenuItems.SetItemValidity(18, false);
			MenuItems.SetItemValidity(19, false);
			MenuItems.SetItemValidity(20, false);
			MenuItems.SetItemValidity(21, false);
			// The switch compares the full 32-bit value. Each case enables only items k and k+10
			// (3/13 up to 11/21), and unlisted values enable nothing.
			switch (InstrumentHealthStatus.Value) {
				case (856108):
					MenuItems.SetItemValidity(3, true);
					MenuItems.SetItemValidity(13, true);
					break;
				// Status 69733 enables items 4 and 14. It also masks to 0x1000, so item 12 is
				// valid too.
				case (69733):
					MenuItems.SetItemValidity(4, true);
					MenuItems.SetItemValidity(14, true);
					break;
				case (135269):
					MenuItems.SetItemValidity(5, true);
					MenuItems.SetItemValidity(15, true);
					break;
				case (200805):
					MenuItems.SetItemValidity(6, true);
					MenuItems.SetItemValidity(16, true);
					break;
				case (69734):
					MenuItems.SetItemValidity(7, true);
					MenuItems.SetItemValidity(17, true);
					break;
				case (135270):
					MenuItems.SetItemValidity(8, true);
					MenuItems.SetItemValidity(18, true);
					break;
				case (200806):
					MenuItems.SetItemValidity(9, true);
					MenuItems.SetItemValidity(19, true);
					break;
				case (725834):
					MenuItems.SetItemValidity(10, true);
					MenuItems.SetItemValidity(20, true);
					break;
				case (5021):
					MenuItems.SetItemValidity(11, true);
					MenuItems.SetItemValidity(21, true);
					break;
			}
			// The check runs once, after every validity change has been made.
			calcInfo.CheckAttribute(MenuItems, "MenuItems");
		}
	}
	
}
