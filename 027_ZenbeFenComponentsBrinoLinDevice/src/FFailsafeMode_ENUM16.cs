/*
 * Lists three failsafe choices, shown as Actual value, Defined value and 0 Hz, and keyed by the
 * raw codes in the nested enum.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// This member shares the code 33004 with ExternalInputSelector_Off. The number
            /// identifies the actual-value choice only within this list.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 33004,
            FFailsafeMode_DefinedPFSValue = 33095,
            /// <summary>
            /// This member is displayed through the resource key 0Hz with the text '0 Hz'.
            /// </summary>
            FFailsafeMode_NoFrequency = 33268
        }

        /// <summary>
        /// Returns a new list on each call, with entries 0 to 2 in declaration order. Only the last
        /// entry uses 'no description available'; the first two use '-'.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004,
                        new LocalizedString("DeviceModelResources", "ActualValue", "4b4c3c55-5668-d79d-e8dc-f68bb3d8d494", "Actual value", "-", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33095,
                        new LocalizedString("DeviceModelResources", "DefinedValue", "5a545349-356c-42f7-dfec-fca997cbb790", "Defined value", "-", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33268,
                        new LocalizedString("DeviceModelResources", "0Hz", "e2fa0008-fb10-ef90-a3bf-124a5d703130", "0 Hz", "no description available", new object[] { }))
                });
        }
    }
}
