/*
 * Supplies the six reset choices for a property as a list whose entries each pair a position, a
 * numeric device code and a localized string. GetList builds that list from literals on every
 * call. The nested enum repeats the same codes in the same order, so a raw value read from the
 * device can be compared against a named member instead of a bare number.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The declared array length must equal the number of initializers or the build fails,
            // so change both together. Positions 0 to 5 follow array order but the codes do not:
            // position 1 holds 33220 and position 2 holds 33219.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[6]
            {
                new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "eac7b077-bf82-5d7e-7156-2cae81885b83", "None", "-")), 
                new EnumListItem(1, 33220U, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623afd6-04f4-bee7-df9c-971ee8e3bf0b", "Drain/fill speed", "no description available")), 
                new EnumListItem(2, 33219U, new LocalizedString("DeviceModelResources", "LevelX", "f1beb7d6-0ce7-d3e3-ddae-2eb17c90489a", "Level ", "no description available")), 
                new EnumListItem(3, 33223U, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df540-755d-2554-4922-f606e6cbc107", "I drain/fill speed", "no description available")), 
                new EnumListItem(4, 33222U, new LocalizedString("DeviceModelResources", "Interface", "f1beb7d6-09f0-d1e3-e3bc-9206e687489a", "Interface", "no description available")), 
                new EnumListItem(5, 33221U, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5aac9-25f5-c2f2-b2c2-9ca486887076", "Reset all", "no description available"))
            });
            return list;
        }

        public enum ResetDragIndProp_ENUM16_List : uint
        {
            ResetDragIndProp_None = 32989U, // 0x000080DD
            /// <summary>
            /// Member names differ from the list texts; this member, 33220, pairs with "Drain/fill
            /// speed", so match entries by value rather than by name.
            /// </summary>
            ResetDragIndProp_PrimSpeed = 33220U, // 0x000081C4
            ResetDragIndProp_PrimLevel = 33219U, // 0x000081C3
            ResetDragIndProp_ScndSpeed = 33223U, // 0x000081C7
            ResetDragIndProp_ScndLevel = 33222U, // 0x000081C6
            ResetDragIndProp_ResetAll = 33221U, // 0x000081C5
        }
    }
}
