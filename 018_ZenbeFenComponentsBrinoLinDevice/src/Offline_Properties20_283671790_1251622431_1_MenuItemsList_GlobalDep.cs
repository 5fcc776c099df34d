/*
 * Recomputes the validity and printability of menu items 0 and 1 of the attached menu from one
 * 32-bit bit-enumerated argument. Both items are shown and printable only when bits 0x20 and 0x40
 * of that argument are both set; otherwise both are hidden and not printable. The two blocks test
 * the same condition, so the items always end in the same state, and no other item is touched.
 * Debug lines are logged around each block, and after each one calcInfo is given the menu's
 * MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Offline_Properties20_283671790_1251622431_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object thisObject = this.DataObject;

            EDDMenuDataObject thisDataObjectTyped = (EDDMenuDataObject)thisObject;
            // The single argument comes from slot 0 of the dependency's argument list, and it is
            // cast without a check, so any other type there fails the cast.
            EDDBitEnumerated32DataObject arg1 = (EDDBitEnumerated32DataObject)this._arguments[0];
            calcInfo.CheckArgument(arg1);

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_283671790_1251622431_1");

            #region Start block for setting the validity of menu items
            {
                // Both masks must match: for a value of 0x60 both bits are set and item 0 becomes
                // valid; for 0x20 or 0x40 alone, or for 0x00, it is cleared.
                if (((arg1.Value & 0x00000020) == 0x00000020) && ((arg1.Value & 0x00000040) == 0x00000040))
                {
                    // Set validity
                    thisDataObjectTyped.SetItemValidity(0, true);
                    thisDataObjectTyped.SetItemPrintability(0, true);

                }
                else
                {
                    // Clear Validity
                    thisDataObjectTyped.SetItemValidity(0, false);

                    thisDataObjectTyped.SetItemPrintability(0, false);

                }


            }
            #endregion End block for setting the validity of menu items

            // This is called once per block, so the MenuItems attribute is passed to calcInfo
            // twice in one calculation.
            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Offline_Properties20_283671790_1251622431_1");

            #region Start block for setting the validity of menu items
            {
                if (((arg1.Value & 0x00000020) == 0x00000020) && ((arg1.Value & 0x00000040) == 0x00000040))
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

            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
        }
    }
}
