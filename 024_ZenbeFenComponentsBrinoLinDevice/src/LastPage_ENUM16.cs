using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region General information

	// ********************************************************
	// ClassName :	LastPage_ENUM16
	// ********************************************************

	#endregion


	public class LastPage_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// This enum has one member, so the list offers a single fixed choice.
		/// </summary>
		public enum LastPage_ENUM16_List : uint
		{
			/// <summary>
			/// 2062 is the device code stored for this choice. Only the LocalizedString text is
			/// shown to the user.
			/// </summary>
			LastPage_LastPageBackupSelectInToolbar = 2062, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// A one-element list. Its position is 0 and its device code is 2062.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
							new EnumListItem(0, (uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString("DeviceModelResources","LastPageBackupHDD","63182e44-827c-eb44-fe27-ee785d3c493e","Select in toolbar","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
