/*
 * Recomputes validity and printability for items 1, 2, 4, 8, 9, 10, 11 and 13 of the attached menu
 * from seven arguments read in fixed order from the argument list. Each block evaluates one
 * condition over the argument values and sets both flags of one item to its result, so validity
 * and printability never differ for these items. Blocks are independent, none reading another's
 * outcome, and other items are not touched. After each block calcInfo is given the MenuItems
 * attribute and a debug line is logged, so one calculation makes seven such calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Online_SILLocking_439770642_1663236690_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object thisObject = this.DataObject;

            // Argument slots map as follows: 0 is a 16-bit bit enumeration, 1, 3, 5 and 6 are
            // 16-bit enumerations, 2 is an unsigned byte and 4 is an 8-bit enumeration; each cast
            // fails if the list holds another type at that slot.
            EDDMenuDataObject thisDataObjectTyped = (EDDMenuDataObject)thisObject;
            EDDBitEnumerated16DataObject arg1 = (EDDBitEnumerated16DataObject)this._arguments[0];
            EDDEnumerated16DataObject arg2 = (EDDEnumerated16DataObject)this._arguments[1];
            // arg3, arg4, arg5 and arg7 each feed a single item (2, 4, 4 and 13), while arg1 and
            // arg6 are shared across several items.
            EDDU8DataObject arg3 = (EDDU8DataObject)this._arguments[2];
            EDDEnumerated16DataObject arg4 = (EDDEnumerated16DataObject)this._arguments[3];
            EDDEnumerated8DataObject arg5 = (EDDEnumerated8DataObject)this._arguments[4];
            EDDEnumerated16DataObject arg6 = (EDDEnumerated16DataObject)this._arguments[5];
            EDDEnumerated16DataObject arg7 = (EDDEnumerated16DataObject)this._arguments[6];
            // All seven arguments go through CheckArgument before any item is changed.
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // arg1 is compared as a whole value, not masked: 1024, 1280 or 1536 make item 1
                // valid, while 1025, with an extra low bit set, does not.
                if (((arg1.Value) == 1024) || ((arg1.Value) == 1280) || ((arg1.Value) == 1536))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(1, true);
                    thisDataObjectTyped.SetItemPrintability(1, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(1, false);

                    thisDataObjectTyped.SetItemPrintability(1, false);

                }


            }
            #endregion End block for setting the validity of menu items

            // CheckAttribute is repeated after every block rather than once at the end, passing
            // the same menu and attribute name each time.
            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsBluetoothDisplayAvailable started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Both parts are needed: arg2 of 33138 with arg3 of 1 enables item 2, but arg2 of
                // 33138 with arg3 of 0 clears it.
                if (((arg2.Value) == 33138) && ((arg3.Value) == 1))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(2, true);
                    thisDataObjectTyped.SetItemPrintability(2, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(2, false);

                    thisDataObjectTyped.SetItemPrintability(2, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSILPreparationFailedOrSILStepHelperFailed started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Either argument alone is enough for item 4: arg5 of 7 enables it whatever arg4
                // holds, and arg4 of 275 enables it whatever arg5 holds.
                if (((arg5.Value) == 7) || ((arg4.Value) == 275))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(4, true);
                    thisDataObjectTyped.SetItemPrintability(4, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(4, false);

                    thisDataObjectTyped.SetItemPrintability(4, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Item 8 is valid when arg6 is 32979 or arg1 holds one of the three values tested
                // for item 1, so every state that shows item 1 also shows item 8.
                if (((arg6.Value) == 32979) || ((arg1.Value) == 1024) || ((arg1.Value) == 1280) || ((arg1.Value) == 1536))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(8, true);
                    thisDataObjectTyped.SetItemPrintability(8, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(8, false);

                    thisDataObjectTyped.SetItemPrintability(8, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Item 9 takes arg6 of 32979 only when arg1 is none of 1024, 1280 or 1536; for
                // arg6 = 32979 and arg1 = 1280, items 8 and 10 are valid but item 9 is cleared,
                // and item 9 being valid implies item 8 is too.
                if (((arg6.Value) == 32979) && ((arg1.Value) != 1024) && ((arg1.Value) != 1280) && ((arg1.Value) != 1536))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(9, true);
                    thisDataObjectTyped.SetItemPrintability(9, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(9, false);

                    thisDataObjectTyped.SetItemPrintability(9, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // This is the same condition as for item 8, so items 8 and 10 always end with
                // identical validity and printability.
                if (((arg6.Value) == 32979) || ((arg1.Value) == 1024) || ((arg1.Value) == 1280) || ((arg1.Value) == 1536))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(10, true);
                    thisDataObjectTyped.SetItemPrintability(10, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(10, false);

                    thisDataObjectTyped.SetItemPrintability(10, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Item 11 depends on arg6 alone; since arg6 cannot be both 33138 and 32979, items
                // 11 and 9 are never valid together.
                if (((arg6.Value) == 33138))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(11, true);
                    thisDataObjectTyped.SetItemPrintability(11, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(11, false);

                    thisDataObjectTyped.SetItemPrintability(11, false);

                }


            }
            #endregion End block for setting the validity of menu items

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_439770642_1663236690_1");

            #region Start block for setting the validity of menu items
            {
                // Item 13 depends only on arg7, the last argument, and compares it against the
                // same value 33138 used for arg2 and arg6.
                if (((arg7.Value) == 33138))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(13, true);
                    thisDataObjectTyped.SetItemPrintability(13, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(13, false);

                    thisDataObjectTyped.SetItemPrintability(13, false);

                }


            }
            #endregion End block for setting the validity of menu items

            // This final CheckAttribute follows the item 13 block, the last change the method
            // makes.
            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");
        }
    }
}
