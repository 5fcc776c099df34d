/*
 * Lists the four EarthPotSwitchState values as an enumeration list: open, closed, closed remote
 * and switch bad. GetList pairs each nested enum member with a LocalizedString label and returns
 * them in an EnumItemsList. The enum supplies the numbers and the list supplies the displayed
 * text, so the two change together.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    #region List Includes

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;

    #endregion

    /// <summary>
    /// Implements IEDDEnumerationListProvider through GetList and holds no fields, so every call
    /// produces the same four entries.
    /// </summary>
    public class EarthPotSwitchState_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 4 has to equal the four initializers or the code will not compile.
            // Positions and values both run 0 to 3, so Closed is position 1 and value 1. Several
            // label keys differ from the member names: Opened uses Open, ClosedRemote uses
            // UniversalFiller_ClosedRemote, and SwitchBad uses UniversalFiller_Switchbad. Closed
            // is the only entry whose description is -.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[4] {
                                                                                   new EnumListItem(0, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Opened,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Open",
                                                                                                        "cada03ea-c8e2-cae6-8dda-fbd6d8b6cf77", "Open",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_Closed,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Closed",
                                                                                                        "2fda03ea-bcde-d4eb-8dda-fbcad4c0d4dc", "Closed",
                                                                                                        "-")),
                                                                                    new EnumListItem(2, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_ClosedRemote,
                                                                                                     new LocalizedString("DeviceModelResources",
                                                                                                                        "UniversalFiller_ClosedRemote",
                                                                                                                        "8973ddc3-a6a9-dravevio1-54b4-a4caa72d3b4f",
                                                                                                                        "Closed (Remote)",
                                                                                                                        "no description available")),
                                                                                     new EnumListItem(3, (uint)EarthPotSwitchState_ENUM16_List.EarthPotSwitchState_SwitchBad,
                                                                                                      new LocalizedString("DeviceModelResources",
                                                                                                                        "UniversalFiller_Switchbad",
                                                                                                                        "9dc5cbc5-a2ac-9f33-f44b-4b4e3f100a5d",
                                                                                                                        "Switch bad",
                                                                                                                        "no description available"))
                                                                               });

            // A fresh array and EnumItemsList are built per call, so callers each get their own
            // instance.
            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint to match the casts in GetList. The numbers are contiguous from 0 to 3.
        /// </summary>
        public enum EarthPotSwitchState_ENUM16_List : uint
        {
            /// <summary>
            /// Opened is 0, so a zero state is shown with the label Open.
            /// </summary>
            EarthPotSwitchState_Opened = 0,
            EarthPotSwitchState_Closed = 1,
            EarthPotSwitchState_ClosedRemote = 2,
            /// <summary>
            /// SwitchBad has the highest value, 3; a larger number has neither a member nor a list
            /// entry.
            /// </summary>
            EarthPotSwitchState_SwitchBad = 3
        }
    }
}
