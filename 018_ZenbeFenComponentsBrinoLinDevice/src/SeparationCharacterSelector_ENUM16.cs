/*
 * Supplies the choice between a point and a comma as separation character, at positions 0 and 1,
 * with the character itself as each entry's English text.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{    
			return new EnumItemsList(new IEnumListItem[] { 
			new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "57edda08-02ec-e3cc-d9d2-e0a0fed1eff3", ".", "no description available")),
			new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "44edda08-02ec-d6cc-ddd1-cda0f1d1f3f2", ",", "no description available"))});
		}

        /// <summary>
        /// Code 33025 names the point and 32832 the comma; the list's second arguments must keep
        /// these numbers.
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            SeparationCharacterSelector_Point = 33025, 
            SeparationCharacterSelector_Comma = 32832, 
        }
    }

}
