/*
 * Runs a single-page wizard that restarts the device. On the first notification for page 0, it
 * relabels the Cancel, Previous and Next buttons and gives them new icons. Next now reads "Restart
 * device", and only Next stays enabled. DoCalculate then handles button events on page 0. When
 * Next starts, it writes an empty string to the tag argument. On success it sets a reset flag and
 * jumps to page 0, and on error it only jumps back. The next calculation uses up the flag: it
 * restores the wizard defaults and returns before doing anything else.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_RestartDevice_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// This makes the button setup run once per instance. Nothing in this class sets it back to
        /// false.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;

      	protected override void OnCurrentPageChanged(int oldNumber, int newNumber) {
        // Only a 0-to-0 page notification triggers the setup; a move from any other page back to 0
        // does not.
        if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone) {
                this.Abort.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "Cancel", "-"));
                this.Previous.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "Previous", "-"));
                this.Next.SetIcon(new global::BrinoLin.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RestartDevice", "Restart device", "no description available"));

                // With Previous and Abort disabled, the only action left is Next, which was just
                // relabelled "Restart device".
                this.Previous.Disable();
                this.Next.Enable();
                this.Abort.Disable();								
                _IsInitializationOfButtonsDone = true;
            }        
        // The base handler runs on every page change, whether or not the setup ran.
        base.OnCurrentPageChanged (oldNumber, newNumber);
        }

		/// <summary>
		/// This is set when Next reports success and read at the top of the next DoCalculate. So
		/// the reset happens one calculation after JumpTo(0), not during it.
		/// </summary>
		private bool resetWizardToDefault=false;
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDStringASCIIDataObject tag = _arguments[0] as EDDStringASCIIDataObject; 		//Device DeveloperTag 1 Input
            EDDEnumerated8DataObject sensorselect = _arguments[1] as EDDEnumerated8DataObject;	// Selection of desired action
            EDDBitEnumerated16DataObject sensorexpformat = _arguments[2] as EDDBitEnumerated16DataObject;	// What type of sensor to deal with, input
            Log.Debug(this, "Menu Item Visibility Dependencies of menu RestartDevice");
                        
            // When calcInfo.available is false after these checks, the method returns at once,
            // even if a reset is pending.
            calcInfo.CheckArgument(sensorselect);
            calcInfo.CheckArgument(sensorexpformat);
           
            if (!calcInfo.available)
            {
                return;
            } 
            
            // We need to reset the wizard itself if the user presses "Success" at the final wizard page
            if (this.resetWizardToDefault) {
            	// The pending reset replaces all button handling for this calculation. Clearing
            	// the flag makes it fire only once.
            	base.RestoreDefaults();
            	this.resetWizardToDefault=false;
            	return;
			}
			
            ushort CurrPage = this.CurrentPage;
            
            // Only page 0 has a case, so calculations on any other page change nothing.
            switch (CurrPage){
            case 0:
                Next.Enable();
                // A null button means the calculation was not caused by a button press, so it only
                // re-enables Next.
                if(!(button == null)){
                switch (button.Type)
                    {
                    case EButtonType.Next:
                        // The flags are tested in the order Start, Success, Error, and only the
                        // first one that is true is acted on.
                        if (button.Start)
	                    {
	                    	// Writes an empty StringValue to the tag argument and passes
	                    	// EButtonType.Next along with the write.
	                    	WriteParameter(tag, new StringValue(""), EButtonType.Next);
	                    	break;
	                    }
	                    else if (button.Success)
	                    {
							resetWizardToDefault=true;
							JumpTo(0);
	                        break;
	                    }
	                    else if (button.Error)
	                    {
							JumpTo(0);
	                        break;
	                    }
						// If Next has none of the three flags set, nothing happens; other button
						// types are ignored as well.
						break;
					
                	}
                }
                break;
            }            
        }
    }
}
