/*
 * Supplies the choices for a destination variable identifier as an enumeration list whose raw
 * values are large, unrelated identifiers rather than small counters, each paired with localized
 * text.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DestinationDeviceVariableId_ENUM16 : IEDDEnumerationListProvider
    {

		/// <summary>
		/// The enum is backed by uint, but every value shown fits in 16 bits (the largest, 33101,
		/// is below 65535); members are declared in descending value order.
		/// </summary>
		public enum DestinationDeviceVariableId_ENUM16_List : uint
		{
			DestinationDeviceVariableId_Temperature = 33101,
			DestinationDeviceVariableId_Density = 32850,
			DestinationDeviceVariableId_CatchDeviceVariable = 892,
		}


		/// <summary>
		/// DestinationDeviceVariableId_ENUM16 function, implements <see> <cref> IEDDEnumerationListProvider.GetList </cref> </see>
		/// </summary>
		public EnumItemsList GetList()
		{
		// List positions 0, 1, 2 map to raw values 33101, 32850 and 892; the numbers bear no
		// arithmetic relation, so each position must stay paired with its value when entries are
		// edited.
		EnumItemsList result = new EnumItemsList(
			   	new EnumListItem(0, (uint)DestinationDeviceVariableId_ENUM16_List.DestinationDeviceVariableId_Temperature, new LocalizedString("DeviceModelResources", "Temperature", "b77b6667-4d7b-fb00-4444-513948492917", "Temperature", "-")),
			   	new EnumListItem(1, (uint)DestinationDeviceVariableId_ENUM16_List.DestinationDeviceVariableId_Density, new LocalizedString("DeviceModelResources", "Density", "6a66355a-568f-110f-50d3-dbc6e7d7b7a6", "Density", "no description available")),
			   	new EnumListItem(2, (uint)DestinationDeviceVariableId_ENUM16_List.DestinationDeviceVariableId_CatchDeviceVariable, new LocalizedString("DeviceModelResources", "HARTInputX", "a8d1a3c6-bde7-7d65-4035-3d2f5327feb7", "HART input", "no description available")));
		return result;
		}
    }
}
