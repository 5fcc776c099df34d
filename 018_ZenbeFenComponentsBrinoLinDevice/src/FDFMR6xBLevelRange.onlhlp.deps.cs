/*
 * Turns off printability for one fixed entry of a help-area menu. DoCalculate treats the bound
 * data object as an EDDMenuDataObject and sets the printability of item index 4 to false. It reads
 * no argument or calcInfo value, so the outcome is the same on every recalculation.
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
    public class Online_FDFMR6xBLevelRange_HelpArea_853561770_929906455_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// calculates the DependencyCmd.
        /// </summary>
        /// <param name="calcInfo">object with context informations.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // When the bound object is not an EDDMenuDataObject, the as cast yields null and the
            // next line throws NullReferenceException.
            EDDMenuDataObject calculationTarget = this.DataObject as EDDMenuDataObject;

            // The item index 4 and the false flag are both constant, so repeated runs change
            // nothing further.
            calculationTarget.SetItemPrintability(4, false);
        }
    }
}
