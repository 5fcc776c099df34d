/*
 * Supplies the four choices of a direction-check selector as an enumeration list: Off, volume
 * flow, mass flow and corrected volume flow. GetList pairs each member of the nested enum with a
 * LocalizedString label and returns them in an EnumItemsList. The enum holds the numbers and the
 * list holds what a user sees, so a change to one of them has to be made to the other as well.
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
    /// Implements IEDDEnumerationListProvider through GetList alone. The class holds no fields, so
    /// an instance carries no state and every call yields the same four entries.
    /// </summary>
    public class DirectionCheckSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>The Enumeration List.</returns>
        public EnumItemsList GetList()
        {
            // The array length 4 must equal the number of initializers or the code will not
            // compile, so adding a choice means raising it. In each EnumListItem the first
            // argument is the position, counting 0 to 3 in array order, and the second is the enum
            // value cast to uint. Here the two coincide: mass flow is position 2 and value 2. The
            // StdVolumeFlow member is labeled with the key CorrectedVolumeFlow, not with its own
            // name.
            EnumItemsList itemValuesList = new EnumItemsList(new IEnumListItem[4] {
                                                                                   new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "Off",
                                                                                                        "d4d301f0-e309-bec2-a9a8-fac7ceba6168", "Off",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow,
                                                                                                    new LocalizedString(
                                                                                                        "DeviceModelResources",
                                                                                                        "VolumeFlow",
                                                                                                        "4c335760-507e-2c2f-f81b-805dcd9acdd7", "Volume flow",
                                                                                                        "no description available")),
                                                                                    new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow,
                                                                                                     new LocalizedString("DeviceModelResources", "MassFlow",
                                                                                                                        "22357464-2a75-2e38-a4b5-0fbed4c3d8c7",
                                                                                                                        "Mass flow",
                                                                                                                        "no description available")),
                                                                                    new EnumListItem(3, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_StdVolumeFlow,
                                                                                                     new LocalizedString("DeviceModelResources", "CorrectedVolumeFlow",
                                                                                                                        "87b5ddcd-89b8-9db0-2a0c-555c3a2e253d",
                                                                                                                        "Corrected volume flow",
                                                                                                                        "no description available"))
                                                                               });

            // A new array and EnumItemsList are built on every call, so each caller gets its own
            // instance rather than a shared one.
            return itemValuesList;
        }
        
        /// <summary>
        /// Backed by uint so the casts in GetList keep every value. Numbers run 0 to 3 without
        /// gaps; C# still allows a cast from any other number, but such a value has no named member
        /// and no list entry.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off takes 0, so a zero value selects Off.
            /// </summary>
            DirectionCheckSelector_Off = 0,
            DirectionCheckSelector_VolumeFlow = 1,
            DirectionCheckSelector_MassFlow = 2,
            DirectionCheckSelector_StdVolumeFlow = 3
        }
    }
}
