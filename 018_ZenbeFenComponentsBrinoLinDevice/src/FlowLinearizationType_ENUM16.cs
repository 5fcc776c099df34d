/*
 * Maps the flow linearization methods to raw 16-bit codes and localized labels for an enumeration
 * list, which GetList builds as a new list on each call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FlowLinearizationType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are unordered and come from different ranges: Manning 0x10E8, Weir 0x118B, Flume
        /// 0x118C, FlowTable 0x118D, RadiometricFormula 0x1398 and StandardFormula 0x1399.
        /// </summary>
        public enum FlowLinearizationType_ENUM16_List : uint
        {
            /// <summary>
            /// Flume is declared first even though Weir's code 0x118B is one lower.
            /// </summary>
            FlowLinearizationType_Flume = 0x118C,
            FlowLinearizationType_Weir = 0x118B,
            FlowLinearizationType_Manning = 0x10E8,
            FlowLinearizationType_StandardFormula = 0x1399,
            FlowLinearizationType_RadiometricFormula = 0x1398,
            FlowLinearizationType_FlowTable = 0x118D
        }

        /// <summary>
        /// Positions 0 to 5 follow declaration order, so position 0 carries 0x118C, position 2
        /// carries 0x10E8 and position 5 carries 0x118D. Each label is looked up in
        /// DeviceModelResources with an empty argument array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList
            {
                new EnumListItem(0 , (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_Flume, new LocalizedString("DeviceModelResources", "Flume", "bdf2cd0a-d2fe-d9cb-eddd-be37b4956080", "Flume", "no description available", new object[0])),
                new EnumListItem(1, (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_Weir, new LocalizedString("DeviceModelResources", "Weir", "ceebc10f-ccf6-f8c8-ea70-5937b4956080", "Weir", "no description available", new object[0])),
                new EnumListItem(2 , (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_Manning, new LocalizedString("DeviceModelResources", "PipeManningFormula", "2e562e51-4680-6834-353b-c99c02f6ceee", "Pipe (Manning formula)", "no description available", new object[0])),
                new EnumListItem(3, (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_StandardFormula, new LocalizedString("DeviceModelResources", "StandardFormula", "1e6f1b79-3662-7828-054f-3e129f6e23df", "Standard formula", "no description available", new object[0])),
                new EnumListItem(4, (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_RadiometricFormula, new LocalizedString("DeviceModelResources", "RatiometricFormula", "a8b691c4-9f81-6243-583f-31ef8d6b1465", "Ratiometric formula", "no description available", new object[0])),
                new EnumListItem(5 , (uint)FlowLinearizationType_ENUM16_List.FlowLinearizationType_FlowTable, new LocalizedString("DeviceModelResources", "Table", "bdf2c714-c101-f5cb-ddcf-ad981702c580", "Table", "no description available", new object[0]))
            };
        }
    }
}
