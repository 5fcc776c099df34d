/*
 * Holds the attribute dependencies and one wizard sequence rule for a device model. The three unit
 * dependencies copy the description of an enumeration's current item into a float parameter's
 * Unit. The menu-item dependencies turn the validity and printability of single menu items on or
 * off as a pair, based on an enumeration, a bit field or an integer argument. Most DoCalculate
 * overrides read their inputs from _arguments and pass them to CheckArgument before using them.
 * The sequence rule runs a two-page change-login-code wizard: OnCurrentPageChanged sets up and
 * disables the Previous, Next and Abort buttons once, DoCalculate then re-labels and enables them
 * for each page and moves between pages on button presses, and OnParameterWritten blocks after
 * device parameter writes.
 */
using System;
using System.Threading;
using System.Resources;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
	//* ParameterDependency START
	/// <summary>
	/// This dependency changes the unit of the depending parameter according to the current unit 
	/// selection of the device (unit dependency).
	/// </summary>
	public class MB_MassFlowValue_1_GlobalDep : AttributeDependency
	{
		#region Methods
		//for parameter dependency
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Copies the text of the selected unit item into this parameter's Unit. The dependency
			// must sit on an EDDFloatDataObject and get the unit enumeration as argument 0, since
			// each as cast gives null for any other type.
			EDDFloatDataObject currentParameter = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject pcu_PCUMass_Config = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(pcu_PCUMass_Config);
			
			
			// When the enumeration has no current item, Unit keeps whatever it held before and
			// only an error naming the argument's Tag is logged.
			EnumListItem  currentItem = pcu_PCUMass_Config.GetCurrentItem();
			if (currentItem != null)
			{
				// set unit
				currentParameter.Unit = currentItem.Description;
							}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pcu_PCUMass_Config.Tag);
			}
			
			// These two CheckAttribute calls run on both branches, including the null-item case,
			// so calcInfo is told about Unit and Default even when Unit was not reassigned.
			calcInfo.CheckAttribute(currentParameter, "Unit");
			calcInfo.CheckAttribute(currentParameter, "Default");
		}
#endregion
	}
	//* ParameterDependency END
		//* ParameterDependency START
	/// <summary>
	/// This dependency changes the unit of the depending parameter according to the current unit 
	/// selection of the device (unit dependency).
	/// </summary>
	public class MB_VolumeFlowValue_1_GlobalDep : AttributeDependency
	{
		#region Methods
		//for parameter dependency
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Follows the same steps as the mass flow dependency, but argument 0 is the volume
			// unit enumeration. Whatever text the current item's Description holds becomes the
			// Unit unchanged, and the parameter's value is not converted.
			EDDFloatDataObject currentParameter = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject pcu_PCUVolume_Config = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(pcu_PCUVolume_Config);
			
			
			// A null current item leaves the previous Unit in place and logs an error with the
			// argument's Tag.
			EnumListItem  currentItem = pcu_PCUVolume_Config.GetCurrentItem();
			if (currentItem != null)
			{
				// set unit
				currentParameter.Unit = currentItem.Description;
							}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pcu_PCUVolume_Config.Tag);
			}
			
			calcInfo.CheckAttribute(currentParameter, "Unit");
			calcInfo.CheckAttribute(currentParameter, "Default");
		}
#endregion
	}
		//* ParameterDependency END
		//* ParameterDependency START
	/// <summary>
	/// This dependency changes the unit of the depending parameter according to the current unit 
	/// selection of the device (unit dependency).
	/// </summary>
	public class MB_ConductivityValue_1_GlobalDep : AttributeDependency
	{
		#region Methods
		//for parameter dependency
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Follows the same steps as the other two unit dependencies, with the conductivity
			// unit enumeration as argument 0. Only Unit is assigned. Default is named to calcInfo
			// below but is not written here.
			EDDFloatDataObject currentParameter = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject pcu_PCUConductivity_Config = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(pcu_PCUConductivity_Config);
			
			
			// If no item is current, Unit stays unchanged and only the error below is logged.
			EnumListItem  currentItem = pcu_PCUConductivity_Config.GetCurrentItem();
			if (currentItem != null)
			{
				// set unit
				currentParameter.Unit = currentItem.Description;
							}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + pcu_PCUConductivity_Config.Tag);
			}
			
			calcInfo.CheckAttribute(currentParameter, "Unit");
			calcInfo.CheckAttribute(currentParameter, "Default");
		}
#endregion
	}
		//* ParameterDependency END
	//* MenuItemDependency START
	public class Online_MinMaxValues20_57686441_1319373217_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// Shows and prints menu item 2 unless the enumeration's value is exactly 1. For
			// example, 0 or 2 keeps the item valid and printable, while 1 makes it invalid and
			// non-printable.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			
			_calcInfo.CheckArgument(eDDEnumerated16DataObject);
			
			Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues20_57686441_1319373217_1");
			
			// START CODE CHANGES HERE
			
			if (eDDEnumerated16DataObject.Value  != 1) {
                			// Set the menu item 2 - DisplayChapter_Values as visible
                			currentMenu.SetItemValidity(2, true);
                			currentMenu.SetItemPrintability(2, true);
                               } else {
                			// Set the menu item 2 - DisplayChapter_Values as invisible
                			currentMenu.SetItemValidity(2, false);
                			currentMenu.SetItemPrintability(2, false);
                			}
			
			// MenuItems is reported to calcInfo after both setters have run, whichever branch was
			// taken.
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues20");
		}
		#endregion
	}
	//* MenuItemDependency END
	//* MenuItemDependency START
	public class Online_UserManagement20_216285084_2014804705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		/// <summary>
		/// This override is empty: it reads no argument and leaves every item of the menu as it is.
		/// </summary>
		public override void DoCalculate(CalcInfo _calcInfo)
		{
		}
		#endregion
	}
	//* MenuItemDependency END
		//* MenuItemDependency START
	public class Offline_UserManagement20_216285084_2014804705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		/// <summary>
		/// This override is empty like the other user management one: nothing is read or changed
		/// when it is calculated.
		/// </summary>
		public override void DoCalculate(CalcInfo _calcInfo)
		{
		}
		#endregion
	}
	//* MenuItemDependency END
	//* MenuItemDependency START
	public class Online_Sensor20_280164042_1471353199_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// Two independent rules act on this menu. Argument 0 decides item 2, and argument 1, a
			// bit field, decides item 7. Each rule sets validity and printability together, so an
			// item is either both valid and printable or neither.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
			
			// Both arguments are checked before either rule runs, so the second rule cannot see an
			// unchecked argument.
			_calcInfo.CheckArgument(eDDEnumerated16DataObject);
			_calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			
			// Item 2 is shown only for the value 0. Any other value, such as 1 or 3, hides it.
			Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Online_Sensor20_280164042_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if (eDDEnumerated16DataObject.Value  == 0) {
                			// Set the menu item 2 - ParameterVisualizationGraphical as visible
                			currentMenu.SetItemValidity(2, true);
                			currentMenu.SetItemPrintability(2, true);
                               } else {
                			// Set the menu item 2 - ParameterVisualizationGraphical as invisible
                			currentMenu.SetItemValidity(2, false);
                			currentMenu.SetItemPrintability(2, false);
                			}
			
			// MenuItems is reported here and again after the second rule, so calcInfo receives it
			// twice in one calculation.
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
			
			// Item 7 depends on bit 5 alone (mask 0x20, which is 32). A value of 0x23 (35) masks
			// to 32 and shows the item, while 0x1F (31) masks to 0 and hides it. The other bits do
			// not matter.
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_Sensor20_280164042_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if ((eDDBitEnumerated32DataObject.Value & 0x20u) ==32u) {
                			// Set the menu item 7 - ECC_Test as visible
                			currentMenu.SetItemValidity(7, true);
                			currentMenu.SetItemPrintability(7, true);
                               } else {
                			// Set the menu item 7 - ECC_Test as invisible
                			currentMenu.SetItemValidity(7, false);
                			currentMenu.SetItemPrintability(7, false);
                			}
			
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
		}
		#endregion
	}
	//* MenuItemDependency END
		//* MenuItemDependency START
	public class Offline_Sensor20_280164042_1471353199_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// The Offline_ class repeats the Online_ Sensor20 logic exactly: item 2 follows
			// argument 0 being 0, and item 7 follows bit 5 of argument 1.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[1] as EDDBitEnumerated32DataObject;
			
			_calcInfo.CheckArgument(eDDEnumerated16DataObject);
			_calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			
			// Item 2 is valid and printable only for the value 0. For example, 0 shows it and 2
			// hides it.
			Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Sensor20_280164042_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if (eDDEnumerated16DataObject.Value  == 0) {
                			// Set the menu item 2 - ParameterVisualizationGraphical as visible
                			currentMenu.SetItemValidity(2, true);
                			currentMenu.SetItemPrintability(2, true);
                               } else {
                			// Set the menu item 2 - ParameterVisualizationGraphical as invisible
                			currentMenu.SetItemValidity(2, false);
                			currentMenu.SetItemPrintability(2, false);
                			}
			
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
			
			// The same mask test as above: 0x60 (96) & 0x20 gives 32 and shows the item, while
			// 0x40 (64) & 0x20 gives 0 and hides it.
			Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_Sensor20_280164042_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if ((eDDBitEnumerated32DataObject.Value & 0x20u) ==32u) {
                			// Set the menu item 7 - ECC_Test as visible
                			currentMenu.SetItemValidity(7, true);
                			currentMenu.SetItemPrintability(7, true);
                               } else {
                			// Set the menu item 7 - ECC_Test as invisible
                			currentMenu.SetItemValidity(7, false);
                			currentMenu.SetItemPrintability(7, false);
                			}
			
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Sensor20");
		}
		#endregion
	}
	//* MenuItemDependency END
	//* MenuItemDependency START
	public class Online_Information20_403753323_2014804705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// Item 3 is shown and printed only when the argument equals 1. A value of 0, 2 or any
			// other value hides it.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
			
			_calcInfo.CheckArgument(eDDU8DataObject);
			
			Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Information20_403753323_2014804705_1");
			
			// START CODE CHANGES HERE
			
			if (eDDU8DataObject.Value  == 1) {
                			// Set the menu item 3 - KeyInformation as visible
                			currentMenu.SetItemValidity(3, true);
                			currentMenu.SetItemPrintability(3, true);
                               } else {
                			// Set the menu item 3 - KeyInformation as invisible
                			currentMenu.SetItemValidity(3, false);
                			currentMenu.SetItemPrintability(3, false);
                			}
			
			// MenuItems is reported once, after item 3 has been set on either branch.
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Information20");
		}
		#endregion
	}
	//* MenuItemDependency END
		//* MenuItemDependency START
	public class Offline_Information20_403753323_2014804705_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// This Offline_ class only checks its single argument. It reads no menu and changes no
			// item, so item 3 is not switched by this dependency.
			EDDU8DataObject eDDU8DataObject = _arguments[0] as EDDU8DataObject;
			
			_calcInfo.CheckArgument(eDDU8DataObject);
		}
		#endregion
	}
	//* MenuItemDependency END
	//* MenuItemDependency START
	public class Online_CurrentOutput20_498478076_1471353199_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// Item 0 is shown and printed when the argument is 1 or more. For example, 3 shows it
			// and only 0 hides it.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
			
			_calcInfo.CheckArgument(eDDU32DataObject);
			
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Online_CurrentOutput20_498478076_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if (eDDU32DataObject.Value  >= 1) {
                			// Set the menu item 0 - MinMax_Values as visible
                			currentMenu.SetItemValidity(0, true);
                			currentMenu.SetItemPrintability(0, true);
                               } else {
                			// Set the menu item 0 - MinMax_Values as invisible
                			currentMenu.SetItemValidity(0, false);
                			currentMenu.SetItemPrintability(0, false);
                			}
			
			// MenuItems is reported after item 0 has been set on either branch.
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutput20");
		}
		#endregion
	}
	//* MenuItemDependency END
		//* MenuItemDependency START
	public class Offline_CurrentOutput20_498478076_1471353199_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// The Offline_ class uses the same rule as the Online_ one: a value of 1 or more shows
			// and prints item 0, and 0 hides it.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
			
			_calcInfo.CheckArgument(eDDU32DataObject);
			
			Log.Debug(this, "Dependency:IsCurrentOutputRuntimeInstance started to change menu item visibility from Offline_CurrentOutput20_498478076_1471353199_1");
			
			// START CODE CHANGES HERE
			
			if (eDDU32DataObject.Value  >= 1) {
                			// Set the menu item 0 - MinMax_Values as visible
                			currentMenu.SetItemValidity(0, true);
                			currentMenu.SetItemPrintability(0, true);
                               } else {
                			// Set the menu item 0 - MinMax_Values as invisible
                			currentMenu.SetItemValidity(0, false);
                			currentMenu.SetItemPrintability(0, false);
                			}
			
			_calcInfo.CheckAttribute(currentMenu, "MenuItems");	
			
			// END CODE CHANGES HERE
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CurrentOutput20");
		}
		#endregion
	}
	//* MenuItemDependency END
	//* MenuItemDependency START
	public class Online_ChangeLoginCode_507928696_216285084_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		/// <summary>
		/// This override is empty: the change login code menu's items are never altered by this
		/// dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo _calcInfo)
		{
		}
		#endregion
	}
	//* MenuItemDependency END
			
		//* SequenceRule START
	/// <summary>
	///  Online_ChangeLoginCode_507928696_216285084_1_SequenceDep
	///  Sequence of the change login code wizard.
	/// </summary>
	public class Online_ChangeLoginCode_507928696_216285084_1_SequenceDep : SequenceRule
	{

		/// <summary>
		/// This flag becomes true after the first-page button setup in OnCurrentPageChanged, so
		/// that setup runs only once per instance of the rule.
		/// </summary>
		private Boolean _IsInitializationOfButtonsDone;
		private Boolean WriteParameterFlag = false;
		private Boolean _preventRecursion;

		/// <summary>
		/// The base handler runs first. If the written parameter is a device parameter, the calling
		/// thread then sleeps for 2500 ms before returning. The parameter must implement
		/// IDataObjectFlagsWritable, or the explicit cast throws InvalidCastException.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter,buttonType, success);
			
			if(((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				Thread.Sleep(2500);
			}
			
		}
		
				/// <summary>
				/// The one-time setup runs only for a change from page 0 to page 0 while the flag
				/// is still false. Every other page change, and any later 0-to-0 change, goes
				/// straight to the base handler.
				/// </summary>
				protected override void OnCurrentPageChanged(int oldNumber, int newNumber) 
		{
			if (oldNumber == 0 && newNumber==0 && !_IsInitializationOfButtonsDone )
			{
				Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
				Abort.SetLabel(new LocalizedString("DeviceModelResources" , "Cancel" , "031c1ec2-b4c6-9079-cc91-98938f73c0bb" , "Cancel" , "-" ));
				Abort.SetHelp(new LocalizedString("DeviceModelResources" , "Cancel_TT" , "031c1e22-091b-9079-cc91-98938f73c0bb" , "Cancel_TT" , "-" ));

				Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources" , "Previous" , "16202138-28c6-9079-cc91-98938f80d1b2" , "Previous" , "-" ));

				Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources" , "Next" , "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5" , "Next" , "-" ));
				
				//Start position of dialog -> disable all options
				Previous.Disable ();
				Next.Disable ();
				Abort.Disable (); 
				// This marks the setup as done. The three buttons stay disabled until DoCalculate
				// enables Abort, and Next on the handled pages.
				_IsInitializationOfButtonsDone = true;
				}
			// The base handler is called on every page change, after any setup above.
			base.OnCurrentPageChanged(oldNumber, newNumber);
		}

		#region Methods
		/// <summary>
		/// Sequence calculations.
		/// </summary>
		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			// calcInfo used below is a member of the rule, not a parameter of this method.
			// Argument 0 is checked before calcInfo.available is read.
			EDDBitEnumerated16DataObject pcu_HMI_available = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this,"Menu Item Visibility Dependencies of menu ChangeLoginCode");
			
			calcInfo.CheckArgument (pcu_HMI_available);
			
			// When available is false, all three buttons are disabled and the method returns
			// before any page jump, even if a button was pressed.
			if (!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			} 

			// Abort is enabled for every page before the page-specific settings.
			Abort.Enable ();
			
			// Only pages 0 and 1 are handled. For any other CurrentPage, Abort stays enabled and
			// Previous and Next keep their previous state.
			switch(CurrentPage)
			{
				case 0:
					// On page 0, Previous is hidden and disabled, and the icons, labels and help
					// of Abort and Next are applied again on each calculation. Next is then shown
					// and enabled.
					Previous.Hide();
				  	Previous.Disable();
				  	
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources" , "Cancel" , "031c1ec2-b4c6-9079-cc91-98938f73c0bb" , "Cancel" , "-" )); 
					Abort.SetHelp(new LocalizedString("DeviceModelResources" , "Cancel_TT" , "031c1e22-091b-9079-cc91-98938f73c0bb" , "Cancel_TT" , "-" ));
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources" , "Next" , "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5" , "Next" , "-" ));
					Next.Show();
					Next.Enable();
				    
					// With no button, only the button states above are set and the method ends.
					if (button == null)
						return;
					
				    switch (button.Type)
                  			{
                     				case EButtonType.Apply:
							// Apply acts only when button.Start is true. It then moves the wizard
							// to page 1 through JumpToNext.
							if(button.Start)
							{
								WriteParameterFlag = false;
								JumpToNext();
							}
							break;
						
						case EButtonType.Help:
							break;
                     				case EButtonType.Abort:
	               		     			// Abort on page 0 jumps to page 0, the page already
	               		     			// current.
	               		     			JumpTo((ushort)0);
		               		     		break;
		          		}
		          				              
		          		break;
		          		
		          		
		          case 1: 	// FM ChangeLoginCode_WriteParameter
		          				              
		          Previous.Show();			// previous button is applicable after the first page
					Previous.Enable();
	
					// Page 1 applies the same Abort and Next icons, labels and help as page 0 and
					// enables Next, after Previous has been shown and enabled.
					Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources" , "Cancel" , "031c1ec2-b4c6-9079-cc91-98938f73c0bb" , "Cancel" , "-" )); 
					Abort.SetHelp(new LocalizedString("DeviceModelResources" , "Cancel_TT" , "031c1e22-091b-9079-cc91-98938f73c0bb" , "Cancel_TT" , "-" ));			
					Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources" , "Next" , "14b6b1c2-b4c6-9079-cc91-98938f7ec4c5" , "Next" , "-" ));
					
					Next.Enable();
					Next.Show();
					Next.Enable();
                  
                  			// With no button, break leaves the switch, keeping the button states
                  			// set above.
                  			if (button == null)
                     				break;
                     				
                  			switch (button.Type)
                  			{
                     				case EButtonType.Apply:
							if(button.Start)
						{
						WriteParameterFlag = false;
						if (WriteParameterFlag)
						{
							break;
						}
						else
						{
							// This tests bit 3 (mask 0x0008). For example, a value of 0x000C masks
							// to 0x0008 and takes the first branch, while 0x0004 masks to 0 and
							// takes the second. Each branch ends on page 0.
							if((pcu_HMI_available.Value & 0x0008) == 0x0008) 
							{
                						JumpTo((ushort)0); // No additional pages for configuration
							}
							else
							{
               							JumpTo((ushort)0); // No additional pages for configuration
							}
						}
						}
						break;
						                     
                        			case EButtonType.Help:
                           			// Not implemented
                           			break;
                     				// Abort on page 1 jumps back to page 0, as on the first page.
                     				case EButtonType.Abort:
	               		     			JumpTo((ushort)0);
		               		     			break;
                     				case EButtonType.Previous:
                        				// Previous on page 1 returns to page 0 through
                        				// JumpToPrevious.
                        				JumpToPrevious();
                        				break;

					}
					break;
		
				      
			}
		}
		#endregion
	}
	//* SequenceRule END		
//* PrintableDependency START
	/// <summary>
	/// Printable dependency of the change login code menu.
	/// </summary>
	public class Online_ChangeLoginCode_507928696_216285084_1_PrintableDep : AttributeDependency
	{
		#region Methods
		/// <summary>
		/// Dependency calculations.
		/// </summary>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Only reads and checks the bit-field argument. The printability of the change login
			// code menu is not changed here.
			EDDBitEnumerated16DataObject pcu_HMI_available = this._arguments[0] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this,"Menu Item Visibility Dependencies of menu ChangeLoginCode");
			
			calcInfo.CheckArgument (pcu_HMI_available);
		}
		#endregion
	}
	//* PrintableDependency END
	//* MenuItemDependency START
	public class Online_DisplayChapter_HelpArea_544591118_1359714529_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Methods
		public override void DoCalculate(CalcInfo _calcInfo)
		{
			// Marks menu item 5 as not printable on every calculation. No argument is read, the
			// item's validity is not changed, and MenuItems is not reported to calcInfo.
			EDDMenuDataObject currentMenu = this.DataObject as EDDMenuDataObject;

			currentMenu.SetItemPrintability(5, false);
		}
		#endregion
	}
	//* MenuItemDependency END
}
#pragma warning restore 1591
