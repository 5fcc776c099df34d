/*
 * Lists the units offered for standard density as a five-item enumeration list. The enum gives
 * consecutive codes 32840 to 32844, and GetList assigns positions 0 to 4, so each item's code is
 * 32840 plus its position. Labels are unit symbols such as 'kg/Nm³' rather than words.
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
	public class StdDensity_ENUM16:IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are consecutive and in the same order as the positions. Inserting a unit
		/// anywhere but the end would shift the later positions and break the rule that the code
		/// equals 32840 plus the position.
		/// </summary>
		public enum StdDensity_ENUM16_List : uint
		{
			StdDensity_kiloGramPerNormCubicMeter = 32840U, 	
			StdDensity_kiloGramPerNormalLiter  = 32841U, 	
			StdDensity_gramPerStandardCubiccentimeter = 32842U, 	
			StdDensity_kiloGramPerStandardCubicMeter = 32843U, 	
			StdDensity_PoundPerStandardCubicfoot = 32844U, 	
		}

		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			// Keys end in 'UnitOrParam', and the English texts contain the character '³', so this
			// source file must be saved in an encoding that keeps that character.
			values.Add(new EnumListItem(0, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerNormCubicMeterUnitOrParam", "1b0b1930-0d09-ecfe-f214-2b5d7fc7a183", "kg/Nm³", "no description available")));
			values.Add(new EnumListItem(1, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerNormalLiter, new LocalizedString("DeviceModelResources", "kiloGramPerNormalLiterUnitOrParam", "31164ef9-2b6c-cfa0-61c1-a1a47fc27a81", "kg/Nl", "no description available")));
			values.Add(new EnumListItem(2, (uint)StdDensity_ENUM16_List.StdDensity_gramPerStandardCubiccentimeter, new LocalizedString("DeviceModelResources", "gramPerStandardCubiccentimeterUnitOrParam", "6275a780-8b13-37f6-0619-17d0ed37f1f8", "g/Scm³", "no description available")));
			values.Add(new EnumListItem(3, (uint)StdDensity_ENUM16_List.StdDensity_kiloGramPerStandardCubicMeter, new LocalizedString("DeviceModelResources", "kiloGramPerStandardCubicMeterUnitOrParam", "877e9cde-14ea-1818-d531-070bf321e1d9", "kg/Sm³", "no description available")));
			values.Add(new EnumListItem(4, (uint)StdDensity_ENUM16_List.StdDensity_PoundPerStandardCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerStandardCubicfootUnitOrParam", "2f2d1824-0b13-1da0-2c0b-1f957f79c98a", "lb/Sft³", "no description available")));


			return new EnumItemsList(values.ToArray());
		}

	} // class StdDensity_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
