/*
 * Maps the state of an operation (done, busy, failed or not done) to localized text by raw code.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List : uint
        {
            ExecutionStatus_Done = 1280,
            /// <summary>
            /// This member's entry uses the key BusyUnitOrParam with the text '0%', so the busy
            /// state is displayed as '0%'.
            /// </summary>
            ExecutionStatus_Busy = 33242,
            /// <summary>
            /// This member is displayed through the key VerificFailed with the text 'Failed'.
            /// </summary>
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161
        }

        /// <summary>
        /// Returns a new list in enum declaration order, with entries 0 to 3 carrying 1280, 33242,
        /// 275 and 33161. The codes follow no numeric order, so compare by exact value.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1280,
                        new LocalizedString("DeviceModelResources", "Done", "efe8f2e7-0524-e437-7874-a66082602e5f", "Done", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242,
                        new LocalizedString("DeviceModelResources", "BusyUnitOrParam", "566af2e5-0b29-f88c-e6dd-1baff4b08dd7", "0%", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 275,
                        new LocalizedString("DeviceModelResources", "VerificFailed", "5054f808-f40c-e4a9-e1da-10c3c8c1b9bd", "Failed", "no description available", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33161,
                        new LocalizedString("DeviceModelResources", "NotDone", "f5c70312-fa15-cda6-ecb8-16cee760385f", "Not done", "no description available", new object[] { }))
                });
        }
    }
}
