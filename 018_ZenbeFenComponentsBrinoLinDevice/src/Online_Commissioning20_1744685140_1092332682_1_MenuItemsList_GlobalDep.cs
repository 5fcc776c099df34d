/*
 * Recomputes the validity and printability of entries in a menu data object from three arguments.
 * Read in order from _arguments, they are an 8-bit enumerated value, a 16-bit enumerated value and
 * an unsigned 32-bit value. DoCalculate sets menu item indices 6 through 15 and 17 in ascending
 * order, always giving an item the same flag for validity and printability. Items 6, 13 and 17
 * follow the first argument being 4, and items 14 and 15 follow it not being 4. Items 7 through 12
 * each need the third argument to be 1 and the second to match one specific code. Item 16 and
 * items below 6 are not set by this method. Each item is followed by a CalcInfo.CheckAttribute
 * call on "MenuItems" and by debug logging.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Commissioning20_1744685140_1092332682_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// All states are rewritten on each call, so the result depends only on the three current
        /// argument values. Example: arg0 4, arg1 1663 and arg2 1 show items 6, 9, 13 and 17 and
        /// hide items 7, 8, 10, 11, 12, 14 and 15. With arg0 0, arg1 1663 and arg2 0, only items 14
        /// and 15 are shown, since arg2 is not 1 and arg0 is not 4.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Each value comes from an as cast, which yields null on a type mismatch; all four are
            // dereferenced below without their own null test.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg0 = this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = this._arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg2 = this._arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // All three arguments are checked before any item is set, even though items 6, 13, 14,
            // 15 and 17 read only arg0.
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Validity and printability always receive the same flag, so no item ends up valid but
            // unprintable.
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
            // Called once per item rather than once at the end, so eleven checks are issued per
            // calculation.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile1 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Items 7 to 12 form a group keyed on arg1 values 1661 to 1666 in order, and each also
            // requires arg2 to equal 1. Because arg1 holds a single value, at most one item of the
            // group is shown at a time. When arg2 is anything but 1, such as 0 or 2, every item of
            // the group is hidden.
            if (((arg1.Value == 1661) && (arg2.Value == 1)) )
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
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile2 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Example: arg1 1662 with arg2 1 shows this item 8 and hides items 7 and 9 to 12.
            if (((arg1.Value == 1662) && (arg2.Value == 1)) )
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
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile3 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            if (((arg1.Value == 1663) && (arg2.Value == 1)) )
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
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile4 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            if (((arg1.Value == 1664) && (arg2.Value == 1)) )
            {
                dataObject.SetItemValidity(10,  true);
                dataObject.SetItemPrintability(10,  true);
            }
            else
            {
                dataObject.SetItemValidity(10,  false);
                dataObject.SetItemPrintability(10,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile5 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Item 11 pairs with code 1665; across the group the index equals the code minus 1654.
            if (((arg1.Value == 1665) && (arg2.Value == 1)) )
            {
                dataObject.SetItemValidity(11,  true);
                dataObject.SetItemPrintability(11,  true);
            }
            else
            {
                dataObject.SetItemValidity(11,  false);
                dataObject.SetItemPrintability(11,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile6 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Item 12 closes the group with code 1666; an arg1 value outside 1661 to 1666 leaves
            // all six group items hidden.
            if (((arg1.Value == 1666) && (arg2.Value == 1)) )
            {
                dataObject.SetItemValidity(12,  true);
                dataObject.SetItemPrintability(12,  true);
            }
            else
            {
                dataObject.SetItemValidity(12,  false);
                dataObject.SetItemPrintability(12,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // From here the method returns to arg0: item 13 is shown exactly when arg0 is 4.
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(13,  true);
                dataObject.SetItemPrintability(13,  true);
            }
            else
            {
                dataObject.SetItemValidity(13,  false);
                dataObject.SetItemPrintability(13,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // Inverted test: items 14 and 15 are shown for every arg0 value except 4, so they are
            // always in the opposite state to items 6, 13 and 17.
            if ((arg0.Value != 4) )
            {
                dataObject.SetItemValidity(14,  true);
                dataObject.SetItemPrintability(14,  true);
            }
            else
            {
                dataObject.SetItemValidity(14,  false);
                dataObject.SetItemPrintability(14,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            if ((arg0.Value != 4) )
            {
                dataObject.SetItemValidity(15,  true);
                dataObject.SetItemPrintability(15,  true);
            }
            else
            {
                dataObject.SetItemValidity(15,  false);
                dataObject.SetItemPrintability(15,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            

            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1" );
            // The index jumps from 15 to 17; item 16 is not set anywhere in this method.
            if ((arg0.Value == 4) )
            {
                dataObject.SetItemValidity(17,  true);
                dataObject.SetItemPrintability(17,  true);
            }
            else
            {
                dataObject.SetItemValidity(17,  false);
                dataObject.SetItemPrintability(17,  false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
