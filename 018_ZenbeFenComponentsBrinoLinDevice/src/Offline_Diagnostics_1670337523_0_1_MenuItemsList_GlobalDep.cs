/*
 * Recalculates whether the third entry of the Diagnostics menu, the trend submenu at index 2, is
 * valid and printable. Bit 0 of the first argument sets both flags together. For example, 0x5
 * shows the entry and 0x4 hides it. The other bits have no effect.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public class Offline_Diagnostics_1670337523_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Calculation

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a data object or argument of another type becomes null instead
            // of throwing here.
            EDDMenuDataObject thisDataObject = (object)this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject arg0 = (object)_arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(arg0);
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Diagnostics_1670337523_0_1");
            if (((arg0.Value & 0x00000001) == 0x00000001))
            {
                thisDataObject.SetItemValidity(2, true);
                thisDataObject.SetItemPrintability(2, true);
            }
            else
            {
                thisDataObject.SetItemValidity(2, false);
                thisDataObject.SetItemPrintability(2, false);
            }
            // This runs only after both setters, so it sees item 2 in its updated state.
            calcInfo.CheckAttribute(thisDataObject, "MenuItems");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }

        #endregion
    }
}
