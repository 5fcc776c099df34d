/*
 * Supplies the item lists for a page that builds or rebuilds a baseline. The main list holds two
 * method entries, a status parameter and a help-area reference. The help-area list holds localized
 * text only: general page help and a blank line, then one heading, help and separator group for
 * each method and for the status parameter. Each group names its target with the "Parameters."
 * prefix. The method entries use that same prefixed form, while the status ParameterMenuListItem
 * uses the bare name. Renaming any target therefore means editing both lists.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using EDDDataTypes = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Interfaces;
	using System.Drawing;


	/// <summary />
	internal class Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
 		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 11 items with no image. Unlike the other help areas in this document, index 0 is
		/// the page help rather than a hidden image, and the blank line sits at 1. The groups start
		/// at 2, 5 and 8.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 // The groups follow the main list's order: build, rebuild, then status. Headings set
			 // the first and third Font flags to true, and body rows leave all three false. Each
			 // separator's key is its heading's default text plus WizardEmptyLine, for example
			 // "Build baseline SPD" gives "Build baseline SPDWizardEmptyLine", and its comment
			 // ends in "Test ". All three items of a group carry true and the same one-element
			 // target array.
			 return new MenuListItem[]{
			 	/*Index == 0*/ new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","SPDConfiguration_OH", "b9bbfcf9-938c-a675-521b-10254f5d7d67", "The characterization of the electrical loop requires intermediate generation of a current output of 4\u00A0mA and 20\u00A0mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty )),
			/* Index == 1*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ) ),
			   
				
				 
			  /*Index == 2*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","BuildBaselineX_SPD", "73879c80-6a67-5357-000f-f9e420080821", "Build baseline SPD","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"} ),
			/* Index == 3*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","SPDBuildBaseline_OH", "b4be12e9-11f6-09d0-aea5-79717676858f", "To build the baseline to characterize the current-voltage curve, a current of 4\u00A0and 20\u00A0mA is simulated.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"} ),
			/* Index == 4*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Build\u0020baseline\u0020SPDWizardEmptyLine", "", "\n*    *    *","Build\u0020baseline\u0020SPDTest\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDBuildBaseline_1"} ),
			   
				
				 
			  /*Index == 5*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","RebuildBaseline_SPD", "6f85a096-7073-6653-3d18-fe0f23d60428", "Rebuild baseline SPD","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"} ),
			/* Index == 6*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","SPDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc4-a2b6d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"} ),
			/* Index == 7*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Rebuild\u0020baseline\u0020SPDWizardEmptyLine", "", "\n*    *    *","Rebuild\u0020baseline\u0020SPDTest\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_SPDRebuildBaseline_1"} ),
			   
				
				 
			  /*Index == 8*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","BaselineStatus", "6b8dac9b-0b14-03fe-0a08-020c2df9f529", "Baseline status","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"} ),
			/* Index == 9*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","SPDBaselineStatus_OH", "dcf50cd2-19d5-1ad3-d1c7-a094b395769e", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"} ),
			/* Index == 10*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Baseline\u0020statusWizardEmptyLine", "", "\n*    *    *","Baseline\u0020statusTest\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.SPV_SPDBaselineStatus_1"} )
		};
		}

		#endregion
	}


	/// <summary />
	internal class Online_SPDConfiguration_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns four entries, with the help area last. The help area is named by the help-area
		/// class name without its _MenuItemsList suffix.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 // Both method entries pass the same two numbers, 150 and 20, after the target name.
			 // Their prefixed names must match the arrays in the help-area groups so that each
			 // group refers to the same target as its entry here.
			 return new MenuListItem[]{
										new MethodMenuListItem( "Parameters.Local_SPDBuildBaseline_1", 150, 20 ),
										new MethodMenuListItem( "Parameters.Local_SPDRebuildBaseline_1", 150, 20 ),
										new ParameterMenuListItem( "SPV_SPDBaselineStatus_1" ),
										new MenuMenuListItem( "Online_SPDConfiguration_HelpArea_1994000828_1942768813_1")
			                          };
		}
		#endregion
	}
}
