/*
 * Supplies four fixed option lists, each built by a GetList method that pairs a list position with
 * a numeric code from a nested uint enum and a LocalizedString. Every LocalizedString takes the
 * same resource set, a key, an identifier string, default display text and a description. The
 * classes share no state, and GetList can be called in any order. Each call builds a fresh
 * EnumItemsList, so changes one caller makes to a returned list do not reach later calls.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public class UpperMediumFixDCRange_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds eight entries in array order, with positions 0 through 7, so the shown label
		/// order follows position and not the enum codes.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 0 holds Unknown with code 33282, which is the largest code in the set, so
			// sorting entries by code would move Unknown to the end.
			var enumList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRangeUnknown,
					new LocalizedString("DeviceModelResources", "Unknown", "5d374d58-666f-2712-2825-087b605cc9d2", "Unknown",
						"no description available")),
				new EnumListItem(1,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_14_16,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_14_16", "8d529f88-8cc5-7c5e-5e7e-3d8f4e523352", "DC 1.4 ... 1.6",
						"no description available")),
				new EnumListItem(2,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_16_19,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_16_19", "8d549f88-8fc5-7c5e-607e-3d924e523352", "DC 1.6 ... 1.9",
						"no description available")),
				new EnumListItem(3,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_19_25,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_19_25", "8d579f89-8bc5-7c5e-637e-3e8e4e523352", "DC 1.9 ... 2.5",
						"no description available")),
				new EnumListItem(4,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_25_40,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_25_40", "8e539f8b-86c5-7c5f-5f7e-40894e523352", "DC 2.5 ... 4",
						"no description available")),
				new EnumListItem(5,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_40_70,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_40_70", "904e9f8e-86c5-7c61-5a7e-43894e523352", "DC 4 ... 7",
						"no description available")),
				new EnumListItem(6,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_70_150,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_70_150", "9b69907b-9298-8c71-615a-5eaf6b832e46", "DC 7 ... 15",
						"no description available")),
				new EnumListItem(7,
					(uint)UpperMediumFixDCRange_ENUM16_List.UpperMediumFixDCRange_UpperMediumRange_gt_150,
					new LocalizedString("DeviceModelResources", "UpperMediumRange_gt_150", "cbad907b-9298-8c71-919e-5eaf6b832e46", "DC > 15",
						"no description available")),
			});

			return enumList;
		}

		/// <summary>
		/// The seven range codes run from 33275 to 33281 in the same order as the ranges widen, and
		/// Unknown follows at 33282. A new member needs a matching EnumListItem in GetList before
		/// it can appear in the list.
		/// </summary>
		public enum UpperMediumFixDCRange_ENUM16_List : uint
		{
			UpperMediumFixDCRange_UpperMediumRangeUnknown = 33282u,
			UpperMediumFixDCRange_UpperMediumRange_14_16 = 33275u,
			UpperMediumFixDCRange_UpperMediumRange_16_19 = 33276u,
			UpperMediumFixDCRange_UpperMediumRange_19_25 = 33277u,
			UpperMediumFixDCRange_UpperMediumRange_25_40 = 33278u,
			UpperMediumFixDCRange_UpperMediumRange_40_70 = 33279u,
			UpperMediumFixDCRange_UpperMediumRange_70_150 = 33280u,
			UpperMediumFixDCRange_UpperMediumRange_gt_150 = 33281u,
		}
	}

	public class UserLevel_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Builds five entries at positions 0 through 4, from Operator to Development, each
			// with "-" as its description.
			var enumList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,
					(uint)UserLevel_ENUM16_List.UserLevel_Operator,
					new LocalizedString("DeviceModelResources", "Operator", "e0d2d2ca-cb97-5d70-7569-5b906f6b82ab", "Operator",
						"-")),
				new EnumListItem(1,
					(uint)UserLevel_ENUM16_List.UserLevel_Maintenance,
					new LocalizedString("DeviceModelResources", "Maintenance", "e0c7d1ca-220a-baf1-c9cd-4a9f83607c86", "Maintenance",
						"-")),
				new EnumListItem(2,
					(uint)UserLevel_ENUM16_List.UserLevel_Service,
					new LocalizedString("DeviceModelResources", "Service", "e2c3635c-c0a4-6178-645f-4884856d93a2", "Service",
						"-")),
				new EnumListItem(3,
					(uint)UserLevel_ENUM16_List.UserLevel_Production,
					new LocalizedString("DeviceModelResources", "Production", "eec2d8bc-420b-bef2-646e-52a08e5a6dab", "Production",
						"-")),
				new EnumListItem(4,
					(uint)UserLevel_ENUM16_List.UserLevel_Development,
					new LocalizedString("DeviceModelResources", "Development", "e4d4c8b9-3019-bde0-dede-56968e6f7c7d", "Development",
						"-")),
			});

			return enumList;
		}

		/// <summary>
		/// The codes do not rise with list position. Operator at position 0 has 33014, and
		/// Development at position 4 has 32791, so nothing should treat the codes as an ordered
		/// scale of levels.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014u,
			UserLevel_Maintenance = 32959u,
			UserLevel_Service = 33064u,
			UserLevel_Production = 32807u,
			UserLevel_Development = 32791u,
		}
	}

	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Builds two entries: position 0 is Decimal, and position 1 is a feet-inch display in
			// sixteenths whose default text is "ft-in-1/16''".
			var enumList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal,
					new LocalizedString("DeviceModelResources", "Decimal", "f4b4e4bb-0504-b3db-e2cb-bd9e675a8a9e", "Decimal", "-")),
				new EnumListItem(1, (uint)VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch,
					new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "55204fbf-29fd-96e6-bed8-82fd858ab7d4", "ft-in-1/16''", "-")),
			});

			return enumList;
		}

		/// <summary>
		/// Decimal is listed first but has the higher code, 32844 against 32769, so the codes do
		/// not follow list order.
		/// </summary>
		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal = 32844u,
			VisuFormatSelector_1_16_inch = 32769u,
		}
	}

	public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// The two entries carry different descriptions: Digit has its own sentence, while the
			// mV entry uses "no description available" like the DC range list.
			var enumList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)YEngineeringUnit_ENUM16_List.YEngineeringUnit_Digit, new LocalizedString("DeviceModelResources", "Digit", "c3cdd4e0-3787-5978-755d-fea37c819a87", "Digit", "The y-axis engineering unit in digits")),
				new EnumListItem(1, (uint)YEngineeringUnit_ENUM16_List.YEngineeringUnit_milliVolt, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "63205427-9163-2752-deb3-9710f5d9fde7", "mV", "no description available")),
			});

			return enumList;
		}

		/// <summary>
		/// The cast to uint in GetList loses nothing, because the enum's underlying type is uint.
		/// </summary>
		public enum YEngineeringUnit_ENUM16_List : uint
		{
			YEngineeringUnit_Digit = 32845u,
			/// <summary>
			/// At 1243, this code lies outside the 32769 to 33282 span of every other code in this
			/// file, so any check that assumes that span would reject it.
			/// </summary>
			YEngineeringUnit_milliVolt = 1243u,
		}
	}
}
