/*
 * Drives a seven-page sequence (pages 0 to 6), deciding on each calculation which of the Previous,
 * Next and Abort buttons are shown, enabled and labelled, and where a button press moves the
 * current page. OnCurrentPageChanged sets up icons and labels once while on page 0, then lets the
 * base class call DoCalculate. DoCalculate reads three device values from its arguments, gates
 * everything on calcInfo.available and switches on CurrentPage. On page 0, Next moves on only when
 * bit 0x01 of a diagnostic value is set; on page 1, only when a float threshold and an exact
 * enumeration value are met. Pages 2 to 5 step forward freely, and page 6 ends the sequence.
 * OnParameterWritten adds a pause after device parameter writes.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region SequenceDependencies

    #region HeartbeatMonitoringSPD_SequenceDep
    /// <summary>
    /// The page number is held by the base class, and this class changes it only through JumpTo,
    /// JumpToNext and JumpToPrevious inside DoCalculate.
    /// </summary>
    public class Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Set once the page-0 button setup in OnCurrentPageChanged has run. Nothing here resets
        /// it, so that setup happens at most once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// Every Next branch clears this flag just before testing it, so the page 0 and page 1
        /// jumps depend only on their value conditions.
        /// </summary>
        private bool WriteParameterFlag = false;
		private bool _preventRecursion = false;

        /// <summary>
        /// The base handler runs first. The pause then blocks the calling thread for 2.5 seconds
        /// only when the written object is a device parameter; other writes return at once.
        /// </summary>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            
            // Device Parameter are device specific. 
            // After they are written we need to wait until the device has enough time to store 
            // them in the EEProm. The manual delay time should be little above the
            // specified EEProm store Time of the device.
            
            if (parameter.IsDeviceParameter)
            {
                System.Threading.Thread.Sleep(2500);           
            }      
        }

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Setup runs only for a change from page 0 to page 0 that has not already been
            // handled. Entering page 0 from another page, or a second 0-to-0 change, skips it.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));

                // Existence and Label of Buttons can change during runtime. These changes are defined within related pages
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "18aca3c1-e5a3-c695-907e-a296d5b1b0c7", "Previous", "-"));

                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                // Staying on these defined Buttons is not the business of this dependency, they can be changed
                // in other dependencies
                this.Previous.Disable();
                this.Next.Disable();
                // All three buttons start disabled. If the arguments are available, the
                // DoCalculate call made by the base method right after this block enables Abort
                // and, on page 0, decides Next.
                this.Abort.Disable();
                
                _IsInitializationOfButtonsDone = true;
                
            }
          
            // call base implementation at the end as the base version calls DoCalculate
            base.OnCurrentPageChanged (oldNumber, newNumber);           
        }
       
        /// <summary>
        /// Recomputes the button states on every trigger and also acts on the button if one is
        /// passed. When button is null, only button appearance is updated and no page jump happens.
        /// </summary>
        public override void DoCalculate(
            object sender, // initiating object
            IPublishingReasons reason, // reason why this Dependency is triggered
            ButtonControl button // button which was clicked by the user to initiate this Dependency
        )
        {
            // _arguments[0] is passed to CheckArgument, so its availability gates the sequence
            // below together with the other arguments. Its Value is read on page 0.
            EDDBitEnumerated8DataObject heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic = (_arguments[0] as EDDBitEnumerated8DataObject);
			// Float value compared against 99 on page 1.
			EDDFloatDataObject heartbeatmonitoringSpd_HeartbeatSnrComboB = (_arguments[1] as EDDFloatDataObject);
			// 16-bit enumeration compared with 33138 on page 1.
			EDDEnumerated16DataObject heartbeatmonitoringSpd_HeartbeatBallCupColMethodsEnum = (_arguments[2] as EDDEnumerated16DataObject);

            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");

			#region Check

            // All three arguments are checked on every page, although page 0 reads only the first
            // and page 1 only the other two.
            calcInfo.CheckArgument(heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic);
            calcInfo.CheckArgument(heartbeatmonitoringSpd_HeartbeatSnrComboB);
			calcInfo.CheckArgument(heartbeatmonitoringSpd_HeartbeatBallCupColMethodsEnum);
            #endregion Check

            // When calcInfo reports the values as not available, the else branch disables all
            // three buttons and no page logic runs, so the user can neither move nor cancel.
            if (calcInfo.available)
            {
                // Abort is enabled on every available calculation whatever the page, which undoes
                // the disable from the one-time setup.
                this.Abort.Enable();
                
                #region Sequence


                // A page number outside 0 to 6 matches no case. Then only Abort gets enabled and
                // the other buttons keep their previous state.
                UInt16 currentPage = this.CurrentPage;
                switch (currentPage)
                {
                    #region Page Start
                    case 0:
                        // Page 0 is the first page, so Previous is both hidden and disabled.
                        this.Previous.Hide();
                        this.Previous.Disable();
                        
                        // Labels and icons are set again on every calculation. Returning here from
                        // page 6, which relabels Abort as Finish, therefore restores the Cancel
                        // look.
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        // Next starts disabled and is enabled only when bit 0x01 of the diagnostic
                        // feature value is set. A value of 0x03 enables it; 0x02 leaves it
                        // disabled.
                        this.Next.Disable(); 
                        
                        if ((heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic.Value & 0x00000001) == 1) 
                        {
                            Next.Enable();
                        }

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // Only a Next event whose Start is true can move the page; any
                                    // other Next event just reaches the break.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;

                                        // The jump repeats the bit 0x01 test, so a Next event that
                                        // arrives while the bit is clear leaves the page at 0.
                                        if (!WriteParameterFlag && ((heartbeatSmonitoringSpd_HeartbeatFeaturesDiagnostic.Value & 0x00000001) == 1))
                                        {
                                            JumpTo(1);
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:
                                    // On the first page, Abort jumps to page 0, so the page stays
                                    // where it is.
                                    JumpTo(0);

                                    break;
                            }
                        }
                        break;
                    #endregion Page Start

                    #region Page platemap_page
                    // Page 1 follows the page 0 layout but shows and enables Previous, and it
                    // gates Next on the values from the second and third arguments.
                    case 1:
                        this.Previous.Show();
                        this.Previous.Enable(); 

                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        this.Next.Disable();
                       
                        // Next is enabled only when the float is at least 99.0 and the enumeration
                        // equals exactly 33138. For example, 99.0 with 33138 enables it, while
                        // 98.9 with 33138, or 99.5 with any other enumeration value, leaves it
                        // disabled.
                        if ((heartbeatmonitoringSpd_HeartbeatSnrComboB.Value >= 99.000000f && heartbeatmonitoringSpd_HeartbeatBallCupColMethodsEnum.Value == 33138))
                        {
                            Next.Enable();
                        }
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        // The same condition is tested again when Next starts, so
                                        // the move to page 2 happens only if both values meet it
                                        // at this calculation.
                                        if (!WriteParameterFlag && ((heartbeatmonitoringSpd_HeartbeatSnrComboB.Value >= 99.000000f && heartbeatmonitoringSpd_HeartbeatBallCupColMethodsEnum.Value == 33138)))
                                        {
                                            JumpTo(2);
                                        }
                                    }
                                    break;
                                case EButtonType.Abort:					
                                    // Abort from any of pages 1 to 5 returns to page 0, where
                                    // labels and button states are set up again on the next
                                    // calculation.
                                    JumpTo(0);
                                    break;
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                    #endregion Page platemap_page

                    #region Page namemethod_page
                    // Pages 2 to 5 share one layout: Previous and Next are shown and enabled with
                    // no value condition, Next advances with JumpToNext, and Abort goes back to
                    // page 0.
                    case 2:
                        this.Previous.Show();
                        this.Previous.Enable(); 

                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    // As on the earlier pages, only a Next event with Start set
                                    // advances, and it is not tied to any device value.
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                    }
                                    break;
                                case EButtonType.Abort:					
                                    JumpTo(0); // Goto Page Start
                                    break;
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        
                        break;
                    #endregion Page namemethod_page
                    

                    #region Page highwellcol_page
                    case 3:
                        this.Previous.Show();
                        this.Previous.Enable(); 
                  
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                    }
                                    break;
                                case EButtonType.Abort:					
                                    JumpTo(0); // Goto Page Start
                                    break;
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        
                        break;
                    #endregion Page highwellcol_page
                    

                    #region Page copymethod_page
                    case 4:
                        this.Previous.Show();
                        this.Previous.Enable(); 
                        
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));
                        
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        this.Next.Enable();
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                    }
                                    break;
                                case EButtonType.Abort:					
                                    JumpTo(0); // Goto Page Start
                                    break;
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        
                        break;
                    #endregion Page copymethod_page
                    

                    #region Page resultmethod_page
                    // Page 5 is the last page whose Next advances; the page after it hides Next.
                    case 5:
                        this.Previous.Show();
                        this.Previous.Enable(); 
                        
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Cancel.gif"));
                        this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "a4aca3c1-e5a3-c695-9071-919fc2adad52", "Cancel", "-"));

                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources",  "Cancel_TT", "f801a3c1-e5a3-c695-9071-919fc2adadb1",  "Cancel_TT", "-" ));
                        
                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        this.Next.Show();
                        this.Next.Enable();
                        
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Next:
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        JumpToNext();
                                    }
                                    break;
                                case EButtonType.Abort:					
                                    JumpTo(0); // Goto Page Start
                                    break;
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        
                        break;
                    #endregion Page resultmethod_page
                    

                    #region Page furtherinfo_page
                    // Page 6 ends the sequence. Next is disabled and hidden, so Abort, relabelled
                    // Finish, and Previous are the only ways out.
                    case 6:
                        this.Previous.Show();
                        this.Previous.Enable(); 

                        // The Confirm icon, the Finish label and an empty help text replace the
                        // Cancel look. Page 0 and the pages after it restore the Cancel look
                        // because every case sets it again.
                        this.Abort.SetIcon(new LocalizedImage("ImageResources", "Confirm.gif"));
						this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "a4aca3c1-e5a3-c695-9074-999fc8bba952", "End of sequence", "-"));
                        this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                        this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "a4aca3c1-e5a3-c695-907c-95a9d3484152", "Next", "-"));

                        // Next is disabled before it is hidden. The button switch below handles
                        // only Previous and Abort, so any other button type is ignored here.
                        this.Next.Disable();
                        this.Next.Hide();
                        
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.Previous:					
                                    JumpToPrevious();
                                    break;
                                case EButtonType.Abort:					
                                    // Pressing Finish returns the sequence to page 0, exactly as
                                    // Cancel does on the other pages.
                                    JumpTo(0);
                                    break;
                            }
                        }
                        break;
                    #endregion Page furtherinfo_page

                }
                #endregion Sequence                
            }
            else
            {
                // The current page is left unchanged here, so once a later calculation finds the
                // values available, the same page's logic runs again.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
            }
        }
    }
	#endregion
	#endregion
}
