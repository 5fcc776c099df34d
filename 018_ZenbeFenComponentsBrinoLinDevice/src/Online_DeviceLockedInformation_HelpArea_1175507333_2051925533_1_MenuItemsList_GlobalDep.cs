/*
 * Marks item 2 of the target menu as not printable whenever the dependency is calculated; it reads
 * no arguments, so the result never varies with device data.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives


    using BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;


    #endregion


    public class Online_DeviceLockedInformation_HelpArea_1175507333_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
	// The explicit cast throws if DataObject is of another type; a null DataObject passes the cast
	// and then fails on the call below.
	EDDMenuDataObject targetDataObject = (EDDMenuDataObject)DataObject as EDDMenuDataObject;
	targetDataObject.SetItemPrintability(2, false);
        }
    }
}
