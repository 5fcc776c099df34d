/*
 * Builds the device-management page of the offline menu from two providers: a parameter list that
 * ends with a menu entry for a help area, and the help area's text rows. The help rows come in
 * threes (caption, help text, separator), each group tied to one parameter by its "Parameters."
 * path. Only two of the three listed parameters get a help group; SPV_PowerOnCounter_1 has none.
 * GetList builds new objects on each call and shares no state.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Menu Items list for Offline_DeviceManagement20_HelpArea_340184018_784199764_1
    /// </summary>
    internal class Offline_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_DeviceManagement20_HelpArea_340184018_784199764_1
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six rows: the device tag group and then the locking state group, in the order those
            // parameters appear in the parameter list. Caption rows set the first and third Font
            // flags, and the other rows leave them clear. The trailing comma after the last row is
            // legal in a C# array initializer and adds no element.
            MenuListItem[] list = new MenuListItem[]
            {
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","DeviceTag","367a2b22-3920-17f1-02d9-010c0e282503","Device tag","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","DeviceTagNew_OH","b5d7fd03-eed6-af85-536b-7144567a5875","Enter a unique designation for the measuring point to be able to easily identify it within the plant.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","LockingStatus","28878c96-ae93-17f1-02e1-0bf8102e2e16","Locking status","Wizard help text"), new Font (true, false, true, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources","LockingStatusNew_OH","bae8fc10-10e8-cafc-bac4-a64d7d96926b","Indicates the write protection with the highest priority that is currently active.","Wizard help text"), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
                new StringMenuListItem( 0, new LocalizedString ("DeviceModelResources",@"Locking statusWizardEmptyLine","","\n*    *    *","Locking statusTest "), new Font (false, false, false, 100.0f, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_LockingState_1" }),
            };
            // A new array is returned on each call, so callers never share it.
            return list;
        }
    }

    /// <summary>
    /// Menu Items list for Offline_DeviceManagement20_340184018_784199764
    /// </summary>
    internal class Offline_DeviceManagement20_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Menu Items list for Offline_DeviceManagement20_340184018_784199764
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help menu name matches the class name of the provider above without its
            // _MenuItemsList suffix. The power-on counter sits between the two parameters that
            // have help text, and has none of its own.
            MenuListItem[] items = 
            { 
                new ParameterMenuListItem ("STD_ENPDeviceTag_1"), 
                new ParameterMenuListItem ("SPV_PowerOnCounter_1"), 
                new ParameterMenuListItem ("STD_LockingState_1"), 
                new MenuMenuListItem ("Offline_DeviceManagement20_HelpArea_340184018_784199764_1")
            };
            // The result always has four entries, with the help menu last.
            return items;
        }
    }

}
