/*
 * Supplies a two-entry legend list offering alarm only or alarm and warning, and names the codes
 * 32901 and 32902 in the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MessageSelector_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 32901, new LocalizedString("DeviceModelResources", "Legend_a_Alarm", "cdc3ca03-2bc9-13bb-f3cd-9d8213e7f0f0", "(a)\u00A0Alarm", "no description available")),
			new EnumListItem(1, 32902, new LocalizedString("DeviceModelResources", "Legend_b_AlarmAndWarning", "2df63559-9663-2937-4a0f-012683595b52", "(b)\u00A0Alarm or warning", "no description available"))});
		}

        public enum MessageSelector_ENUM16_WithLegend_List : uint
        {
            MessageSelector_OnlyAlarm = 32901, 
            MessageSelector_AlarmAndWarning = 32902, 
        }
    }

}
