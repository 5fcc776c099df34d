/*
 * Builds the help area for the diagnostic settings page as nine fixed text entries: a heading, an
 * explanation and a separator for each of three parameters. Every entry pairs a LocalizedString
 * from DeviceModelResources, holding key, id and fallback text, with a Font and a single-element
 * array naming its parameter under a Parameters. prefix. The array is preallocated, filled by
 * index and then returned. Nothing is cached, so each call yields new objects.
 */
using System.Drawing;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_DiagnosticSettingsPage20_HelpArea_1698580104_690917542_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		// Nine slots for three parameters times three entries. Adding a parameter means
    		// raising this size by three; otherwise the new assignments throw
    		// IndexOutOfRangeException, and any slot left unassigned comes back as null.
    		global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
    		// The corrosion triple (heading, explanation, separator) is tied to
    		// Parameters.LS_SensorCorrosionDetectionActive_1, the first id in the diagnostic
    		// settings page menu.
    		q[0] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","XCorrosionWarning_49", "73856a74-b880-403a-4e08-1232fd122311","49 Corrosion warning","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_SensorCorrosionDetectionActive_1"});
    		// The 5% figure and the menu path in this text are passed only as fallback text; no
    		// code here compares frequencies or reads that setting.
    		q[1] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensorCorrosionDetectionActive_OH", "cdd9a1f3-f992-4229-5040-5d7e26405047","Enables or disable the corrosion warning. The corrosion warning is set if sensor frequency exceeds frequency at delivery status by 5%.\nIf turned on event category can be set in menu -> Diagnostics -> Diagnostic settings -> Configuration\nDiagnostic behaviour can be changed to 'Logbook entry only' in the same menu.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_SensorCorrosionDetectionActive_1"});
    		// The separator key is the heading's fallback text plus WizardEmptyLine. Its last
    		// argument is that text plus Test, rather than the Wizard help text used by headings
    		// and bodies.
    		q[2] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","49 Corrosion warningWizardEmptyLine", "","\n*    *    *","49 Corrosion warningTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_SensorCorrosionDetectionActive_1"});
    		// Electronics temperature triple. Its parameter carries the SPV_ prefix while its
    		// neighbours use LS_, so each id has to match the page menu exactly as written.
    		q[3] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","XElectronicTemperature_825", "6678697b-af8b-4477-7d6b-7c903c43531d","825 Electronics temperature","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.SPV_TemperatureDiagnosticActive_1"});
    		// The limit values quoted here are fixed text; this method holds no temperature limits
    		// and does not look at the order code.
    		q[4] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","TemperatureDiagnosticActive_OH", "a64bf66c-917a-4523-2f3c-6566343f4b55","Activates the monitoring of the electronics temperature. The limit values are fixed and depend on the order code of the device (+85°C and -40/-50/-60°C or 185°F and -40/-58/-76°F).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.SPV_TemperatureDiagnosticActive_1"});
    		q[5] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","825 Electronics temperatureWizardEmptyLine", "","\n*    *    *","825 Electronics temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.SPV_TemperatureDiagnosticActive_1"});
    		// The sensor temperature triple is tied to Parameters.LS_TemperatureWarningActive_1,
    		// the last parameter in the page menu, which keeps the help entries in the same order
    		// as the parameters.
    		q[6] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","XSensorTemperature_826", "77855d7f-bf8b-565b-493b-4831e808222a","826 Sensor temperature","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_TemperatureWarningActive_1"});
    		// Text and parameter are set separately: this body is nearly the same as the one at
    		// index 4 but is bound to a different parameter, so editing one leaves the other
    		// unchanged.
    		q[7] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","SensorTemperatureWarningActive_OH", "873b0c86-a77b-2926-1e18-50744b616d54","Activates the monitoring of the sensor (electronics) temperature. The limit values are fixed and depend on the order code of the device (+85°C and -40/-50/-60°C  or 185°F and -40/-58/-76°F).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_TemperatureWarningActive_1"});
    		// The last separator fills index 8, the final slot of the nine-element array.
    		q[8] =  new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(((int)global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None), new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources","826 Sensor temperatureWizardEmptyLine", "","\n*    *    *","826 Sensor temperatureTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true,new string[]{"Parameters.LS_TemperatureWarningActive_1"});
    		// Returns the filled array; index order is the order the caller receives.
    		return q;
    	}
    	
    }
}
