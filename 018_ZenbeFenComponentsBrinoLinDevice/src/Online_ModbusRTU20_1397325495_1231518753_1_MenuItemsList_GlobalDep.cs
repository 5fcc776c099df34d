/*
 * Recomputes menu items 0, 1 and 2 of a menu data object from a single 8-bit enumerated argument
 * in the first slot of _arguments. Each item is tested against the same condition, the argument
 * equal to 4, so the three always share one state. Validity and printability are set to the same
 * flag. Every item is followed by a CalcInfo.CheckAttribute call on the "MenuItems" attribute and
 * by debug logging, giving three checks per calculation.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Null results from these as casts are not tested here; arg0 and dataObject are
            // dereferenced below.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_ModbusRTU20_1397325495_1231518753_1" );
            // Example: arg0.Value 4 leaves items 0, 1 and 2 valid and printable, while a value of
            // 5 hides all three. The state is rewritten on every call, so nothing carries over
            // from earlier runs.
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
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu ModbusRTU20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_ModbusRTU20_1397325495_1231518753_1" );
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
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_ModbusRTU20_1397325495_1231518753_1" );
            // Item 2 is the last one set; higher indices are not changed by this method.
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
