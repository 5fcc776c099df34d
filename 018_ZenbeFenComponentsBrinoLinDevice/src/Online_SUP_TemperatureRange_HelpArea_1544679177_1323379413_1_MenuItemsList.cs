/*
 * Builds the help list for the temperature-range page as two blocks of three entries. The first
 * block covers the lower range value and the second the upper range value. Each block has a
 * heading, a description and a separator. All three entries in a block list the same parameter
 * path.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
internal class Online_SUP_TemperatureRange_HelpArea_1544679177_1323379413_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Six is two parameters with three entries each. Indices 0 to 2 belong to the lower value and
// indices 3 to 5 to the upper value.
MenuListItem[] retValue = new MenuListItem[ 6 ];
// The heading for Parameters.SUP_TemperatureLowerRangeValue_1 uses the font with the first and
// third flags set, the same font as the heading at index 3.
retValue[0] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureLowerRangeValue", "667b7b30-bc67-6472-7a60-6b81758d8c1f", "0% temperature value", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"} 	);
// The lower and upper descriptions share one wording apart from the word lower or upper. Each says
// the value affects the display bargraph and the out-of-range diagnostic.
retValue[1] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureLowerRangeValue_OH", "5949df35-aa6e-3a06-2c52-6561250e5720", "Use this value to define the lower range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"} 	);
// The separator key is the heading fallback text plus WizardEmptyLine, so it holds the percent
// sign and spaces as they stand. Its third LocalizedString argument is empty.
retValue[2] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "0% temperature valueWizardEmptyLine", "", "\n*    *    *", "0% temperature valueTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureLowerRangeValue_1"} 	);
// The upper block repeats the lower block's layout but points at
// Parameters.SUP_TemperatureUpperRangeValue_1.
retValue[3] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureUpperRangeValue", "6f7c7430-bc67-6472-7a60-6b81758d8c1f", "100% temperature value", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"} 	);
retValue[4] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "TemperatureUpperRangeValue_OH", "5949e836-a36e-3a06-2c52-656125175819", "Use this value to define the upper range value which will affect the bargraph on the display and the process out of range diagnostics message (S844).", "Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"} 	);
retValue[5] = new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "100% temperature valueWizardEmptyLine", "", "\n*    *    *", "100% temperature valueTest " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, ((double)(100)), System.Drawing.Color.Black, System.Drawing.Color.Empty ), true , new string[]{"Parameters.SUP_TemperatureUpperRangeValue_1"} 	);
return retValue;
}
}
}
