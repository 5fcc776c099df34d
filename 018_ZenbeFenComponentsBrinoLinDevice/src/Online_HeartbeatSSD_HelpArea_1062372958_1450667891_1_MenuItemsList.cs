/*
 * Builds the help text for the heartbeat SSD menu as two blocks of three text items, one per
 * parameter in the order that menu lists them: SSD_SSDActive_1, then SSD_BaselineBuildCounter_1.
 * Each block is a heading, a description and a separator line, and all three items carry the same
 * parameter path. The status-details submenu that sits between the two parameters has no block
 * here.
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


	internal class Online_HeartbeatSSD_HelpArea_1062372958_1450667891_1_MenuItemsList:	IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Within a block, the heading's font passes true as its first and third flags, while
			// the description and separator pass false for all three. Size 100.0, black foreground
			// and Color.Empty are the same throughout. Every item passes 0 as its first argument
			// and true before its path array, and each array holds exactly one
			// Parameters.-prefixed path. Adding a parameter to the menu means adding a heading,
			// description and separator triple, with that path in all three, at the parameter's
			// place in the menu order.
			MenuListItem[] __loc_ret = new MenuListItem[]
			{
				
			
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD","5b44907d-a07c-8754-3372-43718d8a7f68","SSD: Statistical Sensor Diagnostics","Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_SSDActive_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "a8a292b0-9a6f-771c-3c4e-6571818e6162",
              "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_SSDActive_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *","SSD: Statistical Sensor DiagnosticsTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_SSDActive_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineCounter","5b4f859e-9651-8d55-3274-4a6309071935","Counter Baseline creation SSD","Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true,(bool)false,(bool)true,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_BaselineBuildCounter_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH","26e55a59-285b-660d-2809-28d7b710f906","Specifies how often the baseline has been rebuilt.","Wizard help text")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_BaselineBuildCounter_1"     }
						),
						new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
							0
							,
							new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *","Counter Baseline creation SSDTest ")
							,
							new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false,(bool)false,(bool)false,(double)100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),
							true,
							new string[] {
                 				"Parameters.SSD_BaselineBuildCounter_1"     }
						)
						
			};

			// Six items are returned: indexes 0 to 2 carry Parameters.SSD_SSDActive_1 and indexes
			// 3 to 5 carry Parameters.SSD_BaselineBuildCounter_1. Each separator key is the
			// heading's English text with WizardEmptyLine appended, so SSD: Statistical Sensor
			// Diagnostics becomes SSD: Statistical Sensor DiagnosticsWizardEmptyLine.
			return __loc_ret;
		}
	}
}
