// VisualType:     CS
// UCForm effects: true
// Path:           Rules
// Template Hook:  CS_RULESDEPENDENCY_MENUSEQUENCE
// Dependencies:   Frameworks\BrinoLin.Client.Templates\RulesAndDependenciesTemplates

using System;
using System.Threading;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

// declare namespace
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// This class contains runtime code (rules and dependencies) which is executed in the BrinoLin Parameterizer.
	public class Online_FoamDetectionFMR6xB_2088014348_1187988213_1_SequenceDep : SequenceRule
	{
		// fields declarations
		private bool _IsInitializationOfButtonsDone = false;
		/// <summary>
		/// This field is only ever assigned false, both at declaration and on every Next press. The
		/// page-0 Next check reads it right after clearing it, so that check depends on the
		/// arguments alone.
		/// </summary>
		private bool WriteParameterFlag = false;
		
		private bool _preventRecursion = false;
		
		/// <summary>
		/// The base handling runs first, then the thread is blocked. The parameter is cast
		/// directly, so it must implement IDataObjectFlagsWritable; any other type throws
		/// InvalidCastException before the device check.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			base.OnParameterWritten(parameter, buttonType, success);
			
			// Implementation of delay time for operating hours
			// we must provide controller time to response to notification !!!
			if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
			{
				// This blocks the calling thread for 2.5 seconds on every device parameter write.
				// Parameters that are not device parameters return immediately.
				Thread.Sleep(2500); // increased value for not connected equipment
			}
		}		

		// header implementation code sinppets...
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			// online only
			// call implicit
			if ((oldNumber == 0) && (newNumber == 0) && (false == _IsInitializationOfButtonsDone))
			{
				// initialize page flow buttons, this is the first page, no previous button,
				// button behavior is set otherwise

				// set up buttons
				Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
				// The labels and help text use the same keys as the Cancel and Next setup in
				// DoCalculate, so the first page shows the same captions before and after the
				// first calculation.
				Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-"));
				Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-"));
				Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
				Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "0eacb1c1-9da3-c695-907e-a296d5b1b0c7","Previous","-"));
				Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
				Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
				
				// All three buttons start disabled. Only DoCalculate enables them: Abort whenever
				// the calculation is available, and Next when the page-0 condition holds.
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				
				// Setting this flag means that later changes from page 0 to page 0 skip the setup,
				// so the setup runs once per instance.
				_IsInitializationOfButtonsDone = true;

			}

			// The base call comes after the local setup and runs for every page change, whether or
			// not setup ran.
			base.OnCurrentPageChanged(oldNumber, newNumber);

		}
     
		/// <summary>
		/// The method reads three arguments by position and checks the first two. It sets the
		/// validity of menu items 1 to 3 from the two enumerated values. It then configures the
		/// Previous, Next and Abort buttons for CurrentPage and, when a button triggered the call,
		/// moves through the pages. Pages other than 0 to 4 match no case, so only Abort is enabled
		/// and no button press is acted on.
		/// </summary>
		public override void DoCalculate(
        object sender, 
        IPublishingReasons reason,
        ButtonControl button
        )
		{		
		
			// The `as` casts yield null when an argument has another type. Only dependOn and arg1
			// are passed to CheckArgument. arg2 is read directly when the validity of item 3 is
			// computed.
			EDDEnumerated16DataObject dependOn = this._arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject arg1 = this._arguments[1] as EDDFloatDataObject;
			EDDEnumerated16DataObject arg2 = this._arguments[2] as EDDEnumerated16DataObject;
	
			Log.Debug(this, "Menu Item Visibility Dependencies of menu FoamDetectionFMR6xB");
			base.calcInfo.CheckArgument(dependOn);
			base.calcInfo.CheckArgument(arg1);

			// Check calculation flag
			if (!base.calcInfo.available)
			{
				// unregister
				Previous.Disable();
				// When the calculation is unavailable, all three buttons stay disabled.
				Next.Disable();
				Abort.Disable();

				// Returning here leaves the menu item validity and page state exactly as the last
				// successful calculation set them.
				return;
			}

			// implementation of dependencies:
			Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
			// Item 1 is valid only when dependOn is exactly 33006. Any other value, including 0,
			// makes it invalid.
			if (dependOn.Value == 33006) // equal DO_IsFoamDetectionOn_CP:33006
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 1 
				SetItemValidity(1,true);
	
			}
			else
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 1 
				SetItemValidity(1,false);
	
			}
			// Item 2 follows the same rule as item 1, so the two items are always valid together
			// or invalid together.
			Log.Debug(this, "Dependency:IsFoamDetectionOn started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
			if (dependOn.Value == 33006) // equal DO_IsFoamDetectionOn_CP:33006
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 2 
				SetItemValidity(2,true);
	
			}
			else
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 2 
				SetItemValidity(2,false);
	
			}
			// Item 3 needs both conditions. For example, arg2 = 33138 with dependOn = 33007 gives
			// invalid, and arg2 = 33138 with dependOn = 33006 gives valid.
			Log.Debug(this, "Dependency:IsFoamDetecMonitoringOnAndAssignHARTVariablesYes started to change menu item visibility from Online_FoamDetectionFMR6xB_2088014348_1187988213_1");
			if (arg2.Value == 33138 && dependOn.Value == 33006) // equal IsOn_CP:33138 && equal DO_IsFoamDetectionOn_CP:33006
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 3 
				SetItemValidity(3,true);
	
			}
			else
			{
				// implementation of method "SetItemValidity"
				// Invalid the visibility of menu item 3 
				SetItemValidity(3,false);
	
			}
			
			// enable abort button
			Abort.Enable();

			// buttons: First page:
			switch (this.CurrentPage)
			{
				// On the first page, Previous is hidden, and Next is shown but starts disabled
				// until the argument test below passes.
				case 0:
				{
					// First page
	              
					// define buttons
					Previous.Hide();
					Previous.Disable();

					Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
					Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-"));
					Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-"));
					Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
					Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
					Next.Show();
					// `&&` binds tighter than `||`, so Next is enabled when dependOn differs from
					// 33006, or when dependOn is 33006 and arg1 > 0. For example, dependOn 33006
					// with arg1 0 keeps Next disabled, while arg1 0.5 enables it. The direct casts
					// throw if either argument is not of that type.
					Next.Disable();              
					// - 'Next' button will only be enabled:
					// when foam detection is off or the value is greater than zero
					if(((FloatDataObject)arg1).Value > 0 && ((U16DataObject)dependOn).Value == 33006 || (((U16DataObject)dependOn).Value != 33006))
					{
						Next.Enable();
					}

					                     
					// button interpretation
					if (button != null)
					{
						// A null button means the calculation was not triggered by a button, so
						// only the button states above are updated and no page changes.
						switch (button.Type)
						{
							case EButtonType.Next:
							{                
								// Only a button event with Start set moves the page; other events
								// for the same button do nothing.
								if (button.Start == true)
								{                                    
									WriteParameterFlag = false;
                                    
									// This repeats the enable test, so a Next event arriving while
									// the arguments forbid moving on leaves the sequence on page
									// 0.
									if (WriteParameterFlag || (((FloatDataObject)arg1).Value > 0 && ((U16DataObject)dependOn).Value == 33006) || ((U16DataObject)dependOn).Value != 33006)
									{                                        
										// delegate to next sequence page
										this.JumpTo(1);                                  
									}
								}
							}
							break;
							case EButtonType.Abort:
							{
								// delegate to main menu
								this.JumpTo(0);
							}
							break;
							// Any other button type, including Previous, is ignored on the first
							// page.
							default:
							{
								// error!
							}
							break;
							}
                  
                }
                break;
              }
              // Pages 1, 2 and 3 share identical handling: Previous is shown and enabled, Next is
              // always enabled without checking any argument, Previous steps back, Next steps
              // forward on Start, and Abort jumps to page 0.
              case 1:
              {
                // Second page

                // define buttons
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-"));
                Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
                Next.Show();
                // Unlike page 0, Next here does not depend on arg1 or dependOn.
                Next.Enable(); 

                // button interpretation
                if (button != null)
                {
                  switch (button.Type)
                  {
                    case EButtonType.Previous:
                    {
                      this.JumpToPrevious();
                    }
                    break;
                    case EButtonType.Next:
                    {                
                      if (button.Start == true)
                      {                                    
                        WriteParameterFlag = false;          
                      
                        // delegate to next sequence page
                        this.JumpToNext();
                      }
                    }
                    break;
                    case EButtonType.Abort:
                    {
                      // delegate to main menu            
                      this.JumpTo(0);
                    }
                    break;
                    default:
                    {
                      // error!
                    }
                    break;
                  }
                  
                }
              }
              break;
              // Same button setup and handling as page 1.
              case 2:
              {
                // Third page

                // define buttons
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-"));
                Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
                Next.Show();
                Next.Enable();  		  
                // button interpretation
                if (button != null)
                {
                  switch (button.Type)
                  {
                    case EButtonType.Previous:
                    {
                      this.JumpToPrevious();
                    }
                    break;
                    case EButtonType.Next:
                    {                
                      if (button.Start == true)
                      {                                    
                        WriteParameterFlag = false;          
                      
                        // delegate to next sequence page
                        this.JumpToNext();
                      }
                    }
                    break;
                    case EButtonType.Abort:
                    {
                      // delegate to main menu            
                      this.JumpTo(0);
                    }
                    break;
                    default:
                    {
                      // error!
                    }
                    break;
                  }
                }
              }
              break;
			  //FMR6xB
			  
			  case 3:
              {
                // Fourth page

                // define buttons
                Previous.Show();
                // Same button setup and handling as pages 1 and 2.
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "9aacb1c1-9da3-c695-9071-919fc2adad52","Cancel","-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources","Cancel_TT","ee01b1c1-9da3-c695-9071-919fc2adadb1","Cancel_TT","-"));
                Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
                Next.Show();
                Next.Enable();  		  
                // button interpretation
                if (button != null)
                {
                  switch (button.Type)
                  {
                    case EButtonType.Previous:
                    {
                      this.JumpToPrevious();
                    }
                    break;
                    case EButtonType.Next:
                    {                
                      if (button.Start == true)
                      {                                    
                        WriteParameterFlag = false;          
                      
                        // delegate to next sequence page
                        this.JumpToNext();
                      }
                    }
                    break;
                    case EButtonType.Abort:
                    {
                      // delegate to main menu            
                      this.JumpTo(0);
                    }
                    break;
                    default:
                    {
                      // error!
                    }
                    break;
                  }
                }
              }
              break;

              // The last page reuses the Abort button as the finishing control with a Confirm icon
              // and the Finish key. It still jumps to page 0, and Next is disabled and hidden.
              case 4:
              {
                // Last page

                // define buttons
                Previous.Show();
                Previous.Enable();
                Abort.SetIcon(new LocalizedImage("ImageResources","Confirm.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "9aacb1c1-9da3-c695-9074-999fc8bba952","End of sequence","-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000","","-"));
                Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "9aacb1c1-9da3-c695-907c-95a9d3484152","Next","-"));
                Next.Disable();
                Next.Hide();
                
                // button interpretation
                if (button != null)
                {
                  // There is no Next case here, so a Next event falls to the default branch and is
                  // ignored.
                  switch (button.Type)
                  {
                    case EButtonType.Previous:
                    {
                      this.JumpToPrevious(); 
                    }
                    break;
                    case EButtonType.Abort:
                    {
                      // delegate to main menu            
                      this.JumpTo(0);
                    }
                    break;
                    default:
                    {
                      // error!
                    }
                    break;
                  }
                }
              }
              break;
				
            }
        }
        
        /// <summary>
        /// The constructor only calls the base constructor; all local state comes from the field
        /// initializers.
        /// </summary>
        public Online_FoamDetectionFMR6xB_2088014348_1187988213_1_SequenceDep() : 
                base() {
        }
    }
}
