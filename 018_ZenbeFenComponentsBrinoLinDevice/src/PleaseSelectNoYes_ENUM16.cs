/*
 * Builds a please select, no, yes prompt as a three-item enumeration list with localized labels
 * and no images.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Positions 0, 1 and 2 map to the values 451, 32979 and 33138, so choosing "Yes" at
            // position 2 yields 33138, not 2.
            EnumItemsList list = new EnumItemsList(
                new IEnumListItem[] { 
                    new EnumListItem(0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "35581c58-48fe-e3ce-c7b6-d4a7e2eeecd1", "Please select", "no description available")),
                    new EnumListItem(1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, new LocalizedString("DeviceModelResources", "No", "cb86638f-6799-805a-6866-68427f7e816b", "No", "no description available")),
                    new EnumListItem(2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "b5ebd68f-6799-805a-6866-68428a74957c", "Yes", "no description available")) 
            } 
            );
            return list;
        }

        /// <summary>
        /// The same three values appear in PleaseSelectNoYesWithImages_ENUM16_List, and 451 also
        /// stands for please select in PleaseSelectPassedFailed, so a stored 451 does not by itself
        /// say which list it belongs to.
        /// </summary>
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138,
        }

        #endregion
    }
}
