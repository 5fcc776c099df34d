/*
 * Builds the help area for the Bluetooth proof-test locking step: a horizontally centred image,
 * then a heading, a body text and a separator line. All three strings are tied to
 * Parameters.SIL_SILBluetoothLocking_1, and each text is a LocalizedString from the
 * DeviceModelResources set carrying its English wording.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_SILBTLocking_HelpArea_1981346471_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array has a fixed length of four. Adding an item means raising this length, or
            // the new assignment throws IndexOutOfRangeException, and a slot left unassigned stays
            // null.
            MenuListItem[] retVal = new MenuListItem[4];
            // The image is looked up through DataObjectReferenceValue by its data-object name, not
            // loaded here.
            retVal[(int)0] = new ImageMenuListItem(0, MenuListItemAttribute.CenterHorizontal,new DataObjectReferenceValue(
"SILBTLocking_1981346471_905311333_1_Image"), false);
            // The heading uses a Font whose first and third flags are true, while the body and
            // separator set all three to false.
            retVal[(int)1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILBluetoothLocking","7e814f97-6e7f-7d55-4ae4-021924091224","Proof test via Bluetooth allowed?","Wizard help text"),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SIL_SILBluetoothLocking_1"});
            retVal[(int)2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SafetyBluetoothLocking_OH","606b1f35-49f5-09d7-c2ce-b191edd1e602","After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.","Wizard help text"),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SIL_SILBluetoothLocking_1"});
            // The separator is a newline followed by three asterisks; the same separator closes
            // each help block in these providers.
            retVal[(int)3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Proof test via Bluetooth allowed?WizardEmptyLine","","\n*    *    *","Proof test via Bluetooth allowed?Test "),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{"Parameters.SIL_SILBluetoothLocking_1"});
            return retVal;
        }
        #endregion
    }
}
