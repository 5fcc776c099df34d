/*
 * Marks a fixed set of nine items in the attached menu valid or invalid, depending on an 8-bit
 * enumerated argument. It then asks calcInfo to recheck the menu's "MenuItems" attribute. Value 1
 * makes the items at indices 2, 6, 8, 10, 11, 13, 15, 17 and 21 invalid, and value 2 makes them
 * valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_DiagBehaviourSensor_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject Diag = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject EnuSensorX = _arguments[0] as EDDEnumerated8DataObject;
			
			// For any value other than 1 or 2, no case matches, so each item keeps its current
			// validity.
			switch(EnuSensorX.Value) {
			case 1:	// Sensor1
				Diag.SetItemValidity(2, false);
				Diag.SetItemValidity(6, false);
				Diag.SetItemValidity(8, false);
				Diag.SetItemValidity(10, false);
				Diag.SetItemValidity(11, false);
				Diag.SetItemValidity(13, false);
				Diag.SetItemValidity(15, false);
				Diag.SetItemValidity(17, false);
				Diag.SetItemValidity(21, false);
				break;
			case 2:	// Sensor2
				Diag.SetItemValidity(2, true);
				Diag.SetItemValidity(6, true);
				Diag.SetItemValidity(8, true);
				Diag.SetItemValidity(10, true);
				Diag.SetItemValidity(11, true);
				Diag.SetItemValidity(13, true);
				Diag.SetItemValidity(15, true);
				Diag.SetItemValidity(17, true);
				Diag.SetItemValidity(21, true);
				break;
			}
			// This runs after either case and also when no case matched, so the attribute is
			// rechecked on every calculation.
			calcInfo.CheckAttribute(Diag, "MenuItems");
		}
	}
}
