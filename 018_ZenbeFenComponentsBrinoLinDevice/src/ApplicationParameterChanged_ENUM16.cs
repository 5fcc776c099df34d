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
	public class ApplicationParameterChanged_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The two values 246 and 247 are paired with Changed and NotChanged in GetList. Keep them
        /// in step.
        /// </summary>
        public enum ApplicationParameterChanged_ENUM16_List : uint
        {
            ApplicationParameterChanged_Changed = 246, 
            ApplicationParameterChanged_NotChanged = 247
        }
		/// The IntelliSense list definition.
		public EnumItemsList GetList()
		{
			// Position 0 is Changed, value 246, and position 1 is NotChanged, value 247.
			return new EnumItemsList(
                new EnumListItem(0, 246, new LocalizedString("DeviceModelResources", "Changed", "2d722f64-3bd4-d6c5-d1dc-b2c006eb9eeb", "Changed", "no description available")), 
                new EnumListItem(1, 247, new LocalizedString("DeviceModelResources", "NotChanged", "2b523773-1a3d-433b-4c17-18bc10f3c0e7", "Not changed", "no description available"))
                );
		}
	}
}
