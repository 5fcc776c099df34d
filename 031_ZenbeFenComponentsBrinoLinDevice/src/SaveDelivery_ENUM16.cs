/*
 * Lists four delivery-setting actions as an enumeration list backed by the nested uint enum:
 * Restore, Cancel, an Alarm state and Start.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    public class SaveDelivery_ENUM16: IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run 0 to 3 in display order. Only the Alarm item casts its position from
            // the enum, which works because Error is 2 and it is listed third. Restore at position
            // 0 carries 3, Cancel at 1 carries 0, and Start at 3 carries 1.
            var retVal = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint)SaveDelivery_ENUM16.SaveDelivery_ENUM16_List.SaveDelivery_Restore, new LocalizedString("DeviceModelResources", "Restore", "b8c2e5fc-1ef0-ed18-f165-3b73769b63a4", "Restore", "no description available")),
                new EnumListItem(1, (uint)SaveDelivery_ENUM16.SaveDelivery_ENUM16_List.SaveDelivery_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "b2a6f406-0ee1-eaa5-8c65-2c6f718a599e", "Cancel", "no description available")),
                new EnumListItem((int)SaveDelivery_ENUM16.SaveDelivery_ENUM16_List.SaveDelivery_Error, (uint)SaveDelivery_ENUM16.SaveDelivery_ENUM16_List.SaveDelivery_Error, new LocalizedString("DeviceModelResources", "Alarm", "94cff40a-187c-7ea5-8c65-2e8075966691", "Alarm", "no description available")),
                new EnumListItem(3, (uint)SaveDelivery_ENUM16.SaveDelivery_ENUM16_List.SaveDelivery_Start, new LocalizedString("DeviceModelResources", "Start", "a6d7f40a-1f7c-7ea5-8c65-3c8264996891", "Start", "no description available"))
            });



            return retVal;
        }

        /// <summary>
        /// Error is shown with the Alarm label rather than its own text. Cancel is 0, which makes
        /// it the default value.
        /// </summary>
        public enum SaveDelivery_ENUM16_List : uint
        {
            SaveDelivery_Restore = (uint)3,

            SaveDelivery_Cancel = (uint)0,

            SaveDelivery_Error = (uint)2,

            SaveDelivery_Start = (uint)1
        }
    }
}
