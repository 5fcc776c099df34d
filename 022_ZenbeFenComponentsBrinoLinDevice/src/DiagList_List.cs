/*
 * Supplies the twenty-entry diagnostic list as an enumeration. GetList creates a fresh
 * EnumItemsList on every call, GetItem looks up one entry by its position in that list and returns
 * the description's default text, and Count gives the number of positions callers may use. The
 * Items enum mirrors the second argument of each entry, so code can compare a raw value against a
 * named member.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DiagList_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This is fixed at 20 to match the array in GetList, so valid positions for GetItem are 0
        /// through 19.
        /// </summary>
        public static int Count
        {
            get { return 20;}
        }
        /// <summary>
        /// The argument is a list position, not a code from Items. GetItem(11) returns "C501:
        /// Gerätereset" even though that entry's code is 33269.
        /// </summary>
        public string GetItem(int i)
        {
            // The whole list, including every localized string, is rebuilt for each single lookup.
            var enumList = GetList();
            var item = enumList[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries are ordered by position, not by code. The codes jump from 57781 at position
            // 10 down to 33269 at position 11 and then to 17969 at position 12.
            var listItems = new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "3972", "87631d48-a954-4bd1-b0ca-25d02a0f5ba2", "OK", "-", new object[0])),
                new EnumListItem(1, 49413u, new LocalizedString("DeviceModelResources", "5077", "c7b28a31-5f86-407d-a152-c81a1b990989", "F261: Geräteelektronik", "-", new object[0])),
                new EnumListItem(2, 49435u, new LocalizedString("DeviceModelResources", "5085", "3744b5d5-c5db-4403-8c2b-a7465bca4847", "F283: Speicherfehler", "-", new object[0])),
                new EnumListItem(3, 50613u, new LocalizedString("DeviceModelResources", "5087", "97dc16b9-1e5f-444e-a4d7-178e46be02b5", "F437: Konfigurationsfehler Kanal 1", "-", new object[0])),
                new EnumListItem(4, 51637u, new LocalizedString("DeviceModelResources", "5093", "a3e5de2e-cfbe-469d-8ccf-c3536747e897", "F437: Konfigurationsfehler Kanal 2", "-", new object[0])),
                new EnumListItem(5, 52661u, new LocalizedString("DeviceModelResources", "5094", "30ad95d7-0405-4d93-8d4c-c37630e6afc8", "F437: Konfigurationsfehler Kanal 3", "-", new object[0])),
                new EnumListItem(6, 53685u, new LocalizedString("DeviceModelResources", "5095", "44d8c3a6-fa01-42c4-97a6-560ee2d17b00", "F437: Konfigurationsfehler Kanal 4", "-", new object[0])),
                new EnumListItem(7, 54709u, new LocalizedString("DeviceModelResources", "5096", "a018b923-303d-4f7e-8c19-f727759d6ff5", "F437 Konfigurationsfehler Kanal 5", "-", new object[0])),
                new EnumListItem(8, 55733u, new LocalizedString("DeviceModelResources", "5097", "45d0405a-a787-4fb5-9004-75b6be87b18c", "F437: Konfigurationsfehler Kanal 6", "-", new object[0])),
                new EnumListItem(9, 56757u, new LocalizedString("DeviceModelResources", "5098", "780df180-cd25-4c26-ad9d-2d8cbf0606d6", "F437: Konfigurationsfehler Kanal 7", "-", new object[0])),
                new EnumListItem(10, 57781u, new LocalizedString("DeviceModelResources", "5099", "587f3e57-4f91-47e0-b8d8-654469b82833", "F437: Konfigurationsfehler Kanal 8", "-", new object[0])),
                new EnumListItem(11, 33269u, new LocalizedString("DeviceModelResources", "5100", "8a2cc632-537a-44f9-a569-1554d99bfc6d", "C501: Gerätereset", "-", new object[0])),
                new EnumListItem(12, 17969u, new LocalizedString("DeviceModelResources", "5101", "c710b3c4-6440-4fb9-9c0d-65dbc26ccf9b", "M561: Displayüberlauf Kanal 1", "-", new object[0])),
                new EnumListItem(13, 18993u, new LocalizedString("DeviceModelResources", "5102", "c7b36f78-b87d-42de-a93d-bbb2b6724af3", "M561: Displayüberlauf Kanal 2", "-", new object[0])),
                new EnumListItem(14, 20017u, new LocalizedString("DeviceModelResources", "5103", "240cf2e8-2d1f-4c5a-bdd1-ff45b84bc38a", "M561: Displayüberlauf Kanal 3", "-", new object[0])),
                new EnumListItem(15, 21041u, new LocalizedString("DeviceModelResources", "5104", "9b8bf40e-dc06-409e-9ca8-6ba4a8bf76bf", "M561: Displayüberlauf Kanal 4", "-", new object[0])),
                new EnumListItem(16, 22065u, new LocalizedString("DeviceModelResources", "5105", "4cdc6334-3ae4-4b2d-a969-85319467d811", "M561: Displayüberlauf Kanal 5", "-", new object[0])),
                new EnumListItem(17, 23089u, new LocalizedString("DeviceModelResources", "5106", "d7c5e723-245d-454c-a853-08f62483df6c", "M561: Displayüberlauf Kanal 6", "-", new object[0])),
                new EnumListItem(18, 24113u, new LocalizedString("DeviceModelResources", "5107", "dcdd65d7-c3c5-4934-8131-1031857ca7d2", "M561: Displayüberlauf Kanal 7", "-", new object[0])),
                new EnumListItem(19, 25137u, new LocalizedString("DeviceModelResources", "5108", "7d0d5c02-fac1-43ab-98e8-c1e0bcb076ad", "M561: Displayüberlauf Kanal 8", "-", new object[0]))
            };
            return new EnumItemsList(listItems);
        }
 
        #region Items enum

        /// <summary>
        /// Member order matches the array order in GetList, so the n-th member here carries the
        /// code of the entry at position n.
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// diaglist_OK is 0, which is also the code of the entry at position 0.
            /// </summary>
            diaglist_OK = 0,
            diaglist_Elek = 49413,
            diaglist_Speich = 49435,
            /// <summary>
            /// The eight configuration entries for channels 1 to 8 are spaced 1024 apart. For
            /// example, diaglist_Konfig2 − diaglist_Konfig1 = 51637 − 50613 = 1024, and
            /// diaglist_Konfig8 = 50613 + 7 × 1024 = 57781.
            /// </summary>
            diaglist_Konfig1 = 50613,
            diaglist_Konfig2 = 51637,
            diaglist_Konfig3 = 52661,
            diaglist_Konfig4 = 53685,
            diaglist_Konfig5 = 54709,
            diaglist_Konfig6 = 55733,
            diaglist_Konfig7 = 56757,
            diaglist_Konfig8 = 57781,
            diaglist_Reset = 33269,
            /// <summary>
            /// The display entries for channels 1 to 8 follow the same 1024 spacing, running from
            /// 17969 up to 17969 + 7 × 1024 = 25137.
            /// </summary>
            diaglist_Disp1 = 17969,
            diaglist_Disp2 = 18993,
            diaglist_Disp3 = 20017,
            diaglist_Disp4 = 21041,
            diaglist_Disp5 = 22065,
            diaglist_Disp6 = 23089,
            diaglist_Disp7 = 24113,
            diaglist_Disp8 = 25137
        }; 

        #endregion
    }
}
