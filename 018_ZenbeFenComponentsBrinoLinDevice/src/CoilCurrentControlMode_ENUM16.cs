/*
 * Supplies the three coil current control choices as an enumeration list: Automatic, Standard and
 * Low. The nested enum holds the raw codes, and GetList wraps each code with a position from 0 to
 * 2, a label and a help text on power consumption from DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class CoilCurrentControlMode_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// The member named Eco is shown under the label Low. Standard uses code 33106, the same
		/// code as the Standard member of the frequency output measuring mode list.
		/// </summary>
		public enum CoilCurrentControlMode_ENUM16_List : uint
		{
			CoilCurrentControlMode_Auto = 32809,
			CoilCurrentControlMode_Standard = 33106,
			CoilCurrentControlMode_Eco = 5456,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// The order is Automatic 32809 at position 0, Standard 33106 at position 1 and Low
			// 5456 at position 2. Positions and codes therefore cannot be derived from each other,
			// and a code maps back to its item only through the enum.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)CoilCurrentControlMode_ENUM16_List.CoilCurrentControlMode_Auto,new LocalizedString("DeviceModelResources", "Automatic", "3b3102f4-f4e0-fb17-b5b4-ccf6e4f3cbe6", "Automatic", "no description available"), new LocalizedString("DeviceModelResources", "Auotmatic_CoilCurrentMode_OH", "5b51815d-7a6d-8c57-f5f4-ec170514eb07", "Reduced power consumption for cleaning processes at high temperatures", "Enum help text")),
				    new EnumListItem( 1, (uint)CoilCurrentControlMode_ENUM16_List.CoilCurrentControlMode_Standard,new LocalizedString("DeviceModelResources", "Standard", "40326367-6bdf-e816-bad4-c9e6d4d9ded3", "Standard", "no description available"), new LocalizedString("DeviceModelResources", "Standard_CoilCurrentMode_OH", "60528387-8b5f-519b-4765-0a2715f9fef3", "Nominal power consumption", "Enum help text")),
				    new EnumListItem( 2, (uint)CoilCurrentControlMode_ENUM16_List.CoilCurrentControlMode_Eco,new LocalizedString("DeviceModelResources", "Low", "d1cd02f4-f8ce-f607-a2e2-ce8275866a72", "Low", "no description available"), new LocalizedString("DeviceModelResources", "EnergyEfficient_OH", "120e4215-19ee-1727-c203-ee02dd0cf603", "Reduced power consumption", "Enum help text"))
				});

		}
    }
}
