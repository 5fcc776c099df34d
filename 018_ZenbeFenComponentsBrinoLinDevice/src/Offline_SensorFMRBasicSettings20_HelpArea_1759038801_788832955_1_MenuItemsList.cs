/*
 * Builds the help area for the offline basic-settings page on each call, with no stored state. The
 * list holds fourteen image entries followed by eighteen text entries. The images are referenced
 * by DataObjectReferenceValue names: two for empty and full, then six bin-type images and six
 * tank-type images. None of them carries a parameter reference. The text entries form six groups
 * of three, one group for each parameter on the basic-settings menu and in the same order. Font is
 * aliased to the BrinoLin EDD type to avoid the System.Drawing.Font clash.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Automatically generated class.
  /// </summary>
  internal class Offline_SensorFMRBasicSettings20_HelpArea_1759038801_788832955_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Every image uses inset 0, the DisableDrawButtonBorder flag and drawImageFullScreenSize
      // false. Each text group has a bold, underlined heading, a plain body text and a plain
      // separator line ("\n*    *    *"). All text uses size 100f, black, an empty background and
      // a label frame. The three items in a group share one "Parameters."-prefixed codeReference,
      // for example "Parameters.LE_Empty_1" for the empty-calibration group. The SMR_TankType_1
      // and SMR_BinType_1 groups both use the resource keys Application_New and
      // ApplicationProcess_TT, so editing either resource entry changes the text for both.
      return new MenuListItem[]
      {
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_Empty_Instance_1_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_Full_Instance_1_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_BunkerCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_CrusherBandCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_FeedHopperCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_SiloCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_SolidWorkbenchTest_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_BinType_Instance_1_StockpileCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_CommonWaterCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_DosingVesselCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_LiquidWorkbenchTest_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_StirredVesselCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_StorageVesselCP_Image"),
          drawImageFullScreenSize:false),
        new ImageMenuListItem(
          inset: 0,
          flag: MenuListItemAttribute.DisableDrawButtonBorder, 
          imageReference: new DataObjectReferenceValue("SensorFMRBasicSettings20_1759038801_788832955_1_TankType_Instance_1_VesselWithAgitatorCP_Image"),
          drawImageFullScreenSize:false),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "MediumType",  "00191128-c214-0e03-fa0c-0b11130e131a", "Medium type", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_MediumType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "MediumType_TT",  "7480765e-5c85-9a72-515c-737d9964588c", "Select whether the measured medium is liquid or solid.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_MediumType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Medium typeWizardEmptyLine",  "","\n*    *    *", "Medium typeTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_MediumType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "OperatingMode",  "6f7d7628-c214-100e-fb15-f61828030a02", "Operating mode", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_ApplicationType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "OperatingMode_Application_TT",  "4337491e-d5f0-d7cc-97ef-d4e5eae3e311", "Select operating mode.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_ApplicationType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine",  "","\n*    *    *", "Operating modeTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_ApplicationType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Application_New",  "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_TankType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "ApplicationProcess_TT",  "c8cffae0-b7de-945e-5f6d-737d63838f87", "Select application type.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_TankType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine",  "","\n*    *    *", "ApplicationTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_TankType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Application_New",  "6e785f8d-3a14-020e-070f-fe0720090c24", "Application", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_BinType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "ApplicationProcess_TT",  "b8fee6d1-b484-9271-427b-7248aa777883", "Select application type.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_BinType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "ApplicationWizardEmptyLine",  "","\n*    *    *", "ApplicationTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.SMR_BinType_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "3_EmptyCalibration",  "697b8389-377d-636b-db10-061838d70421", "Empty calibration (3)", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Empty_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Empty_New_OH",  "748f9070-4586-a85c-2b58-061838f6f42c", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Empty_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Empty calibration (3)WizardEmptyLine",  "","\n*    *    *", "Empty calibration (3)Test "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Empty_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "4_FullCalibration",  "628b729c-2c83-63fc-dc18-021002f50f1e", "Full calibration (4)", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Full_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Full_OH",  "707a6659-f621-31fc-dc18-02101edd252b", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Full_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Full calibration (4)WizardEmptyLine",  "","\n*    *    *", "Full calibration (4)Test "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.LE_Full_1"}),};
    }
  }
}
