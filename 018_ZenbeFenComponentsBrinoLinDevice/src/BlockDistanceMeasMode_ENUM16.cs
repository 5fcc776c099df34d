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
	public class BlockDistanceMeasMode_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// NoMeasureInBD, 32987, has a larger value than MeasureInBD, 32967, yet comes first in the
        /// list.
        /// </summary>
        public enum BlockDistanceMeasMode_ENUM16_List : uint
        {
            BlockDistanceMeasMode_NoMeasureInBD = 32987, 
            BlockDistanceMeasMode_MeasureInBD = 32967
        }
		/// The IntelliSense list definition.
		public EnumItemsList GetList()
		{
			// The resource keys use the UBO spelling, while the enum member names use BD. Lookups
			// go by the key strings, not by the member names.
			return new EnumItemsList(
                new EnumListItem(0, 32987, new LocalizedString("DeviceModelResources", "NoMeasureInUBO", "0e691a64-496e-72f3-4801-0bc1eed4cdca", "No measurement in upper blank out", "no description available")), 
                new EnumListItem(1, 32967, new LocalizedString("DeviceModelResources", "MeasureInUBO", "356c3248-5650-3fd0-e2a4-9e8ff7dae0ce", "Measurement in upper blank out", "no description available"))
                );
		}
	}
}
