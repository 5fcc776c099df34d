/*
 * Recomputes which entries of a menu data object are valid and printable, using one 8-bit
 * enumerated argument. DoCalculate reads the menu from DataObject and the argument from the first
 * slot of _arguments. It then walks menu item indices 3 through 8 in ascending order, giving each
 * item the same true or false for both validity and printability. Items 3, 6, 7 and 8 are switched
 * on exactly when the argument equals 4, and items 4 and 5 exactly when it does not, so the two
 * groups are always in opposite states. After every item, the menu's "MenuItems" attribute is
 * passed to CalcInfo.CheckAttribute, and debug lines are logged around each step.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Application20_1231518753_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Each call overwrites the state of items 3 to 8 from scratch, so the result depends only
        /// on the argument's current value and not on earlier runs. Example: with arg0.Value 4,
        /// items 3, 6, 7 and 8 end valid and printable, and items 4 and 5 end invalid and
        /// unprintable; with any other value, such as 2, the pattern flips.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Both casts use as, so a wrong type gives null rather than an exception here;
            // dataObject and arg0 are read below without a null test of their own.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            // Validity and printability are always set together to the same flag, so an item is
            // never left valid yet unprintable, or the reverse.
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(3,  true);
                dataObject.SetItemPrintability(3,  true);
            }
            else
            {
                dataObject.SetItemValidity(3,  false);
                dataObject.SetItemPrintability(3,  false);
            }
            // CheckAttribute is called with the attribute name after each item rather than once at
            // the end, so it runs six times per calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            // Inverted test: item 4 is enabled for every value except 4, so it is hidden whenever
            // item 3 is shown.
            if ((arg0.Value != 4) )
            {
                dataObject.SetItemValidity(4,  true);
                dataObject.SetItemPrintability(4,  true);
            }
            else
            {
                dataObject.SetItemValidity(4,  false);
                dataObject.SetItemPrintability(4,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            if ((arg0.Value != 4) )
            {
                dataObject.SetItemValidity(5,  true);
                dataObject.SetItemPrintability(5,  true);
            }
            else
            {
                dataObject.SetItemValidity(5,  false);
                dataObject.SetItemPrintability(5,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(6,  true);
                dataObject.SetItemPrintability(6,  true);
            }
            else
            {
                dataObject.SetItemValidity(6,  false);
                dataObject.SetItemPrintability(6,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(7,  true);
                dataObject.SetItemPrintability(7,  true);
            }
            else
            {
                dataObject.SetItemValidity(7,  false);
                dataObject.SetItemPrintability(7,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_Application20_1231518753_0_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(8,  true);
                dataObject.SetItemPrintability(8,  true);
            }
            else
            {
                dataObject.SetItemValidity(8,  false);
                dataObject.SetItemPrintability(8,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
        }
    }
}
