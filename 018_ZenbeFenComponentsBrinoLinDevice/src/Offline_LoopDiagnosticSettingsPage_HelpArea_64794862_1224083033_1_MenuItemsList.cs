namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Help area for the loop diagnostic settings page, with three groups of three items each: a
    /// bold label, a help text and a separator line. Every item in a group refers to the same
    /// parameter, so a group can be moved or dropped as a unit without touching the other groups.
    /// </summary>
    internal class Offline_LoopDiagnosticSettingsPage_HelpArea_64794862_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The array holds exactly nine items, indexes 0 to 8; adding a group means enlarging it by
        /// three. The separator items have an empty resource identifier while the texts carry one,
        /// so only the separators depend on the key and default text alone for lookup.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In case you are provider using attrbutes for conditional visibiblity we suggest to retrieve the provided list by calling 
            // the ItemSource.GetEffectiveInstance(transactionInfo).GetRawList() that returns us an MenuListItem[] array. If attributes are 
            // applied we need to filter the list with MenuListItem.GetRawListFiltered() that creates a new list instance.
            MenuListItem[] localList = new MenuListItem[9];
            // Add info label "806 Diagnostic behavior"
            localList[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "635b7690-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // Add online help item for parameter "Wizard help text"
            localList[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1156425b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior.\n\n\"Logbook entry only\":\nNo digital or analog transmission of the message.\n\n\"Warning\":\nCurrent output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // Add empty line for label "806 Diagnostic behavior"
            localList[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // Add info label "806 Event category"
            localList[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "XEventCategory_806", "678883a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // Add online help item for parameter "Wizard help text"
            localList[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "bbe1f2e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // Add empty line for label "806 Event category"
            localList[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // Add info label "806 Event delay"
            localList[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "XEventDelay_806", "79784958-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // Add online help item for parameter "Wizard help text"
            localList[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "bde3d3be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // Add empty line for label "806 Event delay"
            localList[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // Return created list.
            return localList;
        }
    }
}
