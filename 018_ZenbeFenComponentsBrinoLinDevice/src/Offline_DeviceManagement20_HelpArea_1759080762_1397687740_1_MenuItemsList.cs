/*
 * Builds a help-area menu as fixed text entries, three per parameter: a heading, an explanation
 * and a separator line. Each entry wraps a LocalizedString that gives a resource set, a key, an id
 * and fallback text, along with a Font and an array naming the parameter it belongs to under a
 * Parameters. prefix. Entries are written into a preallocated array by index, and a new array is
 * built on each call.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_DeviceManagement20_HelpArea_1759080762_1397687740_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		// The size must equal the number of indexed assignments below: two parameters times
    		// three entries gives 6. An added entry without a larger size throws
    		// IndexOutOfRangeException, and an unfilled slot is returned as null.
    		global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
    		// Heading for the tag parameter. Its Font passes true in the first and third flags,
    		// the pattern every heading here shares, while body and separator entries pass false
    		// for all three.
    		q[0] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","DeviceTag", "1213fb0b-4a05-030d-0cf8-0813f50ab4b9","Device tag","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.HO_LongTag_1"});
    		q[1] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","DeviceTagHART_OH", "798f4ea2-bc85-5e4a-5a45-5c6758666602","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.HO_LongTag_1"});
    		// Separator entry; its text is a newline followed by asterisks, and its key is the
    		// heading's fallback text plus WizardEmptyLine.
    		q[2] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Device tagWizardEmptyLine", "","\n*    *    *","Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.HO_LongTag_1"});
    		// The second triple starts here and names Parameters.STD_LockingState_1, the same id
    		// the DeviceManagement20 menu lists as a parameter.
    		q[3] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","LockingStatus", "8786fb0b-4a0d-0df9-0efe-1126e717162e","Locking status","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.STD_LockingState_1"});
    		// The long body text carries its own \n line breaks; the locking modes it describes
    		// are only text, and nothing in this method reads or checks them.
    		q[4] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","LockingStateSafetyLock_OH", "c8eeb004-181a-acbd-ded2-d4cac2788697","Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'Safety locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter safety unlocking code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.STD_LockingState_1"});
    		q[5] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","Locking statusWizardEmptyLine", "","\n*    *    *","Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.STD_LockingState_1"});
    		// Returns the array itself; each caller gets separate objects because the array is
    		// rebuilt on every call.
    		return q;
    	}
    	
    }
}
