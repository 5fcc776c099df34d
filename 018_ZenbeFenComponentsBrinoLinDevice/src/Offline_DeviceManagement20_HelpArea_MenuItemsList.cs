/*
 * Supplies the help area of the offline device-management page as eight fixed text items. They
 * form four label-and-help pairs for the parameters STD_ENPDeviceTag_1, MS_MainsFilter_1,
 * STD_LockingState_1 and STD_ResetLevel_1, each pair showing a short caption and then a paragraph
 * describing the function. GetList builds the array anew on every call, and the items are returned
 * in the order the initializer lists them.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with GetList and keeps no fields, so every instance
  /// returns identical content.
  /// </summary>
  internal class Offline_DeviceManagement20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    /// <summary>
    /// Returns eight items: indexes 0, 2, 4 and 6 are labels, and indexes 1, 3, 5 and 7 are the
    /// matching help paragraphs. Adding a parameter therefore takes two adjacent entries to keep
    /// that alternation.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      // Every item passes the same arguments apart from the localized string and the parameter
      // reference: 0 first, then a bold, non-italic black font of size 100 on an empty background,
      // then true, then a one-element array naming the parameter with a Parameters. prefix. Each
      // LocalizedString takes DeviceModelResources, a key made of the parameter name plus _Label
      // or _OH, an identifier string, the English default text, the string Wizard help text and an
      // empty object array. Both items of a pair name the same parameter, for example
      // Parameters.MS_MainsFilter_1 for both Mains filter entries.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_Label", "b285a3ab-a6b0-b5b0-6576-696365546167", "Device tag", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_ENPDeviceTag_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ENPDeviceTag_1_OH", "b285a3ae-8d4e-5044-6576-696365546167", "Use this function to enter a unique name for the measuring point so it can be identified quickly within the plant. The name is displayed in the header of the plug-in display.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_ENPDeviceTag_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_MainsFilter_1_Label", "ac9fc0af-c6d5-6e73-4669-6c7465725f31", "Mains filter", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.MS_MainsFilter_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_MainsFilter_1_OH", "aca2a74d-6169-6e73-4669-6c7465725f31", "Use this function to select the mains filter for A/D conversion.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.MS_MainsFilter_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LockingState_1_Label", "b285a3ab-add1-c8d7-696e-675374617465", "Locking status", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_LockingState_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_LockingState_1_OH", "b285a3ae-946f-636b-696e-675374617465", "Use this function to view the device locking status. The DIP switch for hardware locking is fitted on the display module. When write protection is activated, write access to the parameters is disabled.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_LockingState_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ResetLevel_1_Label", "b2a0a5c1-b7d1-7365-744c-6576656c5f31", "Device reset", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_ResetLevel_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "STD_ResetLevel_1_OH", "b2a38c5f-5265-7365-744c-6576656c5f31", "Use this function to reset the device configuration - either entirely or in part - to a defined state.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.STD_ResetLevel_1"})};
        // retValue is a local array built just above, so each caller receives its own array, and
        // the StringMenuListItem objects in it are also created during this call.
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
