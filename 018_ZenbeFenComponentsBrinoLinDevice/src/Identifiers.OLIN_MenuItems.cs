/*
 * Supplies the item lists for an output-settings page. The main list shows six parameters followed
 * by a help-area reference. The help-area list opens with five images flagged _DONT_SHOW_ONLINE,
 * general page help and a blank line. It then repeats one three-item group per described
 * parameter: a heading, a help text and a separator line. Every item in a group ends with true and
 * a one-element array naming "Parameters." plus the parameter name, while the main list uses the
 * bare name. Renaming a parameter therefore means editing both lists and every item of its group.
 * Both providers build a new array on each call and keep no fields.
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
	internal class Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
 		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 22 items at indices 0 to 21. The images sit at 0 to 4, the page help at 5 and
		/// the blank line at 6. The groups start at 7 (current range), 10 (lower saturation), 13
		/// (higher saturation), 16 (failure behavior) and 19 (loop current mode), and each spans
		/// three slots. Images 1 to 4 are named after the page, a parameter and
		/// "_Instance_1_Image". They list higher saturation before lower, an order that differs
		/// from the text groups.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 return new MenuListItem[]{
			 	/*Index == 0*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "OutputSettingLP_2011726054_1313968575_1_Image" ), false ),
			 	/*Index == 1*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image" ), false ),
			 	/*Index == 2*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "OutputSettingLP_2011726054_1313968575_1_CustomHigherSaturationValue_Instance_1_Image" ), false ),
			 	/*Index == 3*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "OutputSettingLP_2011726054_1313968575_1_CustomLowerSaturationValue_Instance_1_Image" ), false ),
			 	/*Index == 4*/ new ImageMenuListItem( 0, MenuListItemAttribute._DONT_SHOW_ONLINE, new DataObjectReferenceValue( "OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image" ), false ),
			/* Index == 5*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","OutputSettings_OH", "8d7fefbc-ba6c-6b6c-2b4e-294562903871", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty )),
			/* Index == 6*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " " ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ) ),
			   
				
				 
			  /*Index == 7*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","37_CurrentRangeOutputX", "5c7aa58f-7063-6949-665b-7f6d31f91129", "Current range output (37)","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"} ),
			/* Index == 8*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","StdOperatingMode_OH", "d4fb06ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the \u201Clow saturation value\u201D and the \u201Chigh saturation value\u201D.\nIf Measured value \u003C= \u201Clow saturation\u201D, the output current is set to \u201Clow saturation\u201D.\nIf Measured value \u003E= \u201Chigh saturation\u201D, the output current is set to \u201C\u201Dhigh saturation\u201D.\n\nNote:\nCurrents below 3.6\u00A0mA or above 21.5\u00A0mA can be used to signal an alarm.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"} ),
			/* Index == 9*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Current\u0020range\u0020output\u0020(37)WizardEmptyLine", "", "\n*    *    *","Current\u0020range\u0020output\u0020(37)Test\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CurrentRangeOutput_1"} ),
			   
				
				 
			  /*Index == 10*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","40_LowerSaturationValue", "7e8ea989-7f7d-643c-4c50-718f8907f516", "Lower saturation value (40)","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomLowerSaturationValue_1"} ),
			/* Index == 11*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","LowHighSaturation_OH", "6f4f7e1f-6f5c-37d8-a2f4-c5e711d0cffb", "In case the actual output current\u00A0\u003C= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current\u00A0\u003E= Higher saturation value, the output current is set to 'Higher saturation value'.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomLowerSaturationValue_1"} ),
			/* Index == 12*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Lower\u0020saturation\u0020value\u0020(40)WizardEmptyLine", "", "\n*    *    *","Lower\u0020saturation\u0020value\u0020(40)Test\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomLowerSaturationValue_1"} ),
			   
				
				 
			  /*Index == 13*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","41_HigherSaturationValue", "6b8dac9a-6c88-5e3e-6441-60769c5f1508", "Higher saturation value (41)","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomHigherSaturationValue_1"} ),
			/* Index == 14*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","LowHighSaturation_OH", "436d7152-4d51-6c03-b5e0-e5d3fee7c3fb", "In case the actual output current\u00A0\u003C= Low saturation, the output current is set to 'Low saturation'.\nIn case the actual output current\u00A0\u003E= Higher saturation value, the output current is set to 'Higher saturation value'.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomHigherSaturationValue_1"} ),
			/* Index == 15*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Higher\u0020saturation\u0020value\u0020(41)WizardEmptyLine", "", "\n*    *    *","Higher\u0020saturation\u0020value\u0020(41)Test\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_CustomHigherSaturationValue_1"} ),
			   
				
				 
			  /*Index == 16*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"} ),
			/* Index == 17*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH", "cb96cccf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  \u003C\u00A03.6\u00A0mA\nMax:  \u003E21.5\u00A0mA","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"} ),
			/* Index == 18*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Failure\u0020behavior\u0020current\u0020outputWizardEmptyLine", "", "\n*    *    *","Failure\u0020behavior\u0020current\u0020outputTest\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"} ),
			   
				
				 
			  /*Index == 19*/  new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81831070823", "Loop current mode","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( true,false,true,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_LoopCurrentMode_1"} ),
			/* Index == 20*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_LoopCurrentMode_1"} ),
			/* Index == 21*/	 new StringMenuListItem( 0, new LocalizedString("DeviceModelResources","Loop\u0020current\u0020modeWizardEmptyLine", "", "\n*    *    *","Loop\u0020current\u0020modeTest\u0020" ), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font( false,false,false,100.0,Color.Black,Color.Empty ), true, new string[]{"Parameters.Local_LoopCurrentMode_1"} )
		};
		}

		#endregion
	}
	
	

	/// <summary />
	internal class Online_OutputSettingLP_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider   {
			 	
		 		
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns seven entries in display order: six parameters and then the help area. The help
		/// area is referenced by the help-area class name without its _MenuItemsList suffix, so
		/// renaming that class means updating this string too.
		/// </summary>
		public MenuListItem[] GetList()
		{
			 // Five of the six parameters have a help group in the help area, and four of them
			 // also have an image. STDCO_FailureCurrent_1 has neither a group nor an image, and
			 // Local_LoopCurrentMode_1 has a group but no image. To describe another parameter,
			 // add it here by bare name and add a heading, help and separator group there whose
			 // arrays name it with the "Parameters." prefix. Then renumber the Index comments
			 // after it.
			 return new MenuListItem[]{
			                          	new ParameterMenuListItem( "STDCO_CurrentRangeOutput_1" ),
			                          	new ParameterMenuListItem( "STDCO_CustomLowerSaturationValue_1" ),
			                          	new ParameterMenuListItem( "STDCO_CustomHigherSaturationValue_1" ),
			                          	new ParameterMenuListItem( "STDCO_FailureBehaviorCurrentOut_1" ),
										new ParameterMenuListItem( "STDCO_FailureCurrent_1" ),
										new ParameterMenuListItem( "Local_LoopCurrentMode_1" ),
										new MenuMenuListItem( "Online_OutputSettingLP_HelpArea_2011726054_1313968575_1")
			                          };
		}
		#endregion
	}
}
