/*
 * Supplies a fixed list of thirteen selectable entries through the enumeration-list provider
 * interface. Each entry pairs an array slot, a numeric value and a localized description. GetList
 * builds the whole list anew on every call, GetItem calls GetList and reads one entry's
 * description text, and Count reports the size without building anything. The nested Items enum
 * names the same numeric values the entries carry, but here the values are not the slots: value 20
 * sits in slot 4, and the later entries shift down by one. No state is kept between calls, so the
 * members can be used in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
    
    
    public class EN_AppTarif_List : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        
        /// <summary>
        /// Hard-coded to 13, the same as the array length in GetList and the number of Items
        /// members. Adding an entry means changing all three, because nothing here checks them
        /// against each other.
        /// </summary>
        public static int Count {
            get {
                return 13;
            }
        }
        
        /// <summary>
        /// Passes i straight to the EnumItemsList indexer, so whether i counts as a slot or as a
        /// value is decided there, and in this list the two differ from slot 4 on. The full
        /// thirteen-entry list is built on each call, so reading all entries in a loop up to Count
        /// builds it thirteen times.
        /// </summary>
        public string GetItem(int i) {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList allItems = this.GetList();
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem item = allItems[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Creates a new array and a new EnumItemsList on every call and caches nothing, so one
        /// caller's changes to a returned list cannot reach later calls.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnValue;
            // Fill the items list
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[13];
            // The first constructor argument equals the array slot, and the second equals the
            // matching Items value. Both description arguments are identical objects built from
            // the same key, so a changed text has to be edited twice. Key 866 and its text are
            // reused for slot 0 of EN_StichtagMode_List.
            items[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            items[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "39896946-e31b-4fd3-b5ab-158f7ee46443", "Leistung", "-"));
            items[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "d4277832-2d9a-4f9c-a4bd-dacb1fcd1822", "Energie", "-"));
            items[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"));
            // This entry breaks the sequence. Slot 4 carries value 20 (trf_MassFlow), so value 4
            // moves to slot 5, and every later slot holds its position minus one, down to slot 12
            // holding 11.
            items[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 20, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"));
            items[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"));
            items[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 5, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"));
            items[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 6, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3993", "fc67dd1d-479b-47b0-bb4f-6a65d21c325b", "Leistung Warm", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3993", "fc67dd1d-479b-47b0-bb4f-6a65d21c325b", "Leistung Warm", "-"));
            items[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 7, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3994", "8878daca-b815-4da1-a2de-753e92d212b0", "Leistung Kalt", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3994", "8878daca-b815-4da1-a2de-753e92d212b0", "Leistung Kalt", "-"));
            items[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 8, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3747", "77cc27e4-8131-4070-b546-b20a9433234f", "Temperaturdifferenz", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3747", "77cc27e4-8131-4070-b546-b20a9433234f", "Temperaturdifferenz", "-"));
            items[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 9, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1190", "6868b826-b5e4-4651-b84f-a2aa6dc6bb88", "Zeit", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1190", "6868b826-b5e4-4651-b84f-a2aa6dc6bb88", "Zeit", "-"));
            // The "%%d" token stays in the stored text, and GetItem returns it exactly as stored.
            // This class never fills it in.
            items[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 10, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang %%d", "-"));
            items[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 11, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4115", "c3971c74-6a64-4a36-af6a-423c121f4d8f", "Nassdampf", "-"), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4115", "c3971c74-6a64-4a36-af6a-423c121f4d8f", "Nassdampf", "-"));
            returnValue = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
            return returnValue;
        }
        
        public enum Items {
            
            trf_Off = 0,
            
            trf_Power = 1,
            
            trf_Energy = 2,
            
            trf_VolumeFlow = 3,
            
            /// <summary>
            /// This is the only member whose value is out of step with its slot. Cast to int it
            /// gives 20, past the last slot 12, so it can serve as a GetItem index only if the
            /// indexer looks entries up by value.
            /// </summary>
            trf_MassFlow = 20,
            
            trf_Twarm = 4,
            
            trf_Tcold = 5,
            
            trf_WarmPower = 6,
            
            trf_ColdPower = 7,
            
            trf_DeltaT = 8,
            
            trf_Time = 9,
            
            trf_DigitalInput = 10,
            
            trf_WetSteam = 11,
        }
    }
}
