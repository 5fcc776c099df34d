/*
 * Lists the selectable tank types. Each nested enum code is paired with a localized label, and
 * GetList returns the set as a new EnumItemsList through IEDDEnumerationListProvider. The first
 * eight entries use the same resource keys and default texts as SILTankType_ENUM16, but with their
 * own GUIDs and codes. A ninth entry adds a workbench test.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class TankType_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Leading indices run 0 to 8 in array order, but the codes do not. For example,
            // BypassPipe at index 3 is 32816, while WaveGuided at index 5 is 1274.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)TankType_ENUM16_List.TankType_VesselWithAgitator, new LocalizedString("DeviceModelResources","VesselWithAgitator","482f3e42-a26b-28ee-cbc7-b7f9c3de03e8","Process vessel with agitator","no description available")),
                new EnumListItem(1, (uint)TankType_ENUM16_List.TankType_VesselStandard, new LocalizedString("DeviceModelResources","VesselStandard","dea7bfe1-420b-bcce-c8ce-a60dded60897","Process vessel standard","no description available")),
                new EnumListItem(2, (uint)TankType_ENUM16_List.TankType_Storage, new LocalizedString("DeviceModelResources","Storage","e451577d-caa4-4c76-6658-2aae8875929a","Storage vessel","no description available")),
                new EnumListItem(3, (uint)TankType_ENUM16_List.TankType_BypassPipe, new LocalizedString("DeviceModelResources","BypassPipe","e0c4b9d2-3504-c382-5162-479f7845aaa3","Bypass / pipe","no description available")),
                new EnumListItem(4, (uint)TankType_ENUM16_List.TankType_OpenChannel, new LocalizedString("DeviceModelResources","OpenChannel","e4bf96e1-220f-9cdc-ce67-459f856280a3","Open channel","no description available")),
                new EnumListItem(5, (uint)TankType_ENUM16_List.TankType_WaveGuided, new LocalizedString("DeviceModelResources","WaveGuideAntenna","e498d0d3-36fc-73f2-dec2-aa0dd95a92a9","Wave guide antenna","no description available")),
                new EnumListItem(6, (uint)TankType_ENUM16_List.TankType_StillingWell, new LocalizedString("DeviceModelResources","StillingWell","f3bac3e9-2e0d-becf-d4cc-9a9f856f9086","Stilling well","no description available")),
                new EnumListItem(7, (uint)TankType_ENUM16_List.TankType_SphereCylindrical, new LocalizedString("DeviceModelResources","Sphere","e2b2c3d8-1708-c5d9-b6d7-43a38767a39c","Sphere","no description available")),
                new EnumListItem(8, (uint)TankType_ENUM16_List.TankType_LiquidWorkbenchTest, new LocalizedString("DeviceModelResources","WorkbenchTest","4d192ae5-4107-abe2-cad3-ab0be9cb08ea","Workbench test","no description available"))
            });
            return list;
        }

        /// <summary>
        /// Every member is explicit, so adding or reordering members leaves the others unchanged.
        /// None of these codes fall in the 676 to 683 range of SILTankType_ENUM16_List, so a code
        /// from one enum names no entry in the other.
        /// </summary>
        public enum TankType_ENUM16_List : uint
        {
            TankType_VesselWithAgitator = 1271u,
            TankType_VesselStandard = 1272u,
            TankType_Storage = 1273u,
            TankType_BypassPipe = 32816u,
            TankType_OpenChannel = 33013u,
            TankType_WaveGuided = 1274u,
            TankType_StillingWell = 33094u,
            TankType_SphereCylindrical = 1279u,
            /// <summary>
            /// The workbench test entry, code 730, is the only member with no counterpart in
            /// SILTankType_ENUM16_List.
            /// </summary>
            TankType_LiquidWorkbenchTest = 730u
        }
    }
}
