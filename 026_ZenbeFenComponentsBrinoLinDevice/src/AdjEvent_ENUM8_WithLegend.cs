/*
 * Builds the choice list for an event setting with two entries, Warning and Alarm, whose labels
 * carry the legend prefixes (a) and (b). GetList creates a new EnumItemsList on every call from
 * the nested enum's codes and LocalizedString labels, and the class keeps no state between calls.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    public class AdjEvent_ENUM8_WithLegend: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList weEnumList = new EnumItemsList(new IEnumListItem[]
                                                             {
                                                                 new EnumListItem(
                                                                     0,
                                                                     (uint)AdjEvent_ENUM8_WithLegend_List.AdjEvent_Warning,
                                                                     new LocalizedString(
                                                                         "DeviceModelResources",
                                                                         "Legend_a_Warning",
                                                                         "eda8b1dd-e801-c7da-603d-3ba8618e8b98",
                                                                         "(a)\u00A0Warning",
                                                                         "-",
                                                                         new object[0])),
                                                                 new EnumListItem(
                                                                     1,
                                                                     (uint)AdjEvent_ENUM8_WithLegend_List.AdjEvent_AdjAlarm,
                                                                     new LocalizedString(
                                                                         "DeviceModelResources",
                                                                         "Legend_b_Alarm",
                                                                         "fbb091d7-db0a-c673-6027-3ea034917ea3",
                                                                         "(b)\u00A0Alarm",
                                                                         "no description available",
                                                                         new object[0])),
                                                             });

            return weEnumList;
        }
        /// <summary>
        /// The uint base type matches the (uint) casts in GetList. Changing a member value here
        /// changes the code the list reports for that entry without moving its position.
        /// </summary>
        public enum AdjEvent_ENUM8_WithLegend_List: uint
        {
            AdjEvent_Warning = 0,
            AdjEvent_AdjAlarm = 1,
        }
    }
}
