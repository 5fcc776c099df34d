using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list SeparationCharacterSelector_ENUM16.
	/// Enumeration id: SeparationCharacterSelector_ENUM16
	/// Attribute name: ENUM16
	/// Description: Separator character for floating point numbers. 
	/// </summary>
	public class SeparationCharacterSelector_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=SeparationCharacterSelector_ENUM16
		/// </summary>
		public enum SeparationCharacterSelector_ENUM16_List : uint {
			/// <summary>
			/// Only point and comma exist; the device code, not the character itself, is what gets
			/// stored.
			/// </summary>
			SeparationCharacterSelector_Point = 33025,
			SeparationCharacterSelector_Comma = 32832,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// The fourth LocalizedString argument is the shown text, here the character itself, so
			// localization must not replace it with a word.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)SeparationCharacterSelector_ENUM16.SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "2262637e-02fb-03c1-dce3-ccd9d2e0a2fe", ".",  "-", new object[0]) ),
				new EnumListItem( 1, (uint)SeparationCharacterSelector_ENUM16.SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "2266626b-02fb-03c1-dcd6-ccddd1cda2f1", ",",  "-", new object[0]) ),
			};
			// Returns a two-item list with point at position 0.
			return new EnumItemsList(enumItems);
		}
	}
}
