using System.CodeDom.Compiler;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Assigns a digital output to nothing, to one of two relays or to one of two open collector
	/// outputs.
	/// </summary>
	public class EN_DigitalOutput_List : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values 1 and 2 pick a relay and 3 and 4 an open collector; the suffix 0 or 1 is the
		/// channel within each kind.
		/// </summary>
		public enum Items
		{
			dout_Off = 0,
			dout_Relay_0 = 1,
			dout_Relay_1 = 2,
			dout_OpenCollector_0 = 3,
			dout_OpenCollector_1 = 4,
		}

		#region BrinoLin generated code

		#region auto-generated

		/// <summary>
		/// Must equal the five entries built in GetList.
		/// </summary>
		public static int Count
		{
			get
			{
				return 5;
			}
		}

		#region IEDDListProvider Members

		/// <summary>
		/// Returns the raw default text, so for relay and open collector entries the placeholder
		/// "%%d" is still in the string and the two channels read alike.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList enumList = this.GetList();
			IEnumListItem enumItem = enumList[i];
			return enumItem.Description.DefaultText;
		}

		public EnumItemsList GetList()
		{
			EnumItemsList list;
			// Entries 1 and 2, and 3 and 4, share one resource string, so changing that text
			// changes both channels. Only the device value tells them apart.
			IEnumListItem[] _enumListItems = new IEnumListItem[5];
			_enumListItems[0] = (IEnumListItem)(new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"), new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")));
			_enumListItems[1] = (IEnumListItem)(new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"), new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")));
			_enumListItems[2] = (IEnumListItem)(new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"), new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")));
			_enumListItems[3] = (IEnumListItem)(new EnumListItem(3, 3U, new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-"), new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-")));
			_enumListItems[4] = (IEnumListItem)(new EnumListItem(4, 4U, new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-"), new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-")));
			list = new EnumItemsList(_enumListItems);
			return list;
		}

		#endregion
		#endregion
		#endregion
	}
}
