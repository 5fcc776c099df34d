using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Enumeration provider to provide a list of enumeration values.
	/// </summary>
	public class LastPage_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration
		/// </summary>
		public enum LastPage_ENUM16_List : uint
		{  
			/// <summary>LastPage_LastPageBackupSelectInToolbar</summary>
	        LastPage_LastPageBackupSelectInToolbar = 2062,
		}
		
		/// <summary>
		/// Get the list
		/// </summary>
		/// <returns>An enumeration list</returns>
		public EnumItemsList GetList()
		{
			// This list has a single entry, so the wizard's last page always offers only this one
			// choice, with code 2062. The resource key LastPageBackupHDD does not follow from the
			// enum member's name, so renaming the member leaves the displayed text unchanged.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LastPageBackupHDD", "63183044-827c-eb44-fe27-eb785d3c493e", @"Select in toolbar", @"no description available")),
			});
			// A new list is built on every call.
			return list;
		}
	}
}
