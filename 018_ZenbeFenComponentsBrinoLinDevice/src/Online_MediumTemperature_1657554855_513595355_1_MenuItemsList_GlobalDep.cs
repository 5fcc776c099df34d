/*
 * Shows or hides menu item 0 of a menu data object, setting its validity and printability
 * together, based on one 16-bit enumerated argument read from the first slot of _arguments.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_MediumTemperature_1657554855_513595355_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // as casts give null on a mismatch, and both results are used below without a null
            // test.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_1657554855_513595355_1" );
            // The item is enabled for every value except 32979: for example, 0 or 32978 shows it,
            // while 32979 hides it. The menu's "MenuItems" attribute is then passed to
            // CalcInfo.CheckAttribute.
            if ((arg0.Value != 32979) )
            {
                dataObject.SetItemValidity(0,  true);
                dataObject.SetItemPrintability(0,  true);
            }
            else
            {
                dataObject.SetItemValidity(0,  false);
                dataObject.SetItemPrintability(0,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
        }
    }
}
