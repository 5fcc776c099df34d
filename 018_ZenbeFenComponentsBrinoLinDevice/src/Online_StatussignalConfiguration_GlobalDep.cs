/*
 * Marks six items of the attached menu valid or invalid from an 8-bit enumerated argument, then
 * asks calcInfo to recheck the "MenuItems" attribute. Value 1 makes the items at indices 3, 10,
 * 15, 21, 24 and 27 invalid, and value 2 makes them valid.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_StatussignalConfiguration_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject Diag = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject EnuSensorX = _arguments[0] as EDDEnumerated8DataObject;
			

			// For any value other than 1 or 2, no case matches, and each item keeps its current
			// validity.
			switch(EnuSensorX.Value) {
			case 1:	// Sensor1
				Diag.SetItemValidity(3, false);
				Diag.SetItemValidity(10, false);
				Diag.SetItemValidity(15, false);
				Diag.SetItemValidity(21, false);
				Diag.SetItemValidity(24, false);
				Diag.SetItemValidity(27, false);
				break;
			case 2:	// Sensor2
				Diag.SetItemValidity(3, true);
				Diag.SetItemValidity(10, true);
				Diag.SetItemValidity(15, true);
				Diag.SetItemValidity(21, true);
				Diag.SetItemValidity(24, true);
				Diag.SetItemValidity(27, true);
				break;
			}
	  		// The recheck runs whether or not a case matched.
	  		calcInfo.CheckAttribute(Diag, "MenuItems");
		}
	}
}
