/*
 * Provides four velocity filter choices, slow, standard, fast and no filter, each labelled with a
 * legend letter (a) to (d). GetList returns a new list on each call, pairing array positions with
 * codes from the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class ChangingVelocity_ENUM8_WithLegend: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Here position and code differ. Position 0 (slow) carries code 2, position 1
            // (standard) carries 1, and position 2 (fast) carries 0. Only position 3 (no filter)
            // has the same position and code, 3. Reordering the entries changes their positions
            // but not their codes.
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)ChangingVelocity_ENUM8_WithLegend_List.ChangingVelocity_slowVelocity, new LocalizedString("DeviceModelResources", "Legend_a_CentiMeterPerMinute", "b4303f2f-5f60-1f62-3a10-06546649486f", "(a)\u00A0Slow <10 cm (0,4 in)/min", "no description available", new object[0])),
                    new EnumListItem(1, (uint)ChangingVelocity_ENUM8_WithLegend_List.ChangingVelocity_standardVelocity, new LocalizedString("DeviceModelResources", "Legend_b_DeciMeterPerMinute", "c890969e-5463-035b-5303-024f58514673", "(b)\u00A0Standard <1 m (40 in)/min", "no description available", new object[0])),
                    new EnumListItem(2, (uint)ChangingVelocity_ENUM8_WithLegend_List.ChangingVelocity_fastVelocity, new LocalizedString("DeviceModelResources", "Legend_c_MeterPerMinute", "55143d36-5c5e-0759-5820-086cfcdadcfa", "(c)\u00A0Fast >1 m (40 in)/min", "no description available", new object[0])),
                    new EnumListItem(3, (uint)ChangingVelocity_ENUM8_WithLegend_List.ChangingVelocity_NoFilter, new LocalizedString("DeviceModelResources", "Legend_d_NoFilter", "4609d8b8-eb02-c8e8-eca6-7802c9e4fb0a", "(d)\u00A0No filter / test", "no description available", new object[0]))
                });

            return weEnumList;
        }
        /// <summary>
        /// For the first three members, the codes 0 to 2 run in the opposite order to the speeds
        /// their names give, with fast at 0 and slow at 2.
        /// </summary>
        public enum ChangingVelocity_ENUM8_WithLegend_List: uint
        {
            ChangingVelocity_slowVelocity = 2,
            ChangingVelocity_standardVelocity = 1,
            ChangingVelocity_fastVelocity = 0,
            ChangingVelocity_NoFilter = 3,
        }
    }
}
