/*
 * Lists the layouts for showing the main measured values. GetList pairs each raw number from the
 * nested enum with a list position and a localized label, building a new EnumItemsList on each
 * call.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	/// <summary>
	/// Generated from XML element 'Enums:MainMeasFormatSelection_ENUM16'
	/// </summary>
	public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enum to describe the main measurement value format selection of the device
		/// </summary>
		public enum MainMeasFormatSelection_ENUM16_List : uint
		{
				/// <summary>
				/// Values are not in list order: position 0 holds 32771 while position 1 holds
				/// 32770, and the later numbers jump to 32773, 32776 and 32783. Neither position
				/// nor neighbouring values predict a member's number.
				/// </summary>
				MainMeasFormatSelection_1ValueMaxSize = 32771,
				/// <summary>
				/// The resource key for this member is '1Bargraph1Value' and the key for
				/// 2Values1Big is '1ValueLarge2Values', so key text and member name do not match
				/// word for word.
				/// </summary>
				MainMeasFormatSelection_1ValueBargraph = 32770,
				MainMeasFormatSelection_2Values = 32773,
				MainMeasFormatSelection_2Values1Big = 32776,
				MainMeasFormatSelection_4Values = 32783,
			}


			/// <summary>
			/// Returns the value list description
			/// </summary>
			/// <returns>Returns the enum list.</returns>
			public EnumItemsList GetList()
			{
				// Only the entry at position 3 carries 'no description available' as its
				// description; the other four carry '-'.
				return new EnumItemsList(
					new IEnumListItem[]{
							new EnumListItem(0, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueMaxSize,  new LocalizedString("DeviceModelResources", "1ValueMaxSize", "7241522d-5ef0-574e-5227-55271e3e0a38", "1 value, max. size", "-", new object[0])),
							new EnumListItem(1, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_1ValueBargraph,  new LocalizedString("DeviceModelResources", "1Bargraph1Value", "c5c1c05b-39d1-4c4b-544c-55143300f93d", "1 bargraph + 1 value", "-", new object[0])),
							new EnumListItem(2, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values,  new LocalizedString("DeviceModelResources", "2Values", "6451586f-0890-ead8-ecd9-f3d4c88e92ca", "2 values", "-", new object[0])),
							new EnumListItem(3, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_2Values1Big,  new LocalizedString("DeviceModelResources", "1ValueLarge2Values", "cc72bc5d-7406-5025-4e4c-5b3accf4073d", "1 value large + 2 values", "no description available", new object[0])),
							new EnumListItem(4, (uint)MainMeasFormatSelection_ENUM16_List.MainMeasFormatSelection_4Values,  new LocalizedString("DeviceModelResources", "4Values", "6451586f-0892-ead8-ecd9-f3d4c89092ca", "4 values", "-", new object[0])),
						}
					);
			}
	}//End_of_class
}//End_of_namespace
