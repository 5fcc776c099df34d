/*
 * Builds the help text for the measurement-adjustment menu as a single three-item block for
 * PRES_PressureDamping_1: a heading, a long description and a separator, each tagged with
 * Parameters.PRES_PressureDamping_1.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.ComponentModel.Design;
using System.Xml.XPath;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{


	internal class Online_MeasAdjustsPV_HelpArea_1026310871_433108613_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The description's English text carries its own line breaks as \n escapes, including
			// a dashed list of the processing steps the damping comes before and two trailing
			// blank lines. It also quotes Damping with escaped double quotes. The heading's font
			// flags are true, false, true, and both other items pass false three times. The
			// separator key DampingWizardEmptyLine appends WizardEmptyLine to the heading text
			// Damping, the same pattern the other help areas follow.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping","5de21c30-310e-1edf-c300-d5fe32352130","Damping","Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.PRES_PressureDamping_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "d2c903e4-f1e5-f6a7-c5e0-cdbba8e08aa5",
              "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own \"Damping\" parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.PRES_PressureDamping_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *","DampingTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.PRES_PressureDamping_1"     }
						)
						
			};

			// Three items are returned, all tied to the one damping parameter path.
			return __loc_ret;
		}
	}
}
