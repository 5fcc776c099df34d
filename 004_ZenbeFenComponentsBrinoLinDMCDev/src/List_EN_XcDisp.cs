/*
 * Defines three more fixed selection lists following the same IEDDEnumerationListProvider pattern:
 * three entries in EN_AppBidirektional_List, four in EN_C_BYORDR_List and six in EN_Comma_List. In
 * each class, GetList builds a new EnumItemsList from an array in which the slot numbers, the enum
 * values and both integer arguments of EnumListItem coincide. GetItem rebuilds that list to return
 * the description default text at a position. None of the classes has fields, so no state is kept
 * between calls and the lists can be requested in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    
    
    public class EN_AppBidirektional_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values 0 to 2 are the slot positions in GetList, and Count and the array size must stay
        /// at 3 along with them.
        /// </summary>
        public enum Items {
            
            abi_Off = 0,
            
            abi_Flow = 1,
            
            abi_Temperature = 2,
        }
        
        public static int Count {
            get {
                return 3;
            }
        }
        
        /// <summary>
        /// Rebuilds the three-entry list and returns the text at position i, meant for 0 to 2, so i
        /// = 2 selects the entry built in slot 2.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[3];
            // Reuses the resource arguments of the slot 0 entries in EN_OC_CH_List and
            // EN_AO_CH_List.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3852", "2dc87d10-7033-42aa-acd4-cf9f3699d853", "Durchflussrichtung", "-"), new LocalizedString("DeviceModelResources", "3852", "2dc87d10-7033-42aa-acd4-cf9f3699d853", "Durchflussrichtung", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "-"), new LocalizedString("DeviceModelResources", "718", "49fda84e-6161-448b-8981-434606a82723", "Temperatur", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
    
    public class EN_C_BYORDR_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Member values 0 to 3 are positions only. Each position's description lists the digits 0
        /// to 3 in a different order; for example, c_byordr_0 is built from 1 - 0 - 3 - 2.
        /// </summary>
        public enum Items {
            
            c_byordr_0 = 0,
            
            c_byordr_1 = 1,
            
            c_byordr_2 = 2,
            
            c_byordr_3 = 3,
        }
        
        public static int Count {
            get {
                return 4;
            }
        }
        
        /// <summary>
        /// Returns the stored description text of the chosen entry, not a value computed from i, so
        /// GetItem(3) gives the text built from 3 - 2 - 1 - 0.
        /// </summary>
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[4];
            // Each slot has its own arrangement of the four digits and its own resource arguments,
            // so every position maps to a different text.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000044", "c5ce412e-71d0-4b11-aaa6-dc7888808f7f", "1 - 0 - 3 - 2", "-"), new LocalizedString("DeviceModelResources", "1000044", "c5ce412e-71d0-4b11-aaa6-dc7888808f7f", "1 - 0 - 3 - 2", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000045", "80a500e1-1271-44a6-a41c-3541aa5cacc8", "0 - 1 - 2 - 3", "-"), new LocalizedString("DeviceModelResources", "1000045", "80a500e1-1271-44a6-a41c-3541aa5cacc8", "0 - 1 - 2 - 3", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000046", "da1246e1-94eb-43f5-bf1e-e36c998a9a78", "2 - 3 - 0 - 1", "-"), new LocalizedString("DeviceModelResources", "1000046", "da1246e1-94eb-43f5-bf1e-e36c998a9a78", "2 - 3 - 0 - 1", "-"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000047", "ee5db5a4-5c6b-4a22-a9b4-430c9c295542", "3 - 2 - 1 - 0", "-"), new LocalizedString("DeviceModelResources", "1000047", "ee5db5a4-5c6b-4a22-a9b4-430c9c295542", "3 - 2 - 1 - 0", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
    
    public class EN_Comma_List : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Each value equals the number of Y characters after the point in its description: comma_0
        /// has none, comma_3 is built from X.YYY and comma_5 from X.YYYYY.
        /// </summary>
        public enum Items {
            
            comma_0 = 0,
            
            comma_1 = 1,
            
            comma_2 = 2,
            
            comma_3 = 3,
            
            comma_4 = 4,
            
            comma_5 = 5,
        }
        
        /// <summary>
        /// Six entries at positions 0 to 5, matching the enum and the array in GetList.
        /// </summary>
        public static int Count {
            get {
                return 6;
            }
        }
        
        public string GetItem(int i) {
            EnumItemsList items = this.GetList();
            IEnumListItem enumListItem = items[i];
            return enumListItem.Description.DefaultText;
        }
        
        /// <summary>
        /// The texts are German number words followed by a sample pattern. GetItem returns the
        /// whole description text, so position 2 yields the text built from zwei (X.YY) rather than
        /// a digit.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList items;
            IEnumListItem[] enumListItems = new IEnumListItem[6];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-"), new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1906", "d10c0fb8-caff-427a-afd1-01ac6143fe5a", "eine (X.Y)", "-"), new LocalizedString("DeviceModelResources", "1906", "d10c0fb8-caff-427a-afd1-01ac6143fe5a", "eine (X.Y)", "-"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1907", "a6eeb9fb-8c34-455f-a9eb-3311a42c6490", "zwei (X.YY)", "-"), new LocalizedString("DeviceModelResources", "1907", "a6eeb9fb-8c34-455f-a9eb-3311a42c6490", "zwei (X.YY)", "-"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1908", "41fcae7c-7cbf-4d60-86ff-8590fcf66c57", "drei (X.YYY)", "-"), new LocalizedString("DeviceModelResources", "1908", "41fcae7c-7cbf-4d60-86ff-8590fcf66c57", "drei (X.YYY)", "-"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1909", "5894d722-d56a-4d19-9ec6-98f9e2c91bf3", "vier (X.YYYY)", "-"), new LocalizedString("DeviceModelResources", "1909", "5894d722-d56a-4d19-9ec6-98f9e2c91bf3", "vier (X.YYYY)", "-"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1910", "99e16c4b-60b9-4f16-b516-ce1bccab87e7", "fünf (X.YYYYY)", "-"), new LocalizedString("DeviceModelResources", "1910", "99e16c4b-60b9-4f16-b516-ce1bccab87e7", "fünf (X.YYYYY)", "-"));
            items = new EnumItemsList(enumListItems);
            return items;
        }
    }
}
