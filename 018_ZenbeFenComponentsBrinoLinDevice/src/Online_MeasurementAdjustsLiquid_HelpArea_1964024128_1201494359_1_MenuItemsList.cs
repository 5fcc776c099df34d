/*
 * Builds the help panel for the liquid measurement adjustment page. Seven image entries come
 * first, each referencing one tank type instance by name. An unlinked introduction and a blank
 * line follow. A single group of heading, body and separator then links to
 * "Parameters.SMR_TankType_1", the only parameter on that page.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustsLiquid_HelpArea_1964024128_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_OpenChannel_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_SphereCylindrical_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_StillingWell_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_Storage_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_VesselStandard_Image"), false),
new ImageMenuListItem(    0, (MenuListItemAttribute) 0x40, new DataObjectReferenceValue("MeasurementAdjustsLiquid_1964024128_1201494359_1_TankType_Instance_1_VesselWithAgitator_Image"), false),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasurementAdjustsLiquid_OH","0dfe2c14-b9b2-06bc-c4c8-a3e80e1805fe",@"Select the matching application. Preset filters optimize the measurement result.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-5b09-2a11-fa8d-879ad9a9b3b6",@" ", " ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Application_New","6e785f8d-8214-020e-070f-fe0720090c24",@"Application", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApplicationProcess_TT","c8cffae0-00de-945e-5f6d-737d63838f87",@"Select application type.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","ApplicationWizardEmptyLine","","\n*    *    *", "ApplicationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1")
};
}

    }
}
