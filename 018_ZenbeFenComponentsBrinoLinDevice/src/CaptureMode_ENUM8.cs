/*
 * Supplies the selectable capture-mode choices as an enumeration list: the nested enum fixes the
 * raw values, and GetList pairs each one with localized display text in a fixed order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class CaptureMode_ENUM8 : IEDDEnumerationListProvider
    {

		/// <summary>
		/// Raw values are not in declaration order: EnabledFromBackMessage is 2 and
		/// EnabledFromDevice is 1.
		/// </summary>
		public enum CaptureMode_ENUM8_List : uint
		{
			CaptureMode_Disable = 0,
			CaptureMode_EnabledFromBackMessage = 2,
			CaptureMode_EnabledFromDevice = 1,
		}


		/// <summary>
		/// CaptureMode_ENUM8 function, implements <see> <cref> IEDDEnumerationListProvider.GetList </cref> </see>
		/// </summary>
		public EnumItemsList GetList()
		{
		// The first argument counts 0, 1, 2 in list order, while the second is the raw value, so
		// the entry at position 1 carries value 2 and the entry at position 2 carries value 1;
		// reordering entries means moving both numbers together.
		EnumItemsList result = new EnumItemsList(
			   	new EnumListItem(0, (uint)CaptureMode_ENUM8_List.CaptureMode_Disable, new LocalizedString("DeviceModelResources", "Off", "f1f3e2fd-ef88-4846-698f-765483624a44", "Off", "no description available")),
			   	new EnumListItem(1, (uint)CaptureMode_ENUM8_List.CaptureMode_EnabledFromBackMessage, new LocalizedString("DeviceModelResources", "EnableFromBack", "50207468-5937-0fef-474c-4a0f462827a2", "Burst network", "no description available")),
			   	new EnumListItem(2, (uint)CaptureMode_ENUM8_List.CaptureMode_EnabledFromDevice, new LocalizedString("DeviceModelResources", "EnableFromDevice", "5d404c79-663a-f122-495c-401eb6d1b59f", "Master network", "no description available")));
		return result;
		}
    }
}
