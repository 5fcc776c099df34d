/*
 * Shows or hides the first entry of the owning menu according to an 8-bit argument. DoCalculate
 * registers that argument with the calculation info, sets item 0's validity and printability
 * together from a comparison with 1, and then reports the MenuItems attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System;
    using System.IO.Ports;
    using System.Linq;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;

    public class Online_InfoElectronics_1179569803_1426791273_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu acted on is this dependency's own data object.
            EDDMenuDataObject calcTargetMenu = this.DataObject as EDDMenuDataObject;
            // The as-cast gives null if argument 0 is not an unsigned 8-bit object.
            EDDU8DataObject Module1ElectronicsAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(Module1ElectronicsAvailable);
            #region Log Instrumentation            
            Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_InfoElectronics_1179569803_1426791273_1");            
            #endregion
            #region algorithm code
            // Exact comparison with 1: value 1 shows and prints the item, while 0, 2 or 255 hide
            // it and exclude it from print.
            if ((Module1ElectronicsAvailable.Value == (UInt16)1))
            {
                // Both flags take the same value, so item 0 is either shown and printed or
                // neither.
                calcTargetMenu.SetItemValidity(0, true);
                calcTargetMenu.SetItemPrintability(0, true);
            }
            else
            {
                calcTargetMenu.SetItemValidity(0, false);
                calcTargetMenu.SetItemPrintability(0, false);
            }
            #endregion
            // Called after both flags are written, so the attribute is reported with its new item
            // state.
            calcInfo.CheckAttribute(calcTargetMenu, "MenuItems");
            #region Log Instrumentation            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu " + "InfoElectronics");            
            #endregion
        }
        #endregion
    }
}
