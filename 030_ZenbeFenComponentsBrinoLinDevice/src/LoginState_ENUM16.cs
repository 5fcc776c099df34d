/*
 * Maps a device login-state value to one of two localized labels, with a nested enum naming the
 * same two raw values.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class LoginState_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LoginState_ENUM16_List : uint
		{
			LoginState_LoggedIn = 0x01, 
			LoginState_LoggedOut = 0x00, 
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// List positions are not the raw values: position 0 holds 1 (Logged in) and position 1
		/// holds 0, so a raw 0 resolves to the second entry, Logged out.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "LoggedIn", "d4bd01df-cbe4-d1cc-aec8-dbcd74507568", "Logged in", "no description available")),
					new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "LoggedOut", "d4c308f4-dec1-d9cc-b0c9-f6aee9c47568", "Logged out", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}
