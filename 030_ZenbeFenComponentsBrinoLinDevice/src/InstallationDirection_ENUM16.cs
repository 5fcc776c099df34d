/*
 * Gives the two choices for installation direction, flow with or against the arrow. GetList builds
 * both items, each with its code and localized label, and wraps them in a new EnumItemsList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class InstallationDirection_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Both entries have position equal to code: 0 for Normal and 1 for Reverse. Their
			// labels come from the FlowWithArrow and FlowAgainstArrow keys, not from the member
			// names.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] itemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)InstallationDirection_ENUM16.InstallationDirection_ENUM16_List.InstallationDirection_Normal, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowWithArrow", "483f716f-492f-2347-2b4d-04eda898ecd7", "Flow in arrow direction", "no description available")), 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)InstallationDirection_ENUM16.InstallationDirection_ENUM16_List.InstallationDirection_Reverse, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowAgainstArrow", "405f4962-4257-233e-340f-87671e29c6d4", "Flow against arrow direction", "no description available"))
			};

			global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList enumItems = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(itemsList);

			return enumItems;
		}
		/// <summary>
		/// GetList casts these two uint values for the second EnumListItem argument.
		/// </summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
			InstallationDirection_Normal = 0,
			InstallationDirection_Reverse = 1
		}
	}
}
