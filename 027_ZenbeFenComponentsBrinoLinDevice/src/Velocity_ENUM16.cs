/*
 * Supplies the two velocity unit choices, m/s and ft/s, as localized enumeration items, and
 * repeats their codes 1061 and 1067 in the nested Velocity_ENUM16_List enum.
 */
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class Velocity_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Index 0 carries code 1061 and index 1 carries code 1067. The fourth LocalizedString
            // argument is the same unit text that the enum comments quote.
            EnumItemsList retList = new EnumItemsList(new IEnumListItem[] {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    0, 1061, new LocalizedString ("DeviceModelResources", "Meter_per_SecondUnitOrParam",
                    "cca3a761-739d-43f4-0c5b-753730432116", "m/s", "no description available")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem (
                    1, 1067, new LocalizedString ("DeviceModelResources", "Foot_per_SecondUnitOrParam",
                    "9c5a4877-7d88-25de-4c66-6a1c402d52fc", "ft/s", "no description available"))
            });

            return retList;
        }

        /// <summary>
        /// Keep these values equal to the codes passed above, or a name-based comparison will miss
        /// the item that the list shows.
        /// </summary>
        public enum Velocity_ENUM16_List : uint
        {
            Velocity_Meter_per_Second = 1061,  ///< m/s (index = 0)
            Velocity_Foot_per_Second = 1067,  ///< ft/s (index = 1)
        }
    }
}
