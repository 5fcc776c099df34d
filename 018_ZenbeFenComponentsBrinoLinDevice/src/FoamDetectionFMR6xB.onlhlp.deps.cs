/*
 * Turns off printability for one menu item, at index 6, whenever the dependency framework calls
 * DoCalculate. It reads no arguments and does not use calcInfo, so the effect is the same on every
 * run.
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
    /// The class has no documentation summary. Its whole behaviour is the single fixed
    /// SetItemPrintability call below.
    /// </summary>
    public class Online_PSMainboard_HelpArea_940730359_1075479710_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast returns null for a bound object that is not an EDDMenuDataObject, and
            // the call below would then throw NullReferenceException.
            EDDMenuDataObject calculationTarget = this.DataObject as EDDMenuDataObject;

            // Index 6 is a constant, so every recalculation sets the same item to false.
            calculationTarget.SetItemPrintability(6, false);
        }
    }
}
