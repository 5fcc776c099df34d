/*
 * Builds the help area shown alongside the tank type setting: seven image references followed by
 * five text lines. Indexes 0 to 6 are ImageMenuListItem entries flagged ImageInInfoListOnly: one
 * general image and six whose names carry a TankType_Instance_1 segment and a vessel or test name.
 * Indexes 7 and 8 are an unbound intro sentence and a spacer. Indexes 9 to 11 form a heading, body
 * and separator group bound to "Parameters.SMR_TankType_1", the parameter that the
 * MeasurementAdjustsLiquid menu list places ahead of this help menu.
 */
using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_MeasurementAdjustsLiquid_HelpArea_1065812241_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size twelve must equal the number of assigned indexes. A larger size leaves null
            // slots in the returned array, and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] lst = new MenuListItem[12];
            // Each image entry refers to its picture only by data object name through
            // DataObjectReferenceValue, so renaming the image object means changing the matching
            // string here. All seven entries pass 0, the same attribute and false.
            lst[0]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_Image"), false); // [ImageMenuListItem]
            lst[1]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_CommonWaterCP_Image"), false); // [ImageMenuListItem]
            lst[2]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_DosingVesselCP_Image"), false); // [ImageMenuListItem]
            lst[3]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_LiquidWorkbenchTest_Image"), false); // [ImageMenuListItem]
            lst[4]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_StirredVesselCP_Image"), false); // [ImageMenuListItem]
            lst[5]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_StorageVesselCP_Image"), false); // [ImageMenuListItem]
            lst[6]=new ImageMenuListItem(
            0,
            MenuListItemAttribute.ImageInInfoListOnly,
            new DataObjectReferenceValue("MeasurementAdjustsLiquid_1065812241_1810685160_1_TankType_Instance_1_VesselWithAgitatorCP_Image"), false); // [ImageMenuListItem]
            // Indexes 7 and 8 use the shorter StringMenuListItem constructor, with no flag and no
            // parameter path, unlike the bound group that follows.
            lst[7]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasurementAdjustsLiquid_OH","40423a43-f6dd-a1ae-d7a2-b4d3e2e80a2d","Select the matching application. Preset filters optimize the measurement result.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)); // [StringMenuListItem]
            // This spacer differs from the group separator at index 11. It has the key
            // "WizardEmptyLine", a non-empty identifier and a single space as its text, rather
            // than a key derived from a heading and the "\n*    *    *" text.
            lst[8]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","df1a2244-1309-2a11-fa8d-879ad9a9b3b6"," "," "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)); // [StringMenuListItem]
            lst[9]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Application_New","6e785f8d-3a14-020e-070f-fe0720090c24","Application","Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"); //StringMenuListItem
            lst[10]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApplicationProcess_TT","c8cffae0-b7de-945e-5f6d-737d63838f87","Select application type.","Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"); //StringMenuListItem
            // The separator key "ApplicationWizardEmptyLine" comes from the heading's default text
            // "Application", not from its key "Application_New".
            lst[11]=new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ApplicationWizardEmptyLine","","\n*    *    *","ApplicationTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SMR_TankType_1"); //StringMenuListItem

            // Every index from 0 to 11 is assigned, so no slot is returned null.
            return lst;
        }
    }
}
