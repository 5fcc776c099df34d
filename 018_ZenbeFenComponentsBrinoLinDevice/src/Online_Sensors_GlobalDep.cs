/*
 * Sets the validity of menu item 2 from an 8-bit enumerated selection, then asks calcInfo to
 * recheck the menu's "MenuItems" attribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Sensors_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDMenuDataObject Diag = this.DataObject as EDDMenuDataObject;

			EDDEnumerated8DataObject SensorsSelect = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(SensorsSelect);
			
			Log.Debug(this, "Dependency: Online_Sensors_GlobalDep");

			// Only value 1 makes the item invalid. Any other value, for example 0 or 2, makes it
			// valid.
			if(SensorsSelect.Value != 1) {
				Diag.SetItemValidity(2, true);
				}
			else {
				Diag.SetItemValidity(2, false);
				}

		  	calcInfo.CheckAttribute(Diag, "MenuItems");
		}
	}
}
