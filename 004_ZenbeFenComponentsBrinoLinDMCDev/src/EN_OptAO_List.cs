/*
 * Supplies a two-choice list for the analog output option. GetList builds a two-item EnumItemsList
 * on each call, GetItem returns the default description text at an index, and Count and Items
 * mirror the two slots.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class EN_OptAO_List: IEDDEnumerationListProvider
	{
        #region Properties

        public static int  Count
        {            
            // Must stay 2 to match the array and the two Items members.
            get { return 2;}
        }
        //Return items by index as a string
        public string GetItem(int i)
        {
          EnumItemsList eil = GetList();
          // Only 0 and 1 are valid; i = 1 gives the item with text 1 Analog/Impuls+2OC.
          IEnumListItem eli = eil[i];
          return eli.Description.DefaultText;
          
        }

        public EnumItemsList GetList()
        {
            EnumItemsList eil;
            IEnumListItem[] Items = new IEnumListItem[2];
            
            Items[0] = new EnumListItem(0, 0,new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-"), new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-"));
            Items[1] = new EnumListItem(1, 1,new LocalizedString("DeviceModelResources", "3861", "a36fa8a3-7bfe-426f-919b-38223fcd6969", "1 Analog/Impuls+2OC", "-"), new LocalizedString("DeviceModelResources", "3861", "a36fa8a3-7bfe-426f-919b-38223fcd6969", "1 Analog/Impuls+2OC", "-"));
            
            
            eil = new EnumItemsList(Items);
            return eil;
        }
        
        #endregion //Properties
        /// <summary>
        /// optao_No is 0 and optao_AO_2OC is 1, in the same order as the array.
        /// </summary>
        public enum Items  { optao_No=0, optao_AO_2OC}; 
	};
}
