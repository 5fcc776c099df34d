/*
 * Supplies a four-entry choice between doing nothing and resetting a stored maximum, minimum or
 * both. Each entry is a position, a device code and a localized text, and a nested enum names the
 * same codes.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Codes 33048, 33049 and 33050 sit at positions 1 to 3, one step apart, but position 0
            // holds 32990, so no single offset turns a position into its code. The last entry's
            // text ends in a space.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[4]
            {
                new EnumListItem(0, 32990U, new LocalizedString("DeviceModelResources", "Off", "d7afc8f3-100c-c0e3-d2ca-9615e782539b", "Off", "-")), 
                new EnumListItem(1, 33048U, new LocalizedString("DeviceModelResources", "ResetMax", "fba4d7ce-1010-b6c6-c9de-ac23cee3cf91", "Reset max.", "-")), 
                new EnumListItem(2, 33049U, new LocalizedString("DeviceModelResources", "ResetMin", "fba4d7ce-1806-b6c6-c9de-ac23ceebc591", "Reset min.", "-")), 
                new EnumListItem(3, 33050U, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "65132530-905e-a4d5-dcca-9914f4e7cbde", "Reset min./max. ", "-"))
            });
            return list;
        }

        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
            ResetMinMaxSelection_NoOperation = 32990U, // 0x000080DE
            ResetMinMaxSelection_ResetMax = 33048U, // 0x00008118
            ResetMinMaxSelection_ResetMin = 33049U, // 0x00008119
            ResetMinMaxSelection_ResetMinMax = 33050U, // 0x0000811A
        }
    }
}
