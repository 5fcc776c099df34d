// UCForm effects: false
// Path:           IntelliSense\ListItemInvisible
// Template Hook:  CS_INTELLISENSE_LISTITEMINVISIBLE
// Dependencies:   Frameworks\BrinoLin.Client.Templates\IntellisenseTemplates

using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

// declare namespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// Imports (classname + namespace), re-defines listvalues for designer from artificial member "FOO" 
	/// as these might be computed or IntelliSense compatible only in realtime.
	public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Each member pairs a probe type with its raw numeric code. The codes are neither
        /// contiguous nor sorted (Lense 1594 comes before WithoutAntenna 556), so nothing may rely
        /// on value order or range checks.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            AntennaProbeType_Horn = 544, 
            AntennaProbeType_Planar = 546, 
            AntennaProbeType_Lense = 1594, 
            AntennaProbeType_WithoutAntenna = 556, 
            AntennaProbeType_WaveGuideAntenna = 1274
        }
		/// The IntelliSense list definition.
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes a running position (0 to 4, in list order), then the same
			// code as the matching enum member, then a LocalizedString with resource set, key,
			// identifier, default text and description. The codes are duplicated by hand. Changing
			// a value in the enum without changing the matching item makes the two disagree. For
			// example, position 2 carries code 1594, which is AntennaProbeType_Lense, not the
			// third-smallest code.
			return new EnumItemsList(
                new EnumListItem(0, 544, new LocalizedString("DeviceModelResources", "Horn", "b2e0db08-668a-8664-7f66-452daf858b85", "Horn", "no description available")), 
                new EnumListItem(1, 546, new LocalizedString("DeviceModelResources", "Planar", "dcd0b906-c7f8-e7d6-7f66-4535ac748b87", "Planar", "no description available")), 
                new EnumListItem(2, 1594, new LocalizedString("DeviceModelResources", "Lense", "c9bdce08-d9ef-8664-7f66-4531a581908b", "Lense", "no description available")), 
                new EnumListItem(3, 556, new LocalizedString("DeviceModelResources", "WithoutAntenna", "5427197c-405e-6334-e0c5-9ca51eeff40b", "Without antenna", "no description available")), 
                new EnumListItem(4, 1274, new LocalizedString("DeviceModelResources", "WaveGuideAntenna", "27503763-0d3a-693e-5343-15fcf8eaf8d2", "Wave guide antenna", "no description available"))
                );
		}
	}
}
