/*
 * Supplies the four selectable TT state entries as a list of position, numeric code and localized
 * label. A nested enum mirrors the same codes so that code can compare a raw value by name instead
 * of by number. Each call to GetList builds new objects.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TT_State_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 in display order, but the codes do not. 288 comes before 287,
            // so neither the position nor the code can be derived from the other.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 176U, new LocalizedString("DeviceModelResources", "EopTT", "7f514958-ab91-3f63-603e-399b55771937", "EOP (TT)", "no description available", new object[0])),
                new EnumListItem(1, 177U, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "c4b4b9be-0fda-3f6e-4e6e-369f6a93859c", "Multiple echo (TT)", "no description available", new object[0])),
                new EnumListItem(2, 288U, new LocalizedString("DeviceModelResources", "NotActive", "e2c5bbee-3573-4e83-6a6f-2f8a4f928d78", "Not active", "no description available", new object[0])),
                new EnumListItem(3, 287U, new LocalizedString("DeviceModelResources", "EopMfTT", "d3514978-cb7f-5163-5558-0f9a71707f8b", "EOP + Multiple echo (TT)", "no description available", new object[0]))
            });
        }
        public enum TT_State_ENUM16_List : uint
        {
            TT_State_EOP_TT = 176U,
            TT_State_MF_TT = 177U,
            TT_State_NotActive = 288U,
            TT_State_EopMfTT = 287U
        }
    }
}
