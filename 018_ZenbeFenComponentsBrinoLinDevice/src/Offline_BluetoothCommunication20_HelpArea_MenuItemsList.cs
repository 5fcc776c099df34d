/*
 * Supplies the help area of the offline Bluetooth settings page as two fixed text items: a label
 * and a help paragraph, both tied to the parameter BT_Activated_1. GetList builds a new array on
 * every call, so a caller that changes the returned array does not affect the next call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  internal class Offline_BluetoothCommunication20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider {
    
    #region IMenuItemsListProvider

    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
      {
      // Items come in label/help pairs. The resource keys end in _Label and _OH, both items carry
      // the same bold, non-italic black font at size 100, and both name Parameters.BT_Activated_1.
      // The label stays first and the help text second.
      global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] retValue = { 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_Label", "a3b6c4ad-6374-6976-6174-65645f315f4c", "Bluetooth", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.BT_Activated_1"}), 
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BT_Activated_1_OH", "8a545f41-6374-6976-6174-65645f315f4f", "Use this function to select if the Bluetooth feature is enabled or disabled.Off: The Bluetooth interface is deactivated immediatelyOn: The Bluetooth interface is activated and a connection to the device can be established. Bluetooth communication is not possible if the CDI- and display interface is used.", "Wizard help text", ((object[])(new object [] {  }))), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(macro : true, italic : false, bold : true, size : 100, color : System.Drawing.Color.Black, backgroundColor : System.Drawing.Color.Empty), true, new string[] {                       "Parameters.BT_Activated_1"})};
        return retValue;
      }
    #endregion IMenuItemsListProvider
    }
  }
