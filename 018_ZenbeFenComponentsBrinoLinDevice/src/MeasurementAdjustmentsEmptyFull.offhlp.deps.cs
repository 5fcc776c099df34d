/*
 * Turns off printability for one fixed item of a menu. The Offline-prefixed class casts the bound
 * data object to EDDMenuDataObject and sets the printability of item index 4 to false. It takes no
 * arguments and reads nothing from calcInfo, so every recalculation repeats the same setting.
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
    /// Filename: deps_content_onlHlp.xml
    /// Template area: HelpArea
    /// Instance: MenuItemsList.
    /// </summary>
    public class Offline_MeasurementAdjustmentsEmptyFull_HelpArea_838205448_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A bound object that is not an EDDMenuDataObject makes this null, and the next line
            // then throws NullReferenceException.
            EDDMenuDataObject calculationTarget = this.DataObject as EDDMenuDataObject;

            // The code sets index 4, exactly as the Online variant of this menu does, so both
            // variants hide the same item position.
            calculationTarget.SetItemPrintability(4, false);
        }
    }
}
