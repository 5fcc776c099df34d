/*
 * Supplies the four table edit modes as an enumeration list: GetList links each code of the nested
 * CustomTableEditMode_ENUM16_List enum to a list position, a short label and a help text, and
 * builds that list fresh on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.List;

	/// <summary>
	/// Helper class for the syntetic enumeration list based on the CustomTableEditMode_ENUM16EnumList enumeration.
	/// </summary>
	public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Retrieves the IEnumItemsList object that initializes the enumeration list.
		/// </summary>
		/// <returns>A IEnumItemsList object initializes the enumeration list.</returns>
		public EnumItemsList GetList()
		{
			// Unlike the unit lists, each EnumListItem here gets two LocalizedString values. The
			// first holds the label, such as Manual, and the second, marked Enum help text,
			// explains the mode; for example, in Semiautomatic the device measures the level and
			// only the linearized value is typed in. Positions run 0 to 3 in the order Manual,
			// Semiautomatic, Clear table, Sort table.
			return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual,
				new LocalizedString("DeviceModelResources", "Manual","cbf7ba03-c8b7-f7c2-f8af-c350a4816b86","Manual","no description available"),
				new LocalizedString("DeviceModelResources", "Manual_TableMode_OH","0c38fa23-e8d7-18e2-19cf-e3cf0d07f717","Enter the level and the associated linearized value manually for each table point.\n","Enum help text")),
				new EnumListItem(1, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic,
				new LocalizedString("DeviceModelResources", "Semiautomatic","2c610f7b-4b3b-781f-5bb7-baaff7e6def3","Semiautomatic","no description available"),
				new LocalizedString("DeviceModelResources", "Semiautomatic_TableMode_OH","6c812f9b-6b5b-983f-7b37-233584771f34","The level is measured by the device for each table point. \nEnter the associated linearized value manually.","Enum help text")),
				new EnumListItem(2, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable,
				new LocalizedString("DeviceModelResources", "ClearTable","255031ea-cacc-03b9-e291-c3b506f3b5f2","Clear table","no description available"),
				new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH","4570516a-3352-8f4a-23d1-04d52614d513","Deletes the existing linearization table.","Enum help text")),
				new EnumListItem(3, (uint)CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable,
				new LocalizedString("DeviceModelResources", "SortTable","35f6adf7-cbd6-fbb3-d6bd-c9c4f8e2d301","Sort table","no description available"),
				new LocalizedString("DeviceModelResources", "SortTable_TableMode_OH","5576167d-5867-3cf3-17dd-e9e41903f321","Rearranges the linearization points into an ascending order.","Enum help text"))});
		}


		/// <summary>
		/// Enumeration used to identify values in in the CustomTableEditMode_ENUM16EnumList list.
		/// </summary>
		public enum CustomTableEditMode_ENUM16_List : uint
		{
			CustomTableEditMode_Manual = 0x807a,
			CustomTableEditMode_SemiAutomatic = 0x807b,
			/// <summary>
			/// ClearTable has the lowest code, 0x8079, yet sits at position 2, after Manual
			/// (0x807a) and SemiAutomatic (0x807b), so list order does not follow code order.
			/// </summary>
			CustomTableEditMode_ClearTable = 0x8079,
			CustomTableEditMode_SortTable = 0x807c
		}

	}
}
