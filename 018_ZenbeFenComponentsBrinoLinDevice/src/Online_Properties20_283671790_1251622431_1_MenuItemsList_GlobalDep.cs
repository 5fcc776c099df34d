/*
 * Recomputes the validity and printability of menu items 0 and 1 of the attached menu from one
 * 32-bit bit-enumerated argument. An item is shown and printable only if bits 0x20 and 0x40 of
 * that argument are both set; otherwise it is hidden and not printable. Both blocks evaluate the
 * identical condition, so items 0 and 1 always match, and other items are left untouched. Each
 * block is bracketed by debug log lines and followed by a call that hands the menu's MenuItems
 * attribute to calcInfo.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Online_Properties20_283671790_1251622431_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object thisObject = this.DataObject;

            EDDMenuDataObject thisDataObjectTyped = (EDDMenuDataObject)thisObject;
            // The argument is taken from slot 0 and cast without checking, so a different type in
            // that slot fails the cast.
            EDDBitEnumerated32DataObject arg1 = (EDDBitEnumerated32DataObject)this._arguments[0];
            calcInfo.CheckArgument(arg1);

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_283671790_1251622431_1");

            #region Start block for setting the validity of menu items
            {
                // Both bits are required: 0x60 enables item 0, while 0x20, 0x40 or 0x00 alone
                // leave it invalid and not printable.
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

            // This call repeats after the item 1 block, so calcInfo receives the MenuItems
            // attribute twice per calculation.
            calcInfo.CheckAttribute(thisDataObjectTyped, "MenuItems");

            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Properties20");
            // Log the change of the menu items visibility
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Properties20_283671790_1251622431_1");

            #region Start block for setting the validity of menu items
            {
                // Same test as for item 0, so item 1 can never differ from item 0 after this
                // method.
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
