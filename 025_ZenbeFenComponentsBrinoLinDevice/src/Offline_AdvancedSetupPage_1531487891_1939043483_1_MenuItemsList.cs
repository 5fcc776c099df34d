/*
 * Supplies the fixed, ordered entries of the "AdvancedSetupPage_1531487891_1939043483_1" menu.
 * They are three device parameters, a column break, a step-by-step image and a second column
 * break. A heading and a body text follow, both bound to the locking state parameter. GetList
 * keeps no state and builds a new array on every call, so a caller can change the result without
 * affecting later calls.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    // Definition of MenuItemsList item provider for method "AdvancedSetupPage_1531487891_1939043483_1"
    internal class Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        // Provide list entries
        public MenuListItem[] GetList()
        {
            // The array order is the order in which the entries are handed out. The locking state,
            // user level and access code parameters come first, and the two column breaks put the
            // image and the help texts in separate groups. Both StringMenuListItem entries carry
            // "Parameters.STD_LockingState_1", which ties the heading and the body text to the
            // same parameter. The heading uses the Font with its first and third flags true, and
            // the body uses all flags false. The body text's "\n" escapes split it into
            // paragraphs, one for each locking type.
            return new MenuListItem[] {new ParameterMenuListItem("STD_LockingState_1"), new ParameterMenuListItem("STD_UserLevel_1"), new ParameterMenuListItem("STD_AccessCode_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.StepByStep, new DataObjectReferenceValue("AdvancedSetupPage_1531487891_1939043483_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "877f02c7-4a0d-0df9-0efe-1126e717162e", "Locking status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.STD_LockingState_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateHART_OH", "bdc7a2af-03ef-a84e-7b67-757b7a788697", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\'WHG locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'SIL locked\' (SW)\nUnlock the device by entering the appropriate access code in \'Enter access code\'.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.STD_LockingState_1"})};
        }
    }
}
