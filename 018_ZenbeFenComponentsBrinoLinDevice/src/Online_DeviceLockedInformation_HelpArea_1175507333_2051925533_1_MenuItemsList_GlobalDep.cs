namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives


    using BrinoLin;
    using BrinoLin.BasicDataTypes;
    using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using BrinoLin.Extension.Interfaces.DeviceApplicationModules;
    using BrinoLin.Extension.Interfaces.Services;
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using BrinoLin.Extension.Services;
    using BrinoLin.Extension.DataTypes;


    #endregion


    /// <summary>
    /// Item 2 of this help area is never printed. No argument is read, so the result is always the
    /// same whatever the device state.
    /// </summary>
    public class Online_DeviceLockedInformation_HelpArea_1175507333_2051925533_1_MenuItemsList_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
	// The direct cast throws if the bound object is not a menu.
	EDDMenuDataObject targetDataObject = (EDDMenuDataObject)DataObject as EDDMenuDataObject;
	targetDataObject.SetItemPrintability(2, false);
        }
    }
}
