/*
 * Supplies the installation direction choice, Forward flow or Reverse flow, as a two-item
 * enumeration list with labels.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class InstallationDirection_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// The members Normal and Reverse are labelled Forward flow and Reverse flow. Normal has
		/// the larger code, 32991 against 32943.
		/// </summary>
		public enum InstallationDirection_ENUM16_List : uint
		{
			InstallationDirection_Normal = 32991,
			InstallationDirection_Reverse = 32943,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Forward flow is position 0 and Reverse flow is position 1; no help text is attached.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Normal,new LocalizedString("DeviceModelResources", "ForwardFlow", "3e3c5f4d-89ec-ef04-eda7-98efdaf7d20b", "Forward flow", "no description available")
),
				    new EnumListItem( 1, (uint)InstallationDirection_ENUM16_List.InstallationDirection_Reverse,new LocalizedString("DeviceModelResources", "ReverseFlow", "4d5b394e-7768-e715-f4ad-b1d2cdf6d60b", "Reverse flow", "no description available")
)
				});

		}
    }
}
