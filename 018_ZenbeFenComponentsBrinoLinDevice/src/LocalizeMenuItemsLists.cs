/*
 * Supplies the fixed contents of several wizard menus through IEDDMenuItemsListProvider, with one
 * provider class per menu and no shared state. Each GetList call builds and returns a new array.
 * The two chapter providers list parameter entries, and in one case a method entry, and then a
 * submenu entry whose name matches a help-area provider here without its "_MenuItemsList" suffix.
 * Each help-area provider returns localized text lines that start with a page title and a blank
 * line, then hold a heading, a help sentence and a separator for each parameter of its chapter.
 * The simulation provider lists only submenus, and the end-of-wizard provider returns one closing
 * message.
 */
using System;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
 
	//Get description with help for menu list items 
	internal class  Online_RealTimeClockChapter_HelpArea_1818864653_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		  /// <summary>
		  /// Fills a fixed-size array slot by slot: 2 opening lines plus 4 parameter groups of 3
		  /// items each gives the 14 slots.
		  /// </summary>
		  public MenuListItem[] GetList()
			{
				// The size must match the highest index used. Adding a group means raising it by
				// 3, or the new assignments throw IndexOutOfRangeException. A size larger than
				// needed leaves null slots at the end of the returned array.
				MenuListItem[] MenuItemsList = new MenuListItem[14];
	
				// The page title is built from the same pieces as every other text line: a
				// resource set name, a key, an identifier, the fallback English text and a remark.
				// It passes no parameter path, unlike the group items below.
				MenuItemsList[0] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"DateTime_Page_OH",
					"a9b0b8ca-71be-cf7c-da25-63a1575f79a0",
					"Setting the date and time formats",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty));

				// This passes the same key, identifier and text as slot 1 of the
				// electrode-cleaning help area, so both pages use one resource entry for their
				// blank line.
				MenuItemsList[1] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"1a182427-f934-01fb-42f6-fb0ff98fb6b6",
					" ",
					" "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty));

				// A group heading uses the font flag pattern true, false, true, where body lines
				// use false, false, false. Its trailing arguments tag it with the parameter path
				// of the time-format entry that the chapter list shows.
				MenuItemsList[2] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"TimeFormat",
					"71707499-1a33-efdf-f102-e605030a0b2f",
					"Time format",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_DateTimeFormat_1" });

				// The help sentence carries the same parameter path as its heading, so heading,
				// help and separator all point to one parameter.
				MenuItemsList[3] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"TimeFormat_OH",
					"c2e1faf5-d804-b77e-8783-624f43739e6b",
					"Select time format.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_DateTimeFormat_1" });
					
					

				// The separator's key is the heading's English text followed by "WizardEmptyLine",
				// and its remark is that text followed by "Test ". Its fallback text is a newline
				// followed by asterisks, and it still carries the group's parameter path.
				MenuItemsList[4] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"Time formatWizardEmptyLine",
					"",
					"\n*    *    *",
					"Time formatTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_DateTimeFormat_1" });
					//*******************************************************
				MenuItemsList[5] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"TimeZone",
					"6d681325-1a33-efdf-f102-e605030a1f2f",
					"Time zone",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_UTCTimeZone_1" });

				// In the time-zone help text, the resource key is the heading key plus "_OH", the
				// same pattern as the time-format group above.
				MenuItemsList[6] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"TimeZone_OH",
					"c7c2cd89-8da3-5b28-7a78-706045687679",
					"Select the time zone. Every time the time zone is changed, a logbook entry is created.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_UTCTimeZone_1" });

				// This separator follows the same naming rule as the one above. The key "Time
				// zoneWizardEmptyLine" comes from the heading text "Time zone".
				MenuItemsList[7] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"Time zoneWizardEmptyLine",
					"",
					"\n*    *    *",
					"Time zoneTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_UTCTimeZone_1" });
					//*******************************************************
				  
				MenuItemsList[8] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"DateTime",
					"6c681325-1a33-efdf-f102-d6fc0a0a1929",
					"Date/time",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_LocalTimeString_1" });

				// The key is "DateTime_HBT_OH", not "DateTime_OH", so search the resources under
				// that name. The group is tied to the local-time string parameter.
				MenuItemsList[9] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"DateTime_HBT_OH",
					"bfc3f602-e2d0-ac8f-eecc-b25a26759c86",
					"Displays the date and time of the verification.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_LocalTimeString_1" });
				  
				  // This separator closes the date/time group. Its key repeats the slash from the
				  // heading text "Date/time".
				  MenuItemsList[10] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"Date/timeWizardEmptyLine",
					"",
					"\n*    *    *",
					"Date/timeTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Dev_LocalTimeString_1" });
					//*******************************************************
				
				MenuItemsList[11] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"SetDateTime",
					"64577c92-7f33-efdf-f102-e5010ae82634",
					"Set date/time",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Local_SetSystemDateTimeUTC_1" });

				// This group is tagged with "Parameters.Local_SetSystemDateTimeUTC_1", which the
				// chapter list adds as a MethodMenuListItem rather than a parameter entry.
				MenuItemsList[12] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"SetDateTime_OH",
					"d7ccf909-cfda-cba2-dfcc-d9cdadaed556",
					"Set the date and local time. Every time the date or time is changed, a logbook entry is created.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Local_SetSystemDateTimeUTC_1" });
					
				  // Slot 13 is the last index for the declared size of 14, so nothing after it is
				  // left null.
				  MenuItemsList[13] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"Set date/timeWizardEmptyLine",
					"",
					"\n*    *    *",
					"Set date/timeTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.Local_SetSystemDateTimeUTC_1" });
					//*******************************************************
					
		
			  return MenuItemsList;
		
		}
		
	  }
	  
	  /// <summary>
	  /// The chapter menu for the clock settings: three parameter entries, one method entry and the
	  /// help-area submenu.
	  /// </summary>
	  internal class Online_RealTimeClockChapter_1818864653_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Parameter entries use bare names such as "Dev_DateTimeFormat_1". The method entry and
		/// the help-area tags use the "Parameters." prefix.
		/// </summary>
		public MenuListItem[] GetList()
			{
			  // The entry order matches the order of the help-area groups: time format, time zone,
			  // date/time, then set date/time. The final submenu name equals the help-area class
			  // name minus its "_MenuItemsList" suffix, so keep the two in step when renaming
			  // either.
			  return new MenuListItem[]
			   {

				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new ParameterMenuListItem("Dev_UTCTimeZone_1"),	   
				new ParameterMenuListItem("Dev_LocalTimeString_1"),
				new MethodMenuListItem("Parameters.Local_SetSystemDateTimeUTC_1", 150, 20),
				new MenuMenuListItem("Online_RealTimeClockChapter_HelpArea_1818864653_1359714529_1")
			   };
			}
			
	}  
 
      /// <summary>
      /// The simulation chapter only leads to three further submenus and has no parameter entries
      /// or help area of its own.
      /// </summary>
      internal class Online_Simulation20_1880223762_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The submenu names are passed as literal strings. Their providers are not among the
		/// classes here.
		/// </summary>
		public MenuListItem[] GetList()
			{
			  return new MenuListItem[]
			   {
				 new MenuMenuListItem("Online_SimulationPageProcess_1729001208_1880223762_1"),
                 new MenuMenuListItem("Online_SimulationPageOutput_223164229_1880223762_1"),
                 new MenuMenuListItem("Online_SimulationDiagnostic_1170595264_1880223762_1")
			   };
			}
			
	}

    /// <summary>
    /// The closing wizard page holds a single styled message.
    /// </summary>
    internal class Online_EndOfWizard_1919704329_1359714529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The one-slot array is filled at index 0 only, so it always returns exactly one
            // non-null item.
            MenuListItem[] mMenuItemsList = new MenuListItem[1];

            // Color.FromArgb with three arguments yields an opaque colour from red, green and
            // blue. This is the only item here not drawn in Color.Black, and its font flags are
            // true, false, false.
            mMenuItemsList[0] = new StringMenuListItem(0,
              new LocalizedString(
                "DeviceModelResources",
                "DeviceReadyForUse",
                "0430f732-271c-04d9-c4a6-9a919582c4ae",
                "The device is ready for use.",
                "Textparameter"),
              new Font(
                true,
                false,
                false,
                100,
                Color.FromArgb(0, 89, 122),
                Color.Empty));

            // A new array is returned on every call, so callers can change it without affecting
            // later calls.
            return mMenuItemsList;
        }
    }
	
	/// <summary>
	/// This help area uses the same layout as the clock help area, extended to five parameter
	/// groups.
	/// </summary>
	internal class  Online_ElectrodeCleaningCircuitry_HelpArea_1926234682_1631400478_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		  /// <summary>
		  /// The slot count follows the same rule as the clock page: 2 opening lines plus 5 groups
		  /// times 3 items gives 17.
		  /// </summary>
		  public MenuListItem[] GetList()
			{
				// Raise this size by 3 for each added group. Writing past index 16 throws
				// IndexOutOfRangeException.
				MenuListItem[] MenuItemsList = new MenuListItem[17];
	
				// The page title has no parameter path, like slot 0 of the clock help area.
				MenuItemsList[0] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ElectrodeCleaningCycle_Page_OH",
					"13ab5f8d-3f38-20f1-070f-02f5f37ce6d5",
					"Setting up the electrode cleaning cycle",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty));

				// This reuses the shared blank-line resource, so editing that entry's text changes
				// both help pages.
				MenuItemsList[1] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"WizardEmptyLine",
					"1a182427-f934-01fb-42f6-fb0ff98fb6b6",
					" ",
					" "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty));

				// The on/off heading and its help line and separator are all tagged with
				// "Parameters.MID_ECCOffOn_1".
				MenuItemsList[2] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ElectrodeCleaningCycle",
					"6e677868-8698-514e-5b70-3f4b746ba597",
					"Electrode cleaning cycle",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCOffOn_1" });

				MenuItemsList[3] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ElectrodeCleaningCycle_OH",
					"cacddd07-ebe1-a5a7-ecef-dac98e954b7b",
					"Switch electrode cleaning on or off.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCOffOn_1" });

				// The separator key is the heading's English text "Electrode cleaning cycle" plus
				// "WizardEmptyLine".
				MenuItemsList[4] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"Electrode cleaning cycleWizardEmptyLine",
					"",
					"\n*    *    *",
					"Electrode cleaning cycleTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCOffOn_1" });
					//*******************************************************
				MenuItemsList[5] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCDuration",
					"60777c94-8833-efdf-f102-d7ded8e83a32",
					"ECC duration",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCDuration_1" });

				MenuItemsList[6] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCDuration_OH",
					"dde7ef03-d6ec-6428-6b52-463f505a6978",
					"Enter the duration of the cleaning cycle.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCDuration_1" });

				MenuItemsList[7] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECC durationWizardEmptyLine",
					"",
					"\n*    *    *",
					"ECC durationTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCDuration_1" });
					//*******************************************************
				  
				MenuItemsList[8] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCRecoveryTime",
					"6e797897-9387-594d-5702-d7ded8f62a23",
					"ECC recovery time",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRecoveryTime_1" });

				// The help key is "ECC_RecoveryTime_OH", with an underscore that the heading key
				// "ECCRecoveryTime" lacks. The fallback text is the longest in the file.
				MenuItemsList[9] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECC_RecoveryTime_OH",
					"b6cef215-f90d-e196-e3e5-d5bf7f7a9371",
					"Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRecoveryTime_1" });
				  
				  MenuItemsList[10] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECC recovery timeWizardEmptyLine",
					"",
					"\n*    *    *",
					"ECC recovery timeTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRecoveryTime_1" });
					//*******************************************************
				
				MenuItemsList[11] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCInterval",
					"64758986-8633-efdf-f102-d7ded8ed3334",
					"ECC interval",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRepetitionTime_1" });

				// The interval group is tied to "Parameters.MID_ECCRepetitionTime_1", so the
				// heading key "ECCInterval" and the parameter name differ.
				MenuItemsList[12] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCInterval_OH",
					"a7bff318-ec1c-d599-01c2-bbb040474d55",
					"Specify the duration of the interval between one cleaning cycle and the next.",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRepetitionTime_1" });
					
				  MenuItemsList[13] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECC intervalWizardEmptyLine",
					"",
					"\n*    *    *",
					"ECC intervalTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCRepetitionTime_1" });
					//*******************************************************
					
				  MenuItemsList[14] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCPolarity",
					"60757c99-9333-efdf-f102-d7ded8f4342c",
					"ECC polarity",
					"Wizard help text"),
				  new Font(
					true,
					false,
					true,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCPolarity_1" });

				// The fallback text embeds "\n" breaks to lay out a materials list inside one
				// item, so translations kept in the resource need the same breaks to keep that
				// layout.
				MenuItemsList[15] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECCPolarity_OH",
					"d7e6fa01-d6f1-6f28-6b52-464b4a546982",
					"Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive",
					"Wizard help text"),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCPolarity_1" });

				// Slot 16 is the last index for the declared size of 17 and closes the polarity
				// group.
				MenuItemsList[16] = new StringMenuListItem(0,
				  new LocalizedString(
					"DeviceModelResources",
					"ECC polarityWizardEmptyLine",
					"",
					"\n*    *    *",
					"ECC polarityTest "),
				  new Font(
					false,
					false,
					false,
					100,
					Color.Black,
					Color.Empty),
					true,
					new[] { "Parameters.MID_ECCPolarity_1" });		
					//*******************************************************			
		
			  return MenuItemsList;
		
		}
		
	  }
	  
	  /// <summary>
	  /// The chapter menu for electrode cleaning: five parameter entries followed by its help-area
	  /// submenu.
	  /// </summary>
	  internal class Online_ElectrodeCleaningCircuitry_1926234682_1631400478_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
			{
			  // The parameter order matches the help-area groups: on/off, duration, recovery time,
			  // repetition time, polarity. The submenu string equals the help-area class name
			  // without "_MenuItemsList".
			  return new MenuListItem[]
			   {

				new ParameterMenuListItem("MID_ECCOffOn_1"),
				new ParameterMenuListItem("MID_ECCDuration_1"),	   
				new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
				new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
				new ParameterMenuListItem("MID_ECCPolarity_1"),
				new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_HelpArea_1926234682_1631400478_1")
			   };
			}
			
	}
  
  }
