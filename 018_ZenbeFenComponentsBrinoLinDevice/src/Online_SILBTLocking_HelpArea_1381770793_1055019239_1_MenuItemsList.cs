/*
 * Builds the help area for the Bluetooth locking page: a leading image entry, then heading,
 * explanation and separator entries tied to the Bluetooth locking parameter. The layout matches
 * the proof-test start help area, with four slots and the image first. A new array is returned on
 * each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using-Directives
    using Color = global::System.Drawing.Color;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Infrastructure.Localization;
    #endregion

    #line 1 ""
    #line hidden
    #line 10039 "20210706155336001_1497_LR2"
    #line 10040 "20210706155336001_1497_LR2"


    /// ---------------------------------------------------------------------------------
    /// <summary>
    /// MenuItemsList for _SILBTLocking_HelpArea (Id 20_11795014_1381770793_1055019239_1)
    /// </summary>
    /// ---------------------------------------------------------------------------------
    internal class Online_SILBTLocking_HelpArea_1381770793_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// ---------------------------------------------------------------------------------
        /// <see cref="IEDDMenuItemsListProvider.GetList" />
        /// ---------------------------------------------------------------------------------
        public MenuListItem[] GetList()
        {
            // The length of four must match the indices 0 to 3 written below.
            MenuListItem[] _menuItems= new MenuListItem[4];
// Image taken from the named data object and flagged IsDisplayedAtMenuListStart. It is the one
// entry here with no parameter name.
_menuItems[0]= new ImageMenuListItem(0,MenuListItemAttribute.IsDisplayedAtMenuListStart,new DataObjectReferenceValue(@"SILBTLocking_1381770793_1055019239_1_Image"),false);
// Heading carrying the question text, with the heading Font flags used across this document.
_menuItems[1]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"SILBluetoothLocking",@"74815d97-6e7f-7d55-4ae4-021924091224",@"Proof test via Bluetooth allowed?",@"Wizard help text",new object[]{}),new Font(true,false,true,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SIL_SILBluetoothLocking_1"});
// Explanation text stored under SafetyBluetoothLocking_OH; its blank lines are kept inside the
// verbatim string.
_menuItems[2]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"SafetyBluetoothLocking_OH",@"566b2d35-49f5-09d7-c2ce-b191edd1e602",@"After completion of the Safety mode wizard, the device will be write protected via software lock.

To use the proof test wizard (optional), the device does not have to be unlocked.

It must be defined, if the proof test wizard via Bluetooth is allowed.",@"Wizard help text",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SIL_SILBluetoothLocking_1"});
// Separator built from the heading text plus WizardEmptyLine, with the line-break-and-asterisks
// text shared by every separator in this document.
_menuItems[3]= new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Proof test via Bluetooth allowed?WizardEmptyLine",@"",@"
*    *    *",@"Proof test via Bluetooth allowed?Test ",new object[]{}),new Font(false,false,false,100D,Color.Black,Color.Empty),true,new string[]{@"Parameters.SIL_SILBluetoothLocking_1"});
            // Every slot is assigned, so the returned array has no null entries.
            return _menuItems;
        }
    }

    #line 9123 "20210706155336001_1497_LR2"
    #line hidden
}
