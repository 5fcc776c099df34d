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
	public class ApplicationType_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The Level member, 32949, is shown to the user as "Level linearized", not as "Level".
        /// </summary>
        public enum ApplicationType_ENUM16_List : uint
        {
            ApplicationType_Level = 32949, 
            ApplicationType_Flow = 32909
        }
		/// The IntelliSense list definition.
		public EnumItemsList GetList()
		{
			// The list order is Level then Flow, while the device values run the other way, 32949
			// then 32909.
			return new EnumItemsList(
                new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "b6fad6fe-dec5-15c9-d9c1-a4b52de4e87a", "Level linearized", "no description available")), 
                new EnumListItem(1, 32909, new LocalizedString("DeviceModelResources", "Flow", "d605d799-7279-ab5b-7460-2c53ab917761", "Flow", "no description available"))
                );
		}
	}
}
