/*
 * Turns off printability for menu item index 4 on each DoCalculate run. It reads neither arguments
 * nor calcInfo, so the result is always the same.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    /// <summary>
    /// This class has no documentation summary. Apart from the Online prefix in its name, its body
    /// matches the Offline variant for the same menu.
    /// </summary>
    public class Online_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If the bound object is of another type, the as cast gives null and the call below
            // throws NullReferenceException.
            EDDMenuDataObject calculationTarget = this.DataObject as EDDMenuDataObject;

            // The fixed index 4 is set to false again on every run, with no condition.
            calculationTarget.SetItemPrintability(4, false);
        }
    }
}
