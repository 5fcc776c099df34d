/*
 * Offers the choices for the state value selector as an enumeration list: Off and the digital
 * outputs AD1 and AD2. GetList builds the list from the numeric codes, list indexes and localized
 * labels.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	public class StateValueSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// enumeration definitions
		/// </summary>
		public enum StateValueSelector_ENUM16_List : System.UInt32
		{
			/// <summary>
			/// Off reuses 33004, the same code as StateMode_Off in StateMode_ENUM16_WithLegend. The
			/// two instance codes, 776 and 777, are consecutive.
			/// </summary>
			StateValueSelector_Off = 33004,
			StateValueSelector_DiagDiscreteInInst1 = 776,
			StateValueSelector_DiagDiscreteInInst2 = 777,
		};
		/// <summary>
		/// Index 1 carries 776, and index 2 carries 777. The label keys end in X_1 and X_2, while
		/// the default texts read AD1 and AD2.
		/// </summary>
		public EnumItemsList GetList()
		{
			// provide a list with enum items
			EnumItemsList items = new EnumItemsList(new IEnumListItem[]
			{
					new EnumListItem(0,(uint)StateValueSelector_ENUM16_List.StateValueSelector_Off, new LocalizedString("DeviceModelResources","Off", "d5cdcd5c-c09e-5072-7567-5f8c717a7483", "Off")),
					new EnumListItem(1,(uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst1, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_1", "53a3a390-16d4-a49b-9dad-8cc8ad640561", "Digital output AD1")),
					new EnumListItem(2,(uint)StateValueSelector_ENUM16_List.StateValueSelector_DiagDiscreteInInst2, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_2", "53a3a390-16d4-a49b-9dad-8cc8ad650661", "Digital output AD2")),
			});
			return items;
		}
	}
}
