/*
 * Decides which entries of a menu data object are valid and printable from one 8-bit enumerated
 * argument, taken from the first slot of _arguments. DoCalculate visits menu item indices 4
 * through 9 in ascending order and gives each the same flag for validity and printability. Items
 * 4, 7, 8 and 9 are enabled exactly when the argument equals 4. Items 5 and 6 use the inverted
 * test, so the two groups are always in opposite states. Items below 4 are not set by this method.
 * Each step is wrapped in debug logging and followed by a CalcInfo.CheckAttribute call on the
 * "MenuItems" attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Application20_1231518753_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Every call rewrites the state of items 4 to 9, so the outcome depends only on the
        /// current argument. Example: arg0.Value 4 shows items 4, 7, 8 and 9 and hides items 5 and
        /// 6; arg0.Value 1 hides items 4, 7, 8 and 9 and shows items 5 and 6.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // as casts return null on a type mismatch; dataObject and arg0 are used below with no
            // null test of their own.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg0);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Application20_1231518753_0_1" );
            // The same test, arg0.Value == 4, is repeated unchanged for items 7, 8 and 9 further
            // down.
            if ((arg0.Value == 4) )
            {
                // Setting both flags together keeps an item from being valid but unprintable.
                dataObject.SetItemValidity(4,  true);
                dataObject.SetItemPrintability(4,  true);
            }
            else
            {
                dataObject.SetItemValidity(4,  false);
                dataObject.SetItemPrintability(4,  false);
            }
            // Called after every item rather than once at the end, so it runs six times per
            // calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Application20_1231518753_0_1" );
            // Inverted condition: items 5 and 6 are enabled for every value other than 4.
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
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Application20_1231518753_0_1" );
            if ((arg0.Value != 4) )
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
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Application20_1231518753_0_1" );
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
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Application20_1231518753_0_1" );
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
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Application20_1231518753_0_1" );
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(9,  true);
                dataObject.SetItemPrintability(9,  true);
            }
            else
            {
                dataObject.SetItemValidity(9,  false);
                dataObject.SetItemPrintability(9,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
        }
    }
}
