/*
 * Lists four choices, Restore, Cancel, Alarm and Start, as an unsigned enum and as the positioned
 * list GetList builds.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class SaveDelivery_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member SaveDelivery_Error is shown with the text Alarm and uses the key Alarm. The
        /// codes 999, 32823, 248 and 33158 sit at positions 0 to 3, so they do not rise with
        /// position.
        /// </summary>
        public enum SaveDelivery_ENUM16_List : uint
        	{
        		// Restore
        		SaveDelivery_Restore = 999,
        		
        		// Cancel
        		SaveDelivery_Cancel = 32823,
        		
        		// Alarm
        		SaveDelivery_Error = 248,
        		
        		// Start
        		SaveDelivery_Start = 33158,
}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Cancel reuses 32823, the code the reset lists in this namespace also use for Cancel.
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,999, new LocalizedString("DeviceModelResources","Restore","b8c2e5fc-1ef0-ed18-f165-3b73769b63a4","Restore","no description available", new object[] {})),
new EnumListItem(1,32823, new LocalizedString("DeviceModelResources","Cancel","b2a6f406-0ee1-eaa5-8c65-2c6f718a599e","Cancel","no description available", new object[] {})),
new EnumListItem(2,248, new LocalizedString("DeviceModelResources","Alarm","94cff40a-187c-7ea5-8c65-2e8075966691","Alarm","no description available", new object[] {})),
new EnumListItem(3,33158, new LocalizedString("DeviceModelResources","Start","a6d7f40a-1f7c-7ea5-8c65-3c8264996891","Start","no description available", new object[] {}))});
        }

        #endregion
    }
}
