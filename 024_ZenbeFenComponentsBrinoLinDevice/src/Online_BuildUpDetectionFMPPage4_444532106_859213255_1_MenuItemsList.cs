/*
 * Supplies a fixed, ordered list of menu entries for one page about the switch output used in
 * build-up detection. The single method builds a new array on every call and shares no state. The
 * array holds two parameter entries, five image entries and six text entries, split into three
 * groups by two column breaks. Parameters, images and resource strings are named only by string
 * keys, so those keys must match entries defined elsewhere in the device model.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region Using Directives

    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing; // Added to solve problem with missing system color
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    #endregion

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor, so its output
    /// depends only on the literals inside GetList.
    /// </summary>
    internal class Online_BuildUpDetectionFMPPage4_444532106_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Functions

    /// <summary>
    /// Builds the array fresh on each call with no branching, so every caller gets an equal but
    /// separate array in the same order, and changing one returned array leaves later calls
    /// unaffected.
    /// </summary>
    public MenuListItem[] GetList()
    {
        // Order matters because it is the order of the groups: the two parameters, then the five
        // ReferenceCheck images, then the help text. In the text group, the four entries that pass
        // true and a "Parameters.X" path name the same two parameters as the first group, so
        // renaming a parameter means updating both places. Headings use Font(true, false, true,
        // ...) and body text Font(false, false, false, ...), all at size 100 in black. The
        // "WizardEmptyLine" entry holds a single space.
        MenuListItem[] ItemsList = new MenuListItem[]
        {
            new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
            new ParameterMenuListItem("Local_BuildUpOutSignalInvert_1"),
            new ColumnbreakMenuListItem(),
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Closed_Image")),
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_BuildUpOutSignalInvert_Instance_1_Opened_Image")),
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_ActualStatus_Image")),
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchClosed_Image")),
            new ImageMenuListItem(MenuListItemAttribute.ReferenceCheck, new DataObjectReferenceValue("BuildUpDetectionFMPPage4_444532106_859213255_1_StateFailsafeMode_Instance_1_SwitchOpen_Image")),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "FoamDetectionAndBuildUpPage4_OH", "04f91f01-35f9-969c-bfd7-9ecef1db9bcf", "This page is used to define the behavior of the switch output.", "Wizard help text" )                                                                                                                   ,new Font(false, false, false, 100, Color.Black, Color.Empty) ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " ")                                                                                                                                                                                                                             ,new Font(false, false, false, 100, Color.Black, Color.Empty) ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0f2b0a151a07", "Failure mode (61)", "Wizard help text" )                                                                                                                                                                                    ,new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.PFS_StateFailsafeMode_1" ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-edd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text" )                                                                                                                       ,new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.PFS_StateFailsafeMode_1" ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "BuildUpOutSignalInvert", "7b736e29-b64c-8176-746c-6f2fe318290d", "Switch behavior in case of det. build up", "Wizard help text" )                                                                                                                                                 ,new Font(true, false, true, 100, Color.Black, Color.Empty),true,"Parameters.Local_BuildUpOutSignalInvert_1" ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "BuildUpOutSignalInvert_OH", "6837292d-9531-2796-d9de-de04c2eb9917", "Determines how the presence of build-up is indicated by the switch output.\n\n'Opened'\nBuild-up is indicated by the switch being opened.\n\n'Closed'\nBuild-up is indicated by the switch being closed.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty),true,"Parameters.Local_BuildUpOutSignalInvert_1" )
        };
        // Returns the array itself, with exactly fourteen entries.
        return ItemsList;
    }
        #endregion
    }
}
