/*
 * Offers a three-way choice of which messages apply (alarms only, alarms and warnings, or warnings
 * only) as a uint enum of codes, with a GetList method that returns the same choices as a
 * localized EnumItemsList.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// An Enumeration class in the HA_11_38_0301_7x2B namespace.
    /// </summary>
    public class MessageSelector_ENUM16 :  IEDDEnumerationListProvider
    {

        /// <summary>
        /// This Enumeration determines between according list items.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The resource keys differ from the member names: OnlyAlarm uses the key "Alarm",
            /// AlarmAndWarning uses "AlarmAndWarning" with the label "Alarm or warning", and
            /// OnlyWarning uses "Warning".
            /// </summary>
            MessageSelector_OnlyAlarm	= 32901,
            MessageSelector_AlarmAndWarning	= 32902,
            /// <summary>
            /// The third code, 32993, does not follow on from 32902, so codes cannot be derived
            /// from position.
            /// </summary>
            MessageSelector_OnlyWarning	= 32993
        }


        public EnumItemsList GetList()
        {
            var list = new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,32901, new LocalizedString("DeviceModelResources", "Alarm","fb0dc003-f20c-e3af-aae2-08ccee60414b", "Alarm","no description available")),
				new EnumListItem(1,32902, new LocalizedString("DeviceModelResources", "AlarmAndWarning","52785a19-6e62-2513-4e53-793750bf74b5", "Alarm or warning","no description available")),
				new EnumListItem(2,32993, new LocalizedString("DeviceModelResources", "Warning","630dd6f7-0408-dfbe-d0d5-fdbbf3ceaab9", "Warning","no description available"))
            });
            return list;
        }
    }
}
