/*
 * Returns the help area for the Bluetooth proof-test setting: one image entry, then a heading, a
 * body and a separator row, all tied to SIL_SILBluetoothLocking_1. It follows the same row pattern
 * as the other help areas in this document and keeps no state between calls.
 */
#pragma warning disable 169
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    /// <summary>
    /// This class contains the definition of a custom object 'Online_SILBTLocking_HelpArea_1973035476_439770642_1_MenuItemsList' which implements the method 'GetList'.
    /// </summary>
    class Online_SILBTLocking_HelpArea_1973035476_439770642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an array of BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem objects.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image entry passes the same 0, attribute value 64 and false as the
            // transfer-function images and names its picture through DataObjectReferenceValue. The
            // heading key is SILBluetoothLocking while the body key is SafetyBluetoothLocking_OH,
            // so the keys do not follow the parameter name. The separator key is the heading's
            // default text, question mark included, followed by "WizardEmptyLine", and its note is
            // that same text plus "Test ". The body text uses \n\n to split three paragraphs
            // within one literal.
            return
	            new MenuListItem[]
	            {
					new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("SILBTLocking_1973035476_439770642_1_Image"), false),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SILBluetoothLocking","8458976e-707d-554a-e402-18240912242e","Proof test via Bluetooth allowed?","Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}),
		            new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SafetyBluetoothLocking_OH","6e283549-e609-d7c2-ceb1-90edd1e60210","After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.","Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Proof test via Bluetooth allowed?WizardEmptyLine","","\n*    *    *","Proof test via Bluetooth allowed?Test "), new Font(false,false,false,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"})
	            };
        }
    }
}
