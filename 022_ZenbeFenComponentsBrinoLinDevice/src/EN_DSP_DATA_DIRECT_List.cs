/*
 * Supplies the two-entry data-direction choice ("Vom Gerät" or "Zum Gerät") as an enumeration.
 * GetList builds both entries on each call, and GetItem returns the default text at a position.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_DSP_DATA_DIRECT_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // This is fixed at 2 to match the array in GetList.
            get { return 2;}
        }
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Position 0 carries 62588 (ddatdir_from) and position 1 carries 62589 (ddatdir_to),
            // so the codes are consecutive and follow list order.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 62588u, new LocalizedString("DeviceModelResources", "5062", "1eb124e2-7523-4172-9cde-14a79559e94b", "Vom Gerät", "-", new object[0])),
                new EnumListItem(1, 62589u, new LocalizedString("DeviceModelResources", "5063", "a5cc5ea7-c449-406c-9957-246951333827", "Zum Gerät", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            ddatdir_from = 62588,
            ddatdir_to = 62589
        }; 

        #endregion
    }
}
