/*
 * Defines the device-side actions behind a set of online buttons and menus: squawk on, off and
 * once, a reset of a configuration-change counter, a warm start, and resets of sensor and output
 * trims. Each *_Method class takes its target data objects from _arguments by position, then
 * builds and returns an ordered array of read, wait and write events. Some *_GlobalDep classes set
 * their method's IsDeviceWritable from a 16-bit status value. Menu providers list the squawk
 * buttons by method name. A sequence rule returns its single page to defaults after an action
 * button starts or ends it.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.Method;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Writes 1 to the U8 object passed first. Button_SquawkOff_Method writes 0 and
    /// Online_Squawk_Once_Button_Method writes 2 to the same kind of object, so these methods
    /// differ only in the value.
    /// </summary>
    public class Button_SquawkOn_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		// This is a direct cast, so an argument of another type throws InvalidCastException here
		// instead of giving null.
		EDDU8DataObject	Squawk = (EDDU8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(Squawk ,new U8Value(1));		  
		return events;
	}
}
    
    /// <summary>
    /// Makes the method writable to the device only while the 16-bit status argument is exactly 0.
    /// A value of 0x0004, or any other value with a set bit, gives false.
    /// </summary>
    public class Button_SquawkOff_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDBitEnumerated16DataObject currentDevStat = _arguments[0] as EDDBitEnumerated16DataObject; 		
   		// This check runs before .Value is read, because the `as` cast above gives null for an
   		// argument of another type.
   		calcInfo.CheckArgument(currentDevStat);

    	if (currentDevStat.Value == 0)
    	{
			method.IsDeviceWritable = true;
    	}
    	else
    	{
			method.IsDeviceWritable = false;
    	}

	    // Both branches reach this call, whichever value IsDeviceWritable was given.
	    calcInfo.CheckAttribute(method, "Handling");    	
	}
}
    
    public class Button_SquawkOff_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDU8DataObject	Squawk = (EDDU8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(Squawk ,new U8Value(0));		  
		return events;
	}
}
    
    public class Online_ResetConfigChanged_1_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDU16DataObject oldConfigCounter = _arguments[0] as EDDU16DataObject;
	}
}
    
    /// <summary>
    /// Argument order matters here. Index 0 is the counter that is written, and index 1 is the
    /// buffer that is read and copied from.
    /// </summary>
    public class Online_ResetConfigChanged_1_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDU16DataObject	NvmConfigChangedCounter = (EDDU16DataObject)_arguments[0];	
		EDDU16DataObject	NvmConfigChangedCounterBuffer = (EDDU16DataObject)_arguments[1];	
 		
		// There are three steps in a fixed order: read the buffer, wait 1000, then write the
		// counter.
		EventBase[] events = new EventBase[3];
		events[0] = CreateEventFor.Reading(NvmConfigChangedCounterBuffer);		
		// The counter write takes the buffer's value when it runs, so it is the one the read in
		// events[0] brought.
		events[1] = CreateEventFor.Waiting(1000);			
		events[2] =  CreateEventFor.Writing(NvmConfigChangedCounter ,NvmConfigChangedCounterBuffer);		  
		return events;
	}
}
    
    public class Online_Warmstart_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDStringDataObject currentDevStat = _arguments[0] as EDDStringDataObject;
	}
}
    
    /// <summary>
    /// The method's only event is a write to the CommandWorkaround argument, using a StringValue
    /// built from an empty string. Nothing is read back.
    /// </summary>
    public class Online_Warmstart_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		CommandWorkaroundDataObject	CommandWorkaround = (CommandWorkaroundDataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(CommandWorkaround ,new StringValue(""));		  
		return events;
	}
}
    
    public class Online_Squawk_On_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	
    	EDDU8DataObject Squawk = _arguments[0] as EDDU8DataObject;
	}
}
    
    /// <summary>
    /// Does the same write of 1 as Button_SquawkOn_Method. The Online_ and Button_ classes of each
    /// squawk pair produce identical events.
    /// </summary>
    public class Online_Squawk_On_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDU8DataObject			Squawk = (EDDU8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		
		events[0] =  CreateEventFor.Writing(Squawk ,new U8Value(1));		  
		
		return events;
	}
}
    
    public class Online_Squawk_Off_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	
    	EDDU8DataObject Squawk = _arguments[0] as EDDU8DataObject;
	}
}
    
    public class Online_Squawk_Off_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDU8DataObject			Squawk = (EDDU8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(Squawk ,new U8Value(0));		  
		return events;
	}
}
    
    public class Online_Squawk_Once_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	
    	EDDU8DataObject Squawk = _arguments[0] as EDDU8DataObject;
	}
}
    
    /// <summary>
    /// The value 2 is what sets this method apart from the ones writing 1 and 0. All three target a
    /// single U8 argument at index 0.
    /// </summary>
    public class Online_Squawk_Once_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDU8DataObject			Squawk = (EDDU8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		
		events[0] =  CreateEventFor.Writing(Squawk ,new U8Value(2));	
		
		return events;
	}
}
    
    /// <summary>
    /// Uses the same rule as Button_SquawkOff_GlobalDep: the method is writable only while the
    /// status argument is 0.
    /// </summary>
    public class Online_ResetSensor1Trim_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDBitEnumerated16DataObject currentDevStat = _arguments[0] as EDDBitEnumerated16DataObject; 		
   		calcInfo.CheckArgument(currentDevStat);

    	if (currentDevStat.Value == 0)
    	{
			method.IsDeviceWritable = true;
    	}
    	else
    	{
			method.IsDeviceWritable = false;
    	}

	    calcInfo.CheckAttribute(method, "Handling");    	
	}
}
    
    /// <summary>
    /// Writes 0 to the enumerated command object at index 0. Online_ResetSensor2Trim_Button_Method
    /// writes the same 0 to its own argument.
    /// </summary>
    public class Online_ResetSensor1Trim_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDEnumerated8DataObject	SenTrmCalCmd = (EDDEnumerated8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(SenTrmCalCmd ,new U8Value(0));		  
		return events;
	}
}
    
    public class Online_ResetSensor2Trim_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDEnumerated8DataObject ResetSensor2TrimCmd = _arguments[0] as EDDEnumerated8DataObject;
	}
}
    
    public class Online_ResetSensor2Trim_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDEnumerated8DataObject	TrmCalCmd = (EDDEnumerated8DataObject)_arguments[0];	
 		
		EventBase[] events = new EventBase[1];
		events[0] =  CreateEventFor.Writing(TrmCalCmd ,new U8Value(0));	
		return events;
	}
}

    public class Online_ResetCurrentOutputTrim_Button_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency   {     

	public override void DoCalculate(CalcInfo calcInfo)
	{
    	EDDMethodDataObject method = this.DataObject as EDDMethodDataObject;
    	EDDEnumerated8DataObject ResetCurrentOutputTrimCmd = _arguments[0] as EDDEnumerated8DataObject;
	}
}
    
    /// <summary>
    /// Writes 4 to the object at index 0 and 20 to the one at index 1. Swapping the arguments would
    /// swap the values each one receives.
    /// </summary>
    public class Online_ResetCurrentOutputTrim_Button_Method : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies.EDDMethodDependency   {     

	public override EventBase[] ExecuteMethod()
	{
     
		EDDFloatDataObject	AnaOutTrm0 = (EDDFloatDataObject)_arguments[0];	
		EDDFloatDataObject	AnaOutTrm1 = (EDDFloatDataObject)_arguments[1];	
 		
		EventBase[] events = new EventBase[2];
		events[0] =  CreateEventFor.Writing(AnaOutTrm0 ,new FloatValue(4));		  
		events[1] =  CreateEventFor.Writing(AnaOutTrm1 ,new FloatValue(20));		  
		return events;
	}
}	
	
// menu item calculation classes  

	// definition of Squawk buttons in squawk menu
	internal class Online_SquawkButton_MenuItemsList : IEDDMenuItemsListProvider
     {
        #region Members Implementation of IEDDMenuItemsListProvider
        
        /// <summary>
        /// Lists three method buttons by method name, each with the same pair 125, 30, in the order
        /// Once, On, Off.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] 
            {
				
				new MethodMenuListItem("Button_SquawkOnce", 125, 30),               
				new MethodMenuListItem("Button_SquawkOn", 125, 30),
				new MethodMenuListItem("Button_SquawkOff", 125, 30)
            };  }

        #endregion
    }
		
	// the squawk sequence
	public class Online_Squawk_SequenceDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
	{
		private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Set when an Action button starts the sequence or ends it with success or error on page
        /// 0. The next DoCalculate call uses it up by restoring defaults and clearing it.
        /// </summary>
        private bool resetWizardToDefault = false;
        
		/// <summary>
		/// Every page change is passed on to the base after the local check, so the base behaviour
		/// still runs.
		/// </summary>
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			if(oldNumber == 0 && newNumber == 0 && this._IsInitializationOfButtonsDone == false)
				this._IsInitializationOfButtonsDone = true;

			base.OnCurrentPageChanged (oldNumber, newNumber);
		}

		public override void DoCalculate(System.Object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			Object rotateMCBH = base._arguments[0];
         
			// This return comes before the pending reset is handled. While calcInfo is not
			// available, a set resetWizardToDefault stays set until a later call.
			if(!base.calcInfo.available)
				return;
			
			// Start or Reject
            if (resetWizardToDefault)
            {
                // restore the wizard sequence to the default 'beginning as if the wizard(sequence) were opened'
                this.RestoreDefaults();
                // The flag is cleared right after RestoreDefaults, and the call returns without
                // looking at the page or the button. This gives exactly one reset for each time
                // the flag is set.
                resetWizardToDefault = false;
                return;
            }

            ushort currPage = base.CurrentPage;
   			// Only page 0 has a case, so on any other page the call does nothing.
   			switch(currPage)
			{
				case 0:
					// A null button, or one whose Type is not Action, leaves both the page and the
					// flag unchanged.
					if(button!=null)
						if(button.Type==global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Action)
						{
                            // On last pages wizard can be reseted to default from very begining, all wizard pages will be excluded.
                            if (button.Start)
                            {
                                // For Start, the code jumps first and then sets the flag. Success
                                // and Error below set the flag first and then jump. In all three
                                // cases the next available DoCalculate restores defaults.
                                this.JumpTo(0);
                                this.resetWizardToDefault = true;
                            }
                            else
                            {
                                if (button.Success)
                                {
                                    //wizard ends normally
                                    resetWizardToDefault = true;
                                    this.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    // Error is handled exactly like Success. An Action button with
                                    // none of Start, Success or Error set changes nothing.
                                    resetWizardToDefault = true;
                                    this.JumpTo(0);
                                }
                            }
						}
					break;
			}
		}
	}
	
	// squawk menu integration
	// creates the Squawk menu with sub entries
	internal class Online_Squawk_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region Members Implementation of IEDDMenuItemsListProvider
        
        public MenuListItem[] GetList()
        {
            // The name of the only entry matches the prefix of
            // Online_SquawkOnOffOnce_MenuItemsList.
            return new MenuListItem[] 
            {
				
				new MenuMenuListItem("Online_SquawkOnOffOnce"),
            };  }
        #endregion
    }

	// definition of Squawk menu
	internal class Online_SquawkOnOffOnce_MenuItemsList : IEDDMenuItemsListProvider
     {
        #region Members Implementation of IEDDMenuItemsListProvider
        
        public MenuListItem[] GetList()
        {
            // The Once button comes first, then two copies of the same localized text entry, then
            // On and Off. A RowbreakMenuListItem separates each group.
            return new MenuListItem[] 
            {
				new MethodMenuListItem("Button_SquawkOnce", 125, 30),
            	new RowbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EmptyLine_DiagnosticsTexts","b8e1d9d7-eca0-cee6-d9d2-446961676e6f", "", "no description available")),
            	new RowbreakMenuListItem(),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EmptyLine_DiagnosticsTexts","b8e1d9d7-eca0-cee6-d9d2-446961676e6f", "", "no description available")),
            	new RowbreakMenuListItem(),
				new MethodMenuListItem("Button_SquawkOn", 125, 30),
				new MethodMenuListItem("Button_SquawkOff", 125, 30)
            };  }

        #endregion
    }
}
