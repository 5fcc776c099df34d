/*
 * Supplies fixed menu layouts for device parameters as data, with no state or logic. Each class
 * implements IEDDMenuItemsListProvider, and GetList builds and returns a new array on every call.
 * Most classes come in pairs. An entry list places a behaviour parameter and a related parameter
 * on either side of a column break, then nests a help-area menu by a name that matches its partner
 * class without the "_MenuItemsList" suffix. The help-area list returns localized text blocks, and
 * each block is tied to one of those parameters through a "Parameters."-prefixed path.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Entry layout for the SSD event-category record under the Online_900 prefix, paired with
	/// Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList.
	/// </summary>
	internal class Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array afresh each time, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order is behaviour parameter, column break, category parameter, then the nested
			// help menu. Moving the ColumnbreakMenuListItem changes which items share a column.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SSD_SSDEventCategory_1"),
				new MenuMenuListItem("Online_900_Record_SSD_SSDEventCategory_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help text for the Online_900 event-category layout: a heading, a remark and a separator for
	/// each of the two parameters from the entry list.
	/// </summary>
	internal class Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six StringMenuListItem entries, three per parameter, in a fixed order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group of three is heading, remark, separator. Headings use Font(true, false,
			// true, ...) and remarks and separators use Font(false, false, false, ...), all at
			// 100d in black on Color.Empty. The trailing string array names the parameter a block
			// belongs to, so the first three point at SSD_SSDEventBehaviour_1 and the last three
			// at SSD_SSDEventCategory_1. Both separators use the same "WizardEmptyLine" resource
			// key.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900XDiagnosticBehavior_900", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				})
			};
		}
	}

	/// <summary>
	/// Same entry layout as the Online_900 variant, but the nested menu name uses the Online_901
	/// prefix so that it resolves to the 901 help area.
	/// </summary>
	internal class Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter names are the same as in the 900 and 902 layouts; only the help-area
			// menu name differs.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SSD_SSDEventCategory_1"),
				new MenuMenuListItem("Online_901_Record_SSD_SSDEventCategory_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Online_901 event-category layout, built from the same three-part groups as
	/// the 900 help area.
	/// </summary>
	internal class Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six text items: three tied to the behaviour parameter, then three tied to the
		/// category parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The resource keys and text arguments match the Online_900 help area item for item.
			// Only the class name, and so the menu that nests it, tells the two apart.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900XDiagnosticBehavior_900", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				})
			};
		}
	}

	/// <summary>
	/// Entry layout for the Online_902 event-category record. It uses the same two parameters and
	/// nests the Online_902 help area.
	/// </summary>
	internal class Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array; no fields are read or written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Behaviour parameter first, then a column break, then the category parameter and its
			// help menu.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SSD_SSDEventCategory_1"),
				new MenuMenuListItem("Online_902_Record_SSD_SSDEventCategory_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Online_902 event-category layout, matching the 900 and 901 help areas in
	/// content.
	/// </summary>
	internal class Online_902_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six StringMenuListItem entries in heading, remark, separator order for each
		/// parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Any change to the shared texts here also has to be made in the 900 and 901 help
			// areas if all three should stay alike, because each class builds its own copy.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900XDiagnosticBehavior_900", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_900XEventCategory_900", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventCategory_1"
				})
			};
		}
	}

	/// <summary>
	/// Entry layout for the out-of-range event record under the Online_906 prefix. It pairs the
	/// out-of-range behaviour and category parameters.
	/// </summary>
	internal class Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same shape as the event-category layouts: behaviour, column break, category, then
			// the help menu named after the partner class.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
				new MenuMenuListItem("Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Online_906 out-of-range layout. Its headings use the _906 resource keys,
	/// while the remarks and separators reuse the keys of the other help areas.
	/// </summary>
	internal class Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six text items split evenly between the two out-of-range parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first three items are tied to Parameters.SSD_SSDEventOutOfRangeBehaviour_1 and
			// the last three to Parameters.SSD_SSDEventOutOfRangeCategory_1. A mismatched path
			// here would attach the text to the wrong parameter.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906XDiagnosticBehavior_906", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_DigitalCommunication_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_906XEventCategory_906", "7f7a4937-af82-6b77-7c09-0b2e0107042a", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "44582748-754c-2206-dec9-e401c6fbe2f3", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeCategory_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SSD_SSDEventOutOfRangeCategory_1"
				})
			};
		}
	}

	/// <summary>
	/// Offline layout holding nothing but a single nested menu.
	/// </summary>
	internal class Offline_NE107Configuration_217850337_585810359_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The only content is the menu named Offline_NE107_EmbeddedModule_Menu_AutoGenerated,
			// so this layout shows whatever that menu provides.
			return new MenuListItem[] {
				new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated")
			};
		}
	}

	/// <summary>
	/// Offline entry layout for the PRES pressure-alert record 500. It pairs the alert behaviour
	/// parameter with the adjustable-event parameter.
	/// </summary>
	internal class Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The behaviour parameter sits before the column break and the adjustable-event
			// parameter after it, followed by the nested help area.
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
				new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Offline_500 layout. Unlike the event-category help areas, it has a single
	/// block of three items.
	/// </summary>
	internal class Offline_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three items, all tied to Parameters.PRES_AlertPressureBehaviour_1;
		/// PRES_AdjEventAlertPressureDetected_1 gets no help text from this list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The remark uses the EventBehaviourAlarmWarningRemark_OH key rather than the
			// digital-communication remark used by the online help areas. The heading keeps the
			// bold-pattern Font(true, false, true, ...).
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500XDiagnosticBehavior_500", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertPressureBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertPressureBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertPressureBehaviour_1"
				})
			};
		}
	}

	/// <summary>
	/// Offline entry layout for the PRES scaled-variable alert record 501, built the same way as
	/// the 500 layout.
	/// </summary>
	internal class Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Behaviour parameter, column break, adjustable-event parameter, then the Offline_501
			// help menu by name.
			return new MenuListItem[] {
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Offline_501 layout, holding one heading, remark and separator for the
	/// scaled-variable behaviour parameter.
	/// </summary>
	internal class Offline_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three StringMenuListItem entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All three entries name Parameters.PRES_AlertScaledVariableBehaviour_1. The heading
			// key is the _501 variant and the remark key is shared with records 500 and 502.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501XDiagnosticBehavior_501", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertScaledVariableBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertScaledVariableBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.PRES_AlertScaledVariableBehaviour_1"
				})
			};
		}
	}

	/// <summary>
	/// Offline entry layout for the SP temperature-alert record 502, built the same way as the
	/// other offline alert layouts.
	/// </summary>
	internal class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-item array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The SP_ parameters take the places the PRES_ parameters hold in records 500 and 501.
			// The nested menu name uses the Offline_502 prefix.
			return new MenuListItem[] {
				new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
				new ColumnbreakMenuListItem(0),
				new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
				new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1")
			};
		}
	}

	/// <summary>
	/// Help area for the Offline_502 layout: one three-part block for the temperature-alert
	/// behaviour parameter.
	/// </summary>
	internal class Offline_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns three items in heading, remark, separator order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every item names Parameters.SP_AlertTemperatureBehaviour_1. The separator reuses the
			// shared "WizardEmptyLine" key and its fallback text like every other help area here.
			return new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502XDiagnosticBehavior_502", "897e7810-b67a-736e-767d-0b2e01070822", "", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SP_AlertTemperatureBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "41533246-a64f-1810-26db-c90fcee508d9", "Help text", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SP_AlertTemperatureBehaviour_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "", "\n*    *    *", "EmptyLine"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
					"Parameters.SP_AlertTemperatureBehaviour_1"
				})
			};
		}
	}
}
