/*
 * Supplies a fixed list of 39 UTC offset choices for a device parameter, ordered from -12:00 up to
 * +14:00, each shown as an offset text, most with a place name. GetList builds a new EnumItemsList
 * from an array of localized entries on every call. GetItem builds that list again and reads one
 * entry's default description. The static Count returns the size as a constant. The Items enum,
 * Count and the array length are three separate copies of the same size and order, so adding,
 * removing or reordering an offset means editing all three together.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class EN_UTC_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's position is the array index of its entry in GetList: utc2_Minus_12 is 0
        /// and pairs with "-12:00", utc2_Null is 14 and pairs with "+00:00: London", and
        /// utc2_Plus_14 is 38 and pairs with "+14:00". Inserting a member anywhere but the end
        /// shifts every later position, so the array entries and their integer arguments must shift
        /// the same way.
        /// </summary>
        public enum Items
        {
            utc2_Minus_12,
            utc2_Minus_11,
            utc2_Minus_10,
            utc2_Minus_9_5,
            utc2_Minus_9,
            utc2_Minus_8,
            utc2_Minus_7,
            utc2_Minus_6,
            utc2_Minus_5,
            utc2_Minus_4,
            utc2_Minus_3_5,
            utc2_Minus_3,
            utc2_Minus_2,
            utc2_Minus_1,
            utc2_Null,
            utc2_Plus_1,
            utc2_Plus_2,
            utc2_Plus_3,
            utc2_Plus_3_5,
            utc2_Plus_4,
            utc2_Plus_4_5,
            utc2_Plus_5,
            utc2_Plus_5_5,
            utc2_Plus_5_75,
            utc2_Plus_6,
            utc2_Plus_6_5,
            utc2_Plus_7,
            utc2_Plus_8,
            utc2_Plus_8_75,
            utc2_Plus_9,
            utc2_Plus_9_5,
            utc2_Plus_10,
            utc2_Plus_10_5,
            utc2_Plus_11,
            utc2_Plus_11_5,
            utc2_Plus_12,
            utc2_Plus_12_75,
            utc2_Plus_13,
            utc2_Plus_14
        }
       
        #region Interface implementation

        /// <summary>
        /// Hard-coded to match the 39 members of Items and the 39 array slots in GetList. It is
        /// static, so it can be read without an instance, and it does not look at the list itself,
        /// so it stays 39 even if the array changes.
        /// </summary>
        public static int Count
        {
            get
            {
                return 39;
            }
        }

        /// <summary>
        /// Builds the whole 39-entry list on each call and then indexes into it, so a loop that
        /// reads all offsets through this method constructs 39 separate lists. The result is the
        /// DefaultText of the chosen entry's Description; for example, i = 22 selects the entry
        /// built from "+05:30: Neu-Delhi". Valid indexes run from 0 to 38, one less than Count.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        
        /// <summary>
        /// Each call creates new entries and a new list object; nothing is kept in a field, so
        /// callers never receive the same instance twice from this method.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The length must equal Count, and every slot has to be filled below, since a slot
            // left unassigned would stay null in the array handed to EnumItemsList.
            IEnumListItem[] items = new IEnumListItem[39];

            // Every entry follows one pattern. The two integer arguments both equal the array
            // index. The two LocalizedString arguments are built from identical values: resource
            // set, key, identifier, default text and "-". Keeping that pattern makes the array
            // slot, both integers and the Items position the same number.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000017", "a4b6f45b-a8a5-44e0-852a-0cb580473f1d", "-12:00", "-"), new LocalizedString("DeviceModelResources", "1000017", "a4b6f45b-a8a5-44e0-852a-0cb580473f1d", "-12:00", "-"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3892", "dfc85c8e-2d9b-42e0-9f7b-8aab15b03f3f", "-11:00: Samoa", "-"), new LocalizedString("DeviceModelResources", "3892", "dfc85c8e-2d9b-42e0-9f7b-8aab15b03f3f", "-11:00: Samoa", "-"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3893", "d31cd1c4-fab0-4950-951a-d7e5525ad287", "-10:00: Hawaii", "-"), new LocalizedString("DeviceModelResources", "3893", "d31cd1c4-fab0-4950-951a-d7e5525ad287", "-10:00: Hawaii", "-"));
            // Offsets that are not whole hours sit in numeric order between their neighbours. Here
            // -09:30 at index 3 falls between -10:00 at 2 and -09:00 at 4, matching utc2_Minus_9_5
            // between utc2_Minus_10 and utc2_Minus_9.
            items[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3894", "e6904886-b6ea-4978-9ff9-3baf0cd3098f", "-09:30: Marquesas", "-"), new LocalizedString("DeviceModelResources", "3894", "e6904886-b6ea-4978-9ff9-3baf0cd3098f", "-09:30: Marquesas", "-"));
            items[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1812", "9f198db9-7cc9-430d-bcf3-a0717e8e5dc9", "-09:00: Alaska", "-"), new LocalizedString("DeviceModelResources", "1812", "9f198db9-7cc9-430d-bcf3-a0717e8e5dc9", "-09:00: Alaska", "-"));
            items[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3895", "2d2b2bae-012a-4d1a-9872-1a9a653df77f", "-08:00: LA", "-"), new LocalizedString("DeviceModelResources", "3895", "2d2b2bae-012a-4d1a-9872-1a9a653df77f", "-08:00: LA", "-"));
            items[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3896", "19fd96f1-eb19-4cd0-b931-bb03295785f1", "-07:00: Denver", "-"), new LocalizedString("DeviceModelResources", "3896", "19fd96f1-eb19-4cd0-b931-bb03295785f1", "-07:00: Denver", "-"));
            items[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3897", "e63cd742-2db0-4221-b310-26247db27d4d", "-06:00: Chicago", "-"), new LocalizedString("DeviceModelResources", "3897", "e63cd742-2db0-4221-b310-26247db27d4d", "-06:00: Chicago", "-"));
            items[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3898", "c023dff7-49a6-4a11-9fa2-99f0dfa0300b", "-05:00: New York", "-"), new LocalizedString("DeviceModelResources", "3898", "c023dff7-49a6-4a11-9fa2-99f0dfa0300b", "-05:00: New York", "-"));
            items[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3899", "31d3a817-7efa-422c-8885-b49b0b5b73d6", "-04:00: Caracas", "-"), new LocalizedString("DeviceModelResources", "3899", "31d3a817-7efa-422c-8885-b49b0b5b73d6", "-04:00: Caracas", "-"));
            // This text contains a typographic apostrophe rather than an ASCII one, and
            // GetItem(10) returns it as written.
            items[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "3900", "03d852ea-3dc1-4178-8be5-c99d13588b27", "-03:30: St.John’s", "-"), new LocalizedString("DeviceModelResources", "3900", "03d852ea-3dc1-4178-8be5-c99d13588b27", "-03:30: St.John’s", "-"));
            items[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "3901", "1bbdefaa-f5e9-4279-a2ef-ede5a11cbe02", "-03:00: Brasilia", "-"), new LocalizedString("DeviceModelResources", "3901", "1bbdefaa-f5e9-4279-a2ef-ede5a11cbe02", "-03:00: Brasilia", "-"));
            items[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "3902", "9f3eda42-d117-405c-b335-5423617329af", "-02:00: Atlantik", "-"), new LocalizedString("DeviceModelResources", "3902", "9f3eda42-d117-405c-b335-5423617329af", "-02:00: Atlantik", "-"));
            items[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "3903", "d66d889d-ea0d-4774-bfc7-68cc84498a96", "-01:00: Azoren", "-"), new LocalizedString("DeviceModelResources", "3903", "d66d889d-ea0d-4774-bfc7-68cc84498a96", "-01:00: Azoren", "-"));
            // Index 14 is the zero offset, matching utc2_Null. The 14 entries before it are
            // negative offsets and the 24 after it are positive.
            items[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "3904", "b926fc56-37b2-4469-956c-af8c8e625cb8", "+00:00: London", "-"), new LocalizedString("DeviceModelResources", "3904", "b926fc56-37b2-4469-956c-af8c8e625cb8", "+00:00: London", "-"));
            items[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "3905", "e90ec756-5cad-495f-87a7-fdbf263cedb1", "+01:00: Berlin", "-"), new LocalizedString("DeviceModelResources", "3905", "e90ec756-5cad-495f-87a7-fdbf263cedb1", "+01:00: Berlin", "-"));
            items[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "3906", "a5d8c488-f977-4df1-8fab-72d546d49375", "+02:00: Kairo", "-"), new LocalizedString("DeviceModelResources", "3906", "a5d8c488-f977-4df1-8fab-72d546d49375", "+02:00: Kairo", "-"));
            items[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "3907", "df4c64ef-cd6c-4a03-ba1b-b56ec7b0bb4a", "+03:00: Moskau", "-"), new LocalizedString("DeviceModelResources", "3907", "df4c64ef-cd6c-4a03-ba1b-b56ec7b0bb4a", "+03:00: Moskau", "-"));
            // The half-hour entries +03:30 and +04:30, at 18 and 20, interleave with the whole
            // hours +03:00 and +04:00, at 17 and 19. Any entry added in this range must keep that
            // ascending order and renumber everything after it.
            items[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1826", "7b8c2ff9-c994-4fe7-a2ad-7d3f87e8eba6", "+03:30: Teheran", "-"), new LocalizedString("DeviceModelResources", "1826", "7b8c2ff9-c994-4fe7-a2ad-7d3f87e8eba6", "+03:30: Teheran", "-"));
            items[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "3908", "7e814d31-693d-470e-a9f1-bf549a2fcf7a", "+04:00: Abu Dhabi", "-"), new LocalizedString("DeviceModelResources", "3908", "7e814d31-693d-470e-a9f1-bf549a2fcf7a", "+04:00: Abu Dhabi", "-"));
            items[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1828", "ff317c5a-42d1-4124-a44d-c88c0279a6e3", "+04:30: Kabul", "-"), new LocalizedString("DeviceModelResources", "1828", "ff317c5a-42d1-4124-a44d-c88c0279a6e3", "+04:30: Kabul", "-"));
            items[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "3909", "fb67c8fa-d6d3-40cf-8b05-4ff5d6f2d00c", "+05:00: Islamabad", "-"), new LocalizedString("DeviceModelResources", "3909", "fb67c8fa-d6d3-40cf-8b05-4ff5d6f2d00c", "+05:00: Islamabad", "-"));
            items[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "3910", "e4930fec-d32f-4615-96b9-b9af841f4d57", "+05:30: Neu-Delhi", "-"), new LocalizedString("DeviceModelResources", "3910", "e4930fec-d32f-4615-96b9-b9af841f4d57", "+05:30: Neu-Delhi", "-"));
            // Quarter-hour offsets appear at three places: 23 (+05:45), 28 (+08:45) and 36
            // (+12:45). They pair with the enum members utc2_Plus_5_75, utc2_Plus_8_75 and
            // utc2_Plus_12_75.
            items[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "3911", "20da79c5-0bbc-4842-93cf-61f5a1442614", "+05:45: Kathmandu", "-"), new LocalizedString("DeviceModelResources", "3911", "20da79c5-0bbc-4842-93cf-61f5a1442614", "+05:45: Kathmandu", "-"));
            items[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "3912", "06f94b92-b8f1-4c8e-8783-d1d4d09f47b8", "+06:00: Dhaka", "-"), new LocalizedString("DeviceModelResources", "3912", "06f94b92-b8f1-4c8e-8783-d1d4d09f47b8", "+06:00: Dhaka", "-"));
            items[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "3913", "c2e14b3c-0021-4395-aa43-65a8c142ad27", "+06:30: Pyinmana", "-"), new LocalizedString("DeviceModelResources", "3913", "c2e14b3c-0021-4395-aa43-65a8c142ad27", "+06:30: Pyinmana", "-"));
            items[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "3914", "f92e7562-63dc-439e-86ae-968e8c3ac520", "+07:00: Bangkok", "-"), new LocalizedString("DeviceModelResources", "3914", "f92e7562-63dc-439e-86ae-968e8c3ac520", "+07:00: Bangkok", "-"));
            items[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "3915", "258cddbe-5564-435b-9171-3381a92e2a3d", "+08:00: Peking", "-"), new LocalizedString("DeviceModelResources", "3915", "258cddbe-5564-435b-9171-3381a92e2a3d", "+08:00: Peking", "-"));
            // Four entries carry only the offset and no place name: indices 0, 28, 37 and 38. For
            // them, GetItem returns just the offset text, such as "+08:45".
            items[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "1000018", "6ba3a079-6d7a-4c86-ba87-8c3ed755ab1b", "+08:45", "-"), new LocalizedString("DeviceModelResources", "1000018", "6ba3a079-6d7a-4c86-ba87-8c3ed755ab1b", "+08:45", "-"));
            items[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "3917", "5164137d-07e9-40b1-9fcb-4d6f2f7a74d7", "+09:00: Tokio", "-"), new LocalizedString("DeviceModelResources", "3917", "5164137d-07e9-40b1-9fcb-4d6f2f7a74d7", "+09:00: Tokio", "-"));
            items[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "3918", "479f9a09-976b-4ffb-935b-19e44c8a206a", "+09:30: Adelaide", "-"), new LocalizedString("DeviceModelResources", "3918", "479f9a09-976b-4ffb-935b-19e44c8a206a", "+09:30: Adelaide", "-"));
            items[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "3919", "ced25097-6cb9-434b-9d56-b90066de7fd1", "+10:00: Canberra", "-"), new LocalizedString("DeviceModelResources", "3919", "ced25097-6cb9-434b-9d56-b90066de7fd1", "+10:00: Canberra", "-"));
            items[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "3920", "7b5a6b2a-95aa-4bcf-bd41-740ad094f045", "+10:30: Lord-Howe", "-"), new LocalizedString("DeviceModelResources", "3920", "7b5a6b2a-95aa-4bcf-bd41-740ad094f045", "+10:30: Lord-Howe", "-"));
            items[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "3921", "277cac21-bbb3-4aca-aa7c-880592e36a7e", "+11:00: Salomonen", "-"), new LocalizedString("DeviceModelResources", "3921", "277cac21-bbb3-4aca-aa7c-880592e36a7e", "+11:00: Salomonen", "-"));
            items[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "3922", "c427525b-658c-4f39-a7e6-3b31857df5f8", "+11:30: Norfolk", "-"), new LocalizedString("DeviceModelResources", "3922", "c427525b-658c-4f39-a7e6-3b31857df5f8", "+11:30: Norfolk", "-"));
            items[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "3923", "a3ddf6b8-d902-46bf-be37-dc815a7504c4", "+12:00: Auckland", "-"), new LocalizedString("DeviceModelResources", "3923", "a3ddf6b8-d902-46bf-be37-dc815a7504c4", "+12:00: Auckland", "-"));
            items[36] = new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "3924", "2f51b2d7-e703-4ebe-b4db-a5fbf3dc8589", "+12:45: Chatham", "-"), new LocalizedString("DeviceModelResources", "3924", "2f51b2d7-e703-4ebe-b4db-a5fbf3dc8589", "+12:45: Chatham", "-"));
            // +13:00 and +14:00 at indices 37 and 38 end the list. The last slot written is 38,
            // which is why the array was sized 39.
            items[37] = new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "1000019", "c4d5148e-5707-4c6a-97f6-0039320458ed", "+13:00", "-"), new LocalizedString("DeviceModelResources", "1000019", "c4d5148e-5707-4c6a-97f6-0039320458ed", "+13:00", "-"));
            items[38] = new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "1000020", "19b88b15-46fd-4d3c-afc2-8b93f1bf96dc", "+14:00", "-"), new LocalizedString("DeviceModelResources", "1000020", "19b88b15-46fd-4d3c-afc2-8b93f1bf96dc", "+14:00", "-"));


            // The array is handed over once all 39 slots are filled, and the resulting list is
            // what both GetList and GetItem work from.
            list = new EnumItemsList(items);

            
            return list;
            
        }
        #endregion
    }
}
