/*
 * Lists which messages a device setting selects, alarms only, warnings only or both, as raw codes
 * with localized labels that match the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MessageSelector_ENUM16_List : uint
		{
			MessageSelector_OnlyAlarm = 0u, 
			MessageSelector_AlarmAndWarning = 2u, 
			MessageSelector_OnlyWarning = 1u, 
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Positions follow declaration order, not code order: position 1 holds code 2 (Alarm or
		/// warning) and position 2 holds code 1 (Warning), so a raw 1 resolves to the last entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Alarm", "c0d80b04-b3f5-bcc9-a7ca-d9e2dacaed62", "Alarm", "no description available")),
					new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "f343616f-4d0c-3820-e82e-7d534c354fc1", "Alarm or warning", "no description available")),
					new EnumListItem(2, 1, new LocalizedString("DeviceModelResources", "Warning", "2a477204-c9ea-cdc5-a3d9-00d5d0b9f2d0", "Warning", "no description available"))
				}
			);

			return list;
		}

		#endregion
	}
}
