/*
 * Supplies 12 counter-group type choices as an enumeration list, built the same way as the channel
 * list. GetList creates a fresh EnumItemsList on each call, and GetItem rebuilds it to return the
 * default description text of one entry. The entries form two runs of six: slots 6 to 11 repeat
 * the texts of slots 0 to 5 with a "?x" prefix, and the _OV members of Items name them. Every slot
 * here equals its stored value, so a cast Items member can be passed straight to GetItem.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class EN_AppGroupCountertype_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Must stay equal to the array length in GetList, since it is a literal and not computed
        /// from the array.
        /// </summary>
        public static int Count
        {
            get
            {
                return 12;
            }
        }
        /// <summary>
        /// Position i indexes the list built by GetList. Because slot and stored value coincide for
        /// all 12 entries, GetItem((int)Items.gct_Stichtag_OV) returns the text of slot 11.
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
            // Sized to Count, and every one of the 12 slots is assigned below.
            IEnumListItem[] itemsList = new IEnumListItem[12];
            itemsList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3754", "c9ddc2d2-07c7-4230-9c2f-76c78555ba2a", "Intervall", "-"), new LocalizedString("DeviceModelResources", "3754", "c9ddc2d2-07c7-4230-9c2f-76c78555ba2a", "Intervall", "-"));
            itemsList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-"), new LocalizedString("DeviceModelResources", "3743", "67aa9f54-7725-49bb-903c-4e24d50a0737", "Tageszähler", "-"));
            itemsList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-"), new LocalizedString("DeviceModelResources", "3744", "9ab0a3c6-8ec5-49a5-9938-c16d1faad081", "Monatszähler", "-"));
            itemsList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-"), new LocalizedString("DeviceModelResources", "3745", "04490d80-78b4-4ebd-8963-8f3f0f172693", "Jahreszähler", "-"));
            itemsList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "2836", "720c6ae8-90b8-4f5e-a278-bdecd4b65d15", "Gesamtzähler", "-"), new LocalizedString("DeviceModelResources", "2836", "720c6ae8-90b8-4f5e-a278-bdecd4b65d15", "Gesamtzähler", "-"));
            itemsList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-"), new LocalizedString("DeviceModelResources", "3746", "2d529826-b87e-4eb3-8aab-a3860b2f5472", "Stichtag", "-"));
            // Slot 6 begins the second run. Each of slots 6 to 11 mirrors the first-run slot six
            // places earlier; for example, slot 8 carries the Monatszähler text of slot 2 with the
            // prefix, under its own resource key.
            itemsList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "4173", "f56b7eff-7b3d-4138-98d7-9dfb7f37d42f", "?x Intervall", "-"), new LocalizedString("DeviceModelResources", "4173", "f56b7eff-7b3d-4138-98d7-9dfb7f37d42f", "?x Intervall", "-"));
            itemsList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "4174", "4089a185-fce8-4aba-8c67-b3a95ad79648", "?x Tageszähler", "-"), new LocalizedString("DeviceModelResources", "4174", "4089a185-fce8-4aba-8c67-b3a95ad79648", "?x Tageszähler", "-"));
            itemsList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "4175", "04a6c3af-5895-4b53-acab-08564fa46e37", "?x Monatszähler", "-"), new LocalizedString("DeviceModelResources", "4175", "04a6c3af-5895-4b53-acab-08564fa46e37", "?x Monatszähler", "-"));
            itemsList[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "4176", "e13dd489-f38e-439c-8986-3bc6f4ce3122", "?x Jahreszähler", "-"), new LocalizedString("DeviceModelResources", "4176", "e13dd489-f38e-439c-8986-3bc6f4ce3122", "?x Jahreszähler", "-"));
            itemsList[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "4177", "46ab698f-26f1-429b-a536-81f0f96a674d", "?x Gesamtzähler", "-"), new LocalizedString("DeviceModelResources", "4177", "46ab698f-26f1-429b-a536-81f0f96a674d", "?x Gesamtzähler", "-"));
            itemsList[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "4178", "03de4dc2-4b7d-4d10-90ad-4734c66bfe82", "?x Stichtag", "-"), new LocalizedString("DeviceModelResources", "4178", "03de4dc2-4b7d-4d10-90ad-4734c66bfe82", "?x Stichtag", "-"));
            list = new EnumItemsList(itemsList);
            return list;
        }
        
        /// <summary>
        /// All members take implicit values 0 to 11 in declaration order, matching the list slots.
        /// Inserting a member anywhere but the end would shift every later value away from its list
        /// entry.
        /// </summary>
        public enum Items
        {
            gct_Intervall,
            gct_CounterDay,
            gct_CounterMonth,
            gct_CounterYear,
            gct_CounterTotal,
            gct_Stichtag,
            gct_Intervall_OV,
            gct_CounterDay_OV,
            gct_CounterMonth_OV,
            gct_CounterYear_OV,
            gct_CounterTotal_OV,
            gct_Stichtag_OV,
        }
    }
}
