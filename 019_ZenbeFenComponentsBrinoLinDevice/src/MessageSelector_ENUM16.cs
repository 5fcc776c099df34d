/*
 * Maps three numeric message-selector codes to display entries: the nested enum names each code,
 * and GetList returns them as a positioned list whose items pair a position with the same code and
 * a localized text.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not consecutive (32901, 32902, then 32993), so no value can be computed
        /// from another, and each must match the second argument of its GetList item.
        /// </summary>
        public enum MessageSelector_ENUM16_List : uint
        	{
        		// Alarm
        		MessageSelector_OnlyAlarm = 32901,
        		
        		// Alarm or warning
        		MessageSelector_AlarmAndWarning = 32902,
        		
        		// Warning
        		MessageSelector_OnlyWarning = 32993,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,32901, new LocalizedString("DeviceModelResources","Alarm","dac102f1-07d8-e4d9-e2db-caed6270669b","Alarm","no description available", new object[] {})),
new EnumListItem(1,32902, new LocalizedString("DeviceModelResources","AlarmAndWarning","465b186d-5d1a-487d-534d-354fc1a3d0f1","Alarm or warning","no description available", new object[] {})),
new EnumListItem(2,32993, new LocalizedString("DeviceModelResources","Warning","dad7f603-03d4-f300-d5d1-b9f2d0d9d403","Warning","no description available", new object[] {}))});
        }

        #endregion
    }
}
