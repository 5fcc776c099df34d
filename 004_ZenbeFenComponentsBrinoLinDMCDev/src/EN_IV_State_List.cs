/*
 * Supplies eight status texts, from OK through sensor and limit conditions, as an enumeration
 * list. GetList builds a new EnumItemsList on each call, and GetItem rebuilds it and returns the
 * default description text at one position. Slots, stored values and the implicit Items values all
 * run 0 to 7 in the same order.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class EN_IV_State_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Kept equal to the array length in GetList by hand; the two are not linked in code.
        /// </summary>
        public static int Count
        {
            get
            {
                return 8;
            }
        }
        /// <summary>
        /// Because position and value coincide, (int)Items.ivs_SensorError, which is 6, selects the
        /// Sensorfehler! entry. Each call rebuilds all eight entries before reading one.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList l = this.GetList();
            IEnumListItem item = l[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Sized to Count, with all eight slots filled below, each storing its own slot number
            // as its value.
            IEnumListItem[] itemsList = new IEnumListItem[8];
            itemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-"), new LocalizedString("DeviceModelResources", "1643", "6b50000f-e571-49b6-bfcd-65c207e4634a", "OK", "-"));
            itemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-"), new LocalizedString("DeviceModelResources", "3594", "2a8be221-f2f1-4e08-a649-ac1912657f31", "Leitungsbruch!", "-"));
            itemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-"), new LocalizedString("DeviceModelResources", "3814", "ecb70912-8922-4c5d-8868-cf72013a3026", "Überbereich", "-"));
            itemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-"), new LocalizedString("DeviceModelResources", "3813", "b4cf518a-5ad0-4965-b8bb-c8e721c29252", "Unterbereich", "-"));
            itemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-"), new LocalizedString("DeviceModelResources", "3975", "e40a9a22-77a3-429e-8eda-c3863688cb84", "Messwert ungültig", "-"));
            itemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-"), new LocalizedString("DeviceModelResources", "2812", "27578cb4-f35f-48be-9c3a-c1f86499b43d", "Fehlerwert", "-"));
            itemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-"), new LocalizedString("DeviceModelResources", "3812", "c5db2c40-d79c-45bc-ac84-9c86a23a52f7", "Sensorfehler!", "-"));
            itemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-"), new LocalizedString("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "-"));
            list = new EnumItemsList(itemsList);
            return list;
        }
        
        /// <summary>
        /// Declaration order fixes the values 0 to 7, so reordering either the members or the list
        /// entries without the other would make a value show the wrong text.
        /// </summary>
        public enum Items
        {
            ivs_OK,
            ivs_OpenCircuit,
            ivs_Overrange,
            ivs_Underrange,
            ivs_Invalid,
            ivs_ErrorValue,
            ivs_SensorError,
            ivs_Limit,
        }
    }
}
