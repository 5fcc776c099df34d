/*
 * Supplies a fixed three-entry enumeration. GetList builds the entries on each call, GetItem picks
 * one by position and returns its description's default text, and Count reports how many positions
 * exist.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class AccessStatusTool_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is hard-coded to 3 rather than derived from GetList, so it has to be changed by
        /// hand whenever an entry is added or removed.
        /// </summary>
        public static int Count
        {
            get { return 3;}
        }
        public string GetItem(int i)
        {
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 33014u, new LocalizedString("DeviceModelResources", "4982", "7c22ccec-e8e6-44d5-a100-bd1abd27ddb5", "Bediener", "-", new object[0])),
                new EnumListItem(1, 33064u, new LocalizedString("DeviceModelResources", "1613", "b7635f6f-82cb-44e2-9161-268e01d6d337", "Service", "-", new object[0])),
                new EnumListItem(2, 32807u, new LocalizedString("DeviceModelResources", "4983", "4b0a54fa-4f92-449c-bdde-6c449cf2ff8e", "Fertigung", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        /// <summary>
        /// Each member's value equals the second argument of the entry at the same position in
        /// GetList; for example, ast_Service = 33064 sits at position 1.
        /// </summary>
        public enum Items
        {
            ast_Operator = 33014,
            ast_Service = 33064,
            ast_Production = 32807
        }; 

        #endregion
    }
}
