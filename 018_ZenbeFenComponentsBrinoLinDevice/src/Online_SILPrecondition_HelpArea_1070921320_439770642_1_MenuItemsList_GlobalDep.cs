/*
 * Excludes the fourth entry (index 3) of the owning menu from printing each time the dependency is
 * recalculated.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Diagnostics.CodeAnalysis;
    using System.IO.Ports;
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

    [SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "MethodToolkit.")]
    public class Online_SILPrecondition_HelpArea_1070921320_439770642_1_MenuItemsList_GlobalDep : 
        AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Reads no argument, so the result is the same on every call; validity of the item is not
        /// changed, and nothing is registered with calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject calcTargetMenu = this.DataObject as EDDMenuDataObject;
            #region algorithm code
            // The value false is written unconditionally; the other items keep their printability.
            calcTargetMenu.SetItemPrintability(3, false);
            #endregion
        }
        #endregion
    }
}
