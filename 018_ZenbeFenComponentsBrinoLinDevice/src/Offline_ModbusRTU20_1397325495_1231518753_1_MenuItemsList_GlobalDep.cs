/*
 * Sets the validity and printability of menu items 0, 1 and 2 from one 8-bit enumerated argument,
 * taken from the first slot of _arguments. DoCalculate tests the same condition, argument equal to
 * 4, for each item in turn. The three items therefore always end up in the same state: all valid
 * and printable when the value is 4, and all hidden otherwise. Each item is followed by a
 * CalcInfo.CheckAttribute call on the "MenuItems" attribute and a debug log line.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The menu and the argument come from the base class through as casts; a type mismatch
            // yields null, and both are dereferenced below without a further test.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_ModbusRTU20_1397325495_1231518753_1" );
            // Example: arg0.Value 4 makes item 0 valid and printable, while 0, 3 or any other
            // value makes it invalid and unprintable; items 1 and 2 follow the same rule.
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(0,  true);
                dataObject.SetItemPrintability(0,  true);
            }
            else
            {
                dataObject.SetItemValidity(0,  false);
                dataObject.SetItemPrintability(0,  false);
            }
            // Runs after each item, so three checks are issued per calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ModbusRTU20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_ModbusRTU20_1397325495_1231518753_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(1,  true);
                dataObject.SetItemPrintability(1,  true);
            }
            else
            {
                dataObject.SetItemValidity(1,  false);
                dataObject.SetItemPrintability(1,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ModbusRTU20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Offline_ModbusRTU20_1397325495_1231518753_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(2,  true);
                dataObject.SetItemPrintability(2,  true);
            }
            else
            {
                dataObject.SetItemValidity(2,  false);
                dataObject.SetItemPrintability(2,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ModbusRTU20");
        }
    }
}
