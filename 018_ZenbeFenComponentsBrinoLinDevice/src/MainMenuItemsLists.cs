/*
 * Builds the fixed menu layouts for a set of numbered event-configuration screens (043, 230, 231,
 * 302, 376, 377 and 441), each returned as a new MenuListItem array from
 * IEDDMenuItemsListProvider.GetList. Most numbers have two providers. A main list shows an
 * SPV_EventClass parameter and an HO_EventCategory parameter and then embeds a help area by name.
 * A Helparea list returns six formatted text lines about those same two parameters. The two are
 * linked only by strings: the help area name in MenuMenuListItem matches a Helparea class name
 * without its _MenuItemsList suffix, and each help line refers to "Parameters." plus a parameter
 * name from the main list. The providers share no state and need no call order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Exceptions;
	
	/// <summary>
	/// Main layout for event 043: the SPV event-class parameter, a column break, the HO
	/// event-category parameter, then the 043 help area. Every other main list in this file follows
	/// the same four-item shape, so a new event can copy it and change only the names.
	/// </summary>
	internal class Online_043_Record_HO_EventCategoryCoilBalance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Stateless; each call allocates a new array and new items, so a caller may keep or change
		/// the result without affecting later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Item order is the display order. The column break sits between the two parameters,
			// and the help area comes last, after both parameters.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassCoilBalance_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryCoilBalance_1")
                , new MenuMenuListItem("Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 043, reached only through the string
	/// "Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1" in the main list above. If this
	/// class is renamed, that string must change with it, or the lookup by name no longer matches.
	/// </summary>
	internal class Online_043_Record_HO_EventCategoryCoilBalance_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns six lines in two groups of three: heading, help text, empty line. The first
		/// group covers SPV_EventClassCoilBalance_1 and the second covers
		/// HO_EventCategoryCoilBalance_1.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each StringMenuListItem gets 0, a LocalizedString from the DeviceModelResources
			// table, a Font, true, and a one-element path array. Headings use Font flags (true,
			// false, true); help and blank lines use all-false flags. All use size 100.0 and
			// black. Even the blank line carries its group's parameter path, so all three lines of
			// a group name the same parameter. Resource keys embed the event number in two ways:
			// "AssignLevelOfEventNoX_043" as a suffix and "AssignBehaviorOfDiagnosticNo043_OH"
			// inside the key.
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_043", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilBalance_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo043_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilBalance_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilBalance_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_043", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilBalance_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory043_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilBalance_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilBalance_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 230, the same four-item shape as 043, using the DateTimeIncorrect
	/// parameters and the 230 help area name.
	/// </summary>
	internal class Online_230_Record_HO_EventCategoryDateTimeIncorrect_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The parameter names here must match, character for character, the strings after
			// "Parameters." in the 230 help area below; the two are not checked against each other
			// in this code.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassDateTimeIncorrect_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryDateTimeIncorrect_1")
                , new MenuMenuListItem("Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 230, found by the name given in the 230 main list, with the same
	/// six-line layout as the 043 help area.
	/// </summary>
	internal class Online_230_Record_HO_EventCategoryDateTimeIncorrect_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Keys follow the 043 pattern with 230 substituted: "AssignLevelOfEventNoX_230",
			// "AssignBehaviorOfDiagnosticNo230_OH", "EventCategoryX_230" and
			// "EventCategory230_OH". "WizardEmptyLine" is shared by every help area. Keys passed
			// with an extra text argument ("Help text" or "EmptyLine") use the four-argument
			// LocalizedString constructor; the headings use the three-argument form.
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_230", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeIncorrect_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo230_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeIncorrect_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeIncorrect_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_230", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDateTimeIncorrect_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory230_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDateTimeIncorrect_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDateTimeIncorrect_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 231. The HO parameter name is spelled "DatTime" while the SPV
	/// parameter uses "DateTime"; the help area and its paths use each spelling as written, so the
	/// names must be copied exactly rather than normalised.
	/// </summary>
	internal class Online_231_Record_HO_EventCategoryDatTimeNotAvailable_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The SPV name uses "DateTimeNotAvailable" and the HO name uses "DatTimeNotAvailable";
			// both reappear unchanged in the help area paths below.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassDateTimeNotAvailable_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryDatTimeNotAvailable_1")
                , new MenuMenuListItem("Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 231. Its class name carries the "DatTime" spelling, matching the string
	/// passed to MenuMenuListItem in the 231 main list.
	/// </summary>
	internal class Online_231_Record_HO_EventCategoryDatTimeNotAvailable_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The first three lines refer to Parameters.SPV_EventClassDateTimeNotAvailable_1 and
			// the last three to Parameters.HO_EventCategoryDatTimeNotAvailable_1, each path
			// matching the corresponding name in the main list.
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_231", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeNotAvailable_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo231_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeNotAvailable_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassDateTimeNotAvailable_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_231", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDatTimeNotAvailable_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory231_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDatTimeNotAvailable_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryDatTimeNotAvailable_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 302, built from the VerificationActive parameters in the same
	/// four-item shape as the others.
	/// </summary>
	internal class Online_302_Record_HO_EventCategoryVerificationActive_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// SPV parameter first, then the column break, then the HO parameter, then the 302 help
			// area reference.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassVerificationActive_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryVerificationActive_1")
                , new MenuMenuListItem("Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 302, looked up by the name given in the 302 main list.
	/// </summary>
	internal class Online_302_Record_HO_EventCategoryVerificationActive_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Six lines: heading, help text and blank line for SPV_EventClassVerificationActive_1,
			// then the same three for HO_EventCategoryVerificationActive_1. Keys carry 302 in both
			// the suffix form (_302) and the inner form (No302_OH, 302_OH).
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_302", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassVerificationActive_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo302_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassVerificationActive_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassVerificationActive_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_302", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryVerificationActive_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory302_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryVerificationActive_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryVerificationActive_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 376, using the CoilSignal parameters.
	/// </summary>
	internal class Online_376_Record_HO_EventCategoryCoilSignal_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The help area string must equal the 376 help area class name without its
			// _MenuItemsList suffix.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassCoilSignal_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryCoilSignal_1")
                , new MenuMenuListItem("Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 376, with six lines like the other help areas.
	/// </summary>
	internal class Online_376_Record_HO_EventCategoryCoilSignal_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Only the parameter paths and the number inside the resource keys differ from the
			// other help areas; fonts, the leading 0 and the true flag are the same on every line.
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_376", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilSignal_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo376_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilSignal_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilSignal_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_376", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilSignal_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory376_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilSignal_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilSignal_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 377, using the CoilElectrode parameters.
	/// </summary>
	internal class Online_377_Record_HO_EventCategoryCoilElectrode_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		public MenuListItem[] GetList()
		{
			// The parameter names here are the targets of the "Parameters." paths in the 377 help
			// area that follows.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassCoilElectrode_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryCoilElectrode_1")
                , new MenuMenuListItem("Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1")
                };
		}
		
		#endregion
	}
	
	/// <summary>
	/// Help area for event 377, found through the name in the 377 main list.
	/// </summary>
	internal class Online_377_Record_HO_EventCategoryCoilElectrode_Helparea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Headings use keys AssignLevelOfEventNoX_377 and EventCategoryX_377; help lines use
			// AssignBehaviorOfDiagnosticNo377_OH and EventCategory377_OH; each group ends with the
			// shared WizardEmptyLine entry.
			return new MenuListItem[] {
                new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoX_377", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilElectrode_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "AssignBehaviorOfDiagnosticNo377_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilElectrode_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.SPV_EventClassCoilElectrode_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategoryX_377", new object[] {})
                    , new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilElectrode_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "EventCategory377_OH", "Help text", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilElectrode_1"})
                , new StringMenuListItem(0
                    , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "EmptyLine", new object[] {})
                    , new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true
                    , new string[] {"Parameters.HO_EventCategoryCoilElectrode_1"})
				};
		}

		#endregion
	}
	
	/// <summary>
	/// Main layout for event 441, using the RangeCurrentOut parameters. Like every other main list,
	/// it refers to its help area only by the string
	/// "Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1".
	/// </summary>
	internal class Online_441_Record_HO_EventCategoryRangeCurrentOut_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		
		/// <summary>
		/// Returns a new four-item array on each call, like the other main lists.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order is SPV parameter, column break, HO parameter, then the help area, the same
			// as every other main list.
			return new MenuListItem[] {
                new ParameterMenuListItem("SPV_EventClassRangeCurrentOut_1")
                , new ColumnbreakMenuListItem()
                , new ParameterMenuListItem("HO_EventCategoryRangeCurrentOut_1")
                , new MenuMenuListItem("Online_441_Record_HO_EventCategoryRangeCurrentOut_Helparea_1")
                };
		}
		
		#endregion
	}
}
