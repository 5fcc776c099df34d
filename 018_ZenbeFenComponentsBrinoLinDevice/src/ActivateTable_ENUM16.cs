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
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// The enum values must match the device values given in GetList, where 32852 is Disable
        /// and 32887 is Enable.
        /// </summary>
        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 32852, 
            ActivateTable_Enable = 32887
        }
		/// The IntelliSense list definition.
		public EnumItemsList GetList()
		{
			// The first argument is the list position and the second the device value. Display
			// order follows the position, not the value.
			return new EnumItemsList(
                new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "c1efbeec-c8fd-fc4a-536a-593ba2838a78", "Disable", "no description available")), 
                new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "ebe7adf7-cb91-974a-546f-473cac7c845e", "Enable", "no description available"))
                );
		}
	}
}
