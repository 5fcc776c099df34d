using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{

	
	/// <summary>
	/// This class provides the enumeration list ResultOfComparison_ENUM16.
	/// Enumeration id: ResultOfComparison_ENUM16
	/// Attribute name: ENUM16
	/// Description: Result of a comparison. 
	/// </summary>
	public class ResultOfComparison_ENUM16 :  IEDDEnumerationListProvider
	{
		/// <summary>
		/// The Provider ID List indicates which items of an enumeration list are available for a device type.
		/// Enumeration list id=ResultOfComparison_ENUM16
		/// </summary>
		public enum ResultOfComparison_ENUM16_List : uint {
			/// <summary>
			/// Six result codes; 862 is far below the rest, so code order says nothing about
			/// display order.
			/// </summary>
			ResultOfComparison_Identical = 32934,
			ResultOfComparison_NotIdentical = 32994,
			ResultOfComparison_NoDisplaydata = 32985,
			ResultOfComparison_DisplayDataDefect = 32854,
			ResultOfComparison_CheckNotDone = 33161,
			ResultOfComparison_Incompatible = 862,
		}

		/// <summary>
		/// Compiles the enumeration item of this enumeration list and returns them as the enumeration list.
		/// </summary>
		/// <returns>An enumeration list is returned which contains the enumeration items of this enumeration.</returns>
		public EnumItemsList GetList()
		{
			// Four entries use "-" as their description while the last two use "no description
			// available", so an empty-looking description is not a sign of a missing resource.
			IEnumListItem[] enumItems = {
				new EnumListItem( 0, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "24654a52-7533-6c44-5554-1ddde8dab50d", "Settings identical",  "-", new object[0]) ),
				new EnumListItem( 1, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "a2667e30-730f-7262-385b-245348231574", "Settings not identical",  "-", new object[0]) ),
				new EnumListItem( 2, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "045e4354-843c-4251-6061-2b4e3832000e", "No backup available",  "-", new object[0]) ),
				new EnumListItem( 3, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "6fc5c3c3-e098-f72e-3a6d-3331433b1975", "Backup settings corrupt",  "-", new object[0]) ),
				new EnumListItem( 4, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "1a614f52-7bed-735c-2f03-cbddd3a9b404", "Check not done",  "no description available", new object[0]) ),
				new EnumListItem( 5, (uint)ResultOfComparison_ENUM16.ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "1e6f6463-523a-595d-5c66-2b523d0d1a78", "Dataset incompatible",  "no description available", new object[0]) ),
			};
			// Positions 0 to 5 must stay unique and gap-free to match the six entries.
			return new EnumItemsList(enumItems);
		}
	}
}
