/*
 * Offers the choices for which tracking pointer to reset, or none, as a three-item enumeration
 * list. GetList maps positions 0 to 2 to the codes of the nested enum and attaches a localized
 * label to each, building a new list on each call.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class ResetTrackingPointer_ENUM16:IEDDEnumerationListProvider
	{
		public enum ResetTrackingPointer_ENUM16_List : uint
		{
			/// <summary>
			/// Off uses 33004U, the same code as SimulationSelector_Off. The other two members sit
			/// at 165 and 164, declared in descending order.
			/// </summary>
			ResetTrackingPointer_Off           = 33004U, 	
			ResetTrackingPointer_ClampingVoltagePointer = 165U, 	
			ResetTrackingPointer_TemperaturPointer = 164U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			values.Add(new EnumListItem(0, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_Off, new LocalizedString("DeviceModelResources", "Off", "fcfef6db-ecf9-037f-cbcb-c69cd4e56a3b", "Off", "no description available")));
			// Displayed as 'Terminal voltage 1' under the key 'TerminalVoltageX_1' rather than by
			// anything resembling the enum name.
			values.Add(new EnumListItem(1, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_ClampingVoltagePointer, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "ded8d4ab-b5cb-a952-a7a9-aa8aafa58528", "Terminal voltage 1", "no description available")));
			values.Add(new EnumListItem(2, (uint)ResetTrackingPointer_ENUM16_List.ResetTrackingPointer_TemperaturPointer, new LocalizedString("DeviceModelResources", "Temperature", "e3c4d8aa-5b6e-68f6-2a27-3d2051465112", "Temperature", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class ResetTrackingPointer_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
