/*
 * Supplies the two reset-level choices as an enumeration. GetList builds the entries on each call,
 * and GetItem returns the default text of the one at a given position.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ResetLevel_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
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
            // The codes are not consecutive: drl_None at position 0 is 32989 and
            // drl_ToFactoryDefaults at position 1 is 33053. The gap is 64, so code and position
            // cannot be converted by a fixed offset.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources", "4928", "0f0c8c1a-dbfe-40e6-a994-22c765e01bc9", "Nicht aktiv", "-", new object[0])),
                new EnumListItem(1, 33053u, new LocalizedString("DeviceModelResources", "4930", "8a26d1c3-a6ee-476d-86b8-e183f13a273d", "Auf Werkseinstellung", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        public enum Items
        {
            drl_None = 32989,
            drl_ToFactoryDefaults = 33053
        }; 

        #endregion
    }
}
