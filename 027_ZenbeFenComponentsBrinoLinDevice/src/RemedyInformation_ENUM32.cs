// BrinoLin technology model extension assemblies
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Enumeration class attribute on
	/// </summary>
	public partial class RemedyInformation_ENUM32  : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Constructor of RemedyInformation_ENUM32
		/// </summary>
		public RemedyInformation_ENUM32 ()
		{
		
		}		

		/// <summary>
		/// The list holds every member of RemedyInformation_ENUM32_List in declaration order, each named by its
		/// member name.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			string[] names = System.Enum.GetNames(typeof(RemedyInformation_ENUM32_List));
			var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
			for (int i = 0; i < names.Length; i++)
				items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)System.Enum.Parse(typeof(RemedyInformation_ENUM32_List), names[i]), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i].Replace('_', ' ')));
			return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
		}
	}
}
