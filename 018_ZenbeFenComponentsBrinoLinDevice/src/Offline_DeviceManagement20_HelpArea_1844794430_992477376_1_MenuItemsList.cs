/*
 * Builds the help text for the offline device-management page as six StringMenuListItem entries,
 * in two groups of three. The first group is tied to the HO_LongTag_1 parameter and the second to
 * STD_LockingState_1, matching the two parameters listed by the device-management menu. Each group
 * has a heading, a body text and a separator line. Every item is built on each call, with no
 * shared state. Font is aliased to the BrinoLin EDD type so that it does not clash with
 * System.Drawing.Font; the System.Drawing import is still needed for Color.
 */
using System.Drawing;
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
  internal class Offline_DeviceManagement20_HelpArea_1844794430_992477376_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    ///  Automatically generated method.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The groups follow one pattern. The heading is bold and underlined, while the body text and
      // the separator line ("\n*    *    *") are plain. All six items use size 100f, black text,
      // Color.Empty as background, inset 0 and a label frame. Each item carries a codeReferences
      // array of the form "Parameters." plus the parameter name, and all three items in a group
      // use the same parameter. Each LocalizedString names the DeviceModelResources set and a key,
      // and carries English wording. To add a parameter, add a new group of three in the same
      // shape.
      return new MenuListItem[]
      {
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "DeviceTag",  "00191128-c214-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.HO_LongTag_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "DeviceTagHART_OH",  "48808d7a-5a86-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.HO_LongTag_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine",  "","\n*    *    *", "Device tagTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.HO_LongTag_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "LockingStatus",  "748e8428-c214-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"),
          font: new Font(
          bold:true,
          italic:false,
          underlined:true,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.STD_LockingState_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "LockingStateSafetyLockWithoutHW_OH",  "53443534-1b31-62ac-bdde-d2cde4eee0f5", "Indicates the type of locking.\n\n\"Safety locked\" (SW) \nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.STD_LockingState_1"}),
        new StringMenuListItem(
          inset: 0,
          textReference: new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine",  "","\n*    *    *", "Locking statusTest "),
          font: new Font(
          bold:false,
          italic:false,
          underlined:false,
          size:100f,
          color:Color.Black,
          backgroundColor:Color.Empty),
          useLabelFrame: true,
          codeReferences: new string[]{"Parameters.STD_LockingState_1"}),};
    }
  }
}
