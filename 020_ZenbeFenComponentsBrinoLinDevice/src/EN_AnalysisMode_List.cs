using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Analysis periods of the channels, from one minute to a year, in the order their callers name them.
    /// </summary>
    public class EN_AnalysisMode_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 19; }
        }

        public string GetItem(int i)
        {
            return GetList()[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, (uint)Items.anly_1min, new LocalizedString("DeviceModelResources", "", "", "1min", "-")),
                new EnumListItem(1, (uint)Items.anly_2min, new LocalizedString("DeviceModelResources", "", "", "2min", "-")),
                new EnumListItem(2, (uint)Items.anly_3min, new LocalizedString("DeviceModelResources", "", "", "3min", "-")),
                new EnumListItem(3, (uint)Items.anly_4min, new LocalizedString("DeviceModelResources", "", "", "4min", "-")),
                new EnumListItem(4, (uint)Items.anly_5min, new LocalizedString("DeviceModelResources", "", "", "5min", "-")),
                new EnumListItem(5, (uint)Items.anly_10min, new LocalizedString("DeviceModelResources", "", "", "10min", "-")),
                new EnumListItem(6, (uint)Items.anly_15min, new LocalizedString("DeviceModelResources", "", "", "15min", "-")),
                new EnumListItem(7, (uint)Items.anly_30min, new LocalizedString("DeviceModelResources", "", "", "30min", "-")),
                new EnumListItem(8, (uint)Items.anly_1h, new LocalizedString("DeviceModelResources", "", "", "1h", "-")),
                new EnumListItem(9, (uint)Items.anly_2h, new LocalizedString("DeviceModelResources", "", "", "2h", "-")),
                new EnumListItem(10, (uint)Items.anly_3h, new LocalizedString("DeviceModelResources", "", "", "3h", "-")),
                new EnumListItem(11, (uint)Items.anly_4h, new LocalizedString("DeviceModelResources", "", "", "4h", "-")),
                new EnumListItem(12, (uint)Items.anly_6h, new LocalizedString("DeviceModelResources", "", "", "6h", "-")),
                new EnumListItem(13, (uint)Items.anly_8h, new LocalizedString("DeviceModelResources", "", "", "8h", "-")),
                new EnumListItem(14, (uint)Items.anly_12h, new LocalizedString("DeviceModelResources", "", "", "12h", "-")),
                new EnumListItem(15, (uint)Items.anly_Day, new LocalizedString("DeviceModelResources", "", "", "Day", "-")),
                new EnumListItem(16, (uint)Items.anly_Week, new LocalizedString("DeviceModelResources", "", "", "Week", "-")),
                new EnumListItem(17, (uint)Items.anly_Month, new LocalizedString("DeviceModelResources", "", "", "Month", "-")),
                new EnumListItem(18, (uint)Items.anly_Year, new LocalizedString("DeviceModelResources", "", "", "Year", "-")),
            };
            return new EnumItemsList(itemArray);
        }

        public enum Items
        {
            anly_1min,
            anly_2min,
            anly_3min,
            anly_4min,
            anly_5min,
            anly_10min,
            anly_15min,
            anly_30min,
            anly_1h,
            anly_2h,
            anly_3h,
            anly_4h,
            anly_6h,
            anly_8h,
            anly_12h,
            anly_Day,
            anly_Week,
            anly_Month,
            anly_Year,
        }
    }
}
