/*
 * Supplies the choices for a tank-type setting. GetList pairs each value of the nested
 * SILTankType_ENUM16_List enum with a localized label from the DeviceModelResources set, and
 * returns the pairs as an EnumItemsList through IEDDEnumerationListProvider. The class holds no
 * state, so GetList can be called at any time.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class SILTankType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // A new list is built on every call. Each item's leading argument counts 0 to 7 in
            // array order, and its second argument is the enum code, so the order shown to the
            // user and the numeric code are kept separate.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SILTankType_ENUM16_List.SILTankType_SILVesselWithAgitator, new LocalizedString("DeviceModelResources","VesselWithAgitator","4f2b1f4a-8c3b-fc39-3b31-06513feff0fc","Process vessel with agitator","no description available")),
                new EnumListItem(1, (uint)SILTankType_ENUM16_List.SILTankType_SILVesselStandard, new LocalizedString("DeviceModelResources","VesselStandard","3e3e3a42-91e9-93b1-bcd0-a5f0d3cfed04","Process vessel standard","no description available")),
                new EnumListItem(2, (uint)SILTankType_ENUM16_List.SILTankType_SILStorage, new LocalizedString("DeviceModelResources","Storage","c1dfe3e0-1cec-995b-546c-2e8a63778b8d","Storage vessel","no description available")),
                new EnumListItem(3, (uint)SILTankType_ENUM16_List.SILTankType_SILBypassPipe, new LocalizedString("DeviceModelResources","BypassPipe","ded0d3b0-34f5-95ce-b6c1-98e9da837697","Bypass / pipe","no description available")),
                new EnumListItem(4, (uint)SILTankType_ENUM16_List.SILTankType_SILOpenChannel, new LocalizedString("DeviceModelResources","OpenChannel","dcd0e0cd-0af5-99c9-93d0-85f4b3ddf39c","Open channel","no description available")),
                new EnumListItem(5, (uint)SILTankType_ENUM16_List.SILTankType_SILWaveGuided, new LocalizedString("DeviceModelResources","WaveGuideAntenna","423e35c5-1cfb-99a2-cdc2-99e28af304f7","Wave guide antenna","no description available")),
                new EnumListItem(6, (uint)SILTankType_ENUM16_List.SILTankType_SILStillingWell, new LocalizedString("DeviceModelResources","StillingWell","32d0e0da-1ad8-a8c4-c0d8-91f2d5d0f902","Stilling well","no description available")),
                new EnumListItem(7, (uint)SILTankType_ENUM16_List.SILTankType_SILSphereCylindrical, new LocalizedString("DeviceModelResources","Sphere","dad4e2d2-2dee-97bc-c0c7-7aeddcdadb0d","Sphere","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Codes follow C# implicit numbering from the last explicit value. The first four members
        /// are 676, 677, 678 and 679. The three members from OpenChannel on are 681, 682 and 683,
        /// and Sphere is set back to 680, so no two members share a code.
        /// </summary>
        public enum SILTankType_ENUM16_List : uint
        {
            SILTankType_SILVesselWithAgitator = 676u,
            SILTankType_SILVesselStandard,
            SILTankType_SILStorage,
            SILTankType_SILBypassPipe,
            SILTankType_SILOpenChannel = 681u,
            SILTankType_SILWaveGuided,
            SILTankType_SILStillingWell,
            /// <summary>
            /// Sphere comes last in GetList, but its 680 sits between BypassPipe (679) and
            /// OpenChannel (681). Adding a member above it without a value would shift the implicit
            /// codes after that point.
            /// </summary>
            SILTankType_SILSphereCylindrical = 680u
        }
    }
}
