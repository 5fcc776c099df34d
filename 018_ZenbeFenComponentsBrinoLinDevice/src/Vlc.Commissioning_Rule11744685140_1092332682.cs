/*
 * Drives a commissioning sequence of pages 0 to 18 and its three navigation buttons: Abort,
 * Previous and Next. The framework calls DoCalculate with an optional pressed button. It first
 * marks which optional pages are valid, using the fieldbus type and the batch profile values. It
 * then sets up the buttons for CurrentPage and turns the pressed button into a jump.
 * OnCurrentPageChanged does a one-time setup on the first 0-to-0 page change and leaves all
 * buttons disabled until DoCalculate enables them, while OnParameterWritten adds a fixed pause
 * after each device parameter write.
 */
using System;
using System.Threading;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sequence rule for the Commissioning20 menu. The Abort, Previous and Next controls,
	/// CurrentPage, _arguments, calcInfo, SetItemValidity and the JumpTo methods all come from the
	/// SequenceRule base class and are only driven from here.
	/// </summary>
	public class Online_Commissioning20_1744685140_1092332682_1_SequenceDep : SequenceRule
	{
        /// <summary>
        /// Starts false and becomes true after the first button setup in OnCurrentPageChanged, so
        /// that setup runs at most once per instance; nothing in this class sets it back to false.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        bool WriteParameterFlag = false;
        #region Internal methods

		/// <summary>
		/// Runs after a parameter write. The base handler runs first. Then, if the written object
		/// is a device parameter, the calling thread is blocked for 2.5 seconds; for any other
		/// parameter the method returns at once. The parameter must implement
		/// IDataObjectFlagsWritable, because the cast is a direct cast and throws
		/// InvalidCastException for any other type.
		/// </summary>
		protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			
            // Calling the base first means its handling of the write is complete before the pause
            // starts, so the delay adds to the end of the write rather than holding it up.
            base.OnParameterWritten(parameter, buttonType, success);
            //Eventdelay to avoid the reset caused by the open event
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // A fixed 2500 ms wait with no cancellation and no check of success: a failed
                // device parameter write waits just as long. Anything waiting on this callback
                // waits the full time too, including a UI thread if that thread raised the write.
                Thread.Sleep(2500);
            }

		}

        bool _preventRecursion = false;
        /// <summary>
        /// Runs on every page change. Only a change whose old and new numbers are both 0 and that
        /// comes before setup has run does the one-time button setup. Every call, including that
        /// one, then goes on to the base handler.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // Matches only when both numbers are 0 and setup has not yet run. A return to page 0
            // from page 5, for example, has oldNumber 5 and is not matched. A second 0-to-0 change
            // is blocked by the flag.
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false)
            {
                // Gives Abort the same cancel icon, label and tooltip that DoCalculate applies on
                // pages 0 to 17, so the button looks the same before and after the first
                // calculation.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                // Previous and Next get only an icon and a label here, no help text, which matches
                // what DoCalculate sets for them later.
                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif" ) );
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous" , "f1213e30-ccc0-b0cc-919b-938f80d1b2c5" , "Previous" , "-" , new string[0] ) );
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                // All three buttons start disabled. They stay disabled until DoCalculate runs with
                // every checked argument available; it then enables Abort, and it enables Previous
                // and Next according to the page.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // The flag is set before the base call. If the base handler raised another 0-to-0
                // change on the same instance, the setup would therefore not run again.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler runs last on every change, after any local setup.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        #endregion

    	/// <summary>
    	/// This method will be called if the value of a referenced object changes.
    	/// The reason parameter can be used to find out which reference
    	/// has changed.
    	/// </summary>
    	public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    	{
    		// Arguments are taken by position. Index 0 is the fieldbus type (8-bit enumeration),
    		// index 1 the batch profile selector (16-bit enumeration) and index 2 the number of
    		// batch profiles (unsigned 32-bit). The list must hold these types in this order: an
    		// as cast gives null on a mismatch, and every later .Value read needs a non-null
    		// object.
    		EDDEnumerated8DataObject FieldbusType = _arguments[0] as EDDEnumerated8DataObject;
    		EDDEnumerated16DataObject BatchProfileSelector = _arguments[1] as EDDEnumerated16DataObject;
    		EDDU32DataObject NumberofBatchProfiles = _arguments[2] as EDDU32DataObject;

			Log.Debug(this,"Menu Item Visibility Dependencies of menu Commissioning20");

    					

    		// Each CheckArgument call adds to calcInfo.available, which is tested below. The
    		// fieldbus type and the profile count are checked on every pass.
    		calcInfo.CheckArgument(FieldbusType as IDataObjectBase);
    		// The selector is checked only when at least one batch profile exists. With a count of
    		// 0, the selector's availability cannot block the calculation, and all six batch
    		// profile pages are set invalid below anyway, because each of their tests needs a
    		// count of exactly 1.
    		if (NumberofBatchProfiles.Value >= 1u) calcInfo.CheckArgument(BatchProfileSelector as IDataObjectBase);
            calcInfo.CheckArgument(NumberofBatchProfiles as IDataObjectBase);

    		// If any checked argument is unavailable, all three buttons are disabled and the
    		// method returns. No page validity or navigation is changed, and a pressed button is
    		// ignored in that pass.
    		if (!calcInfo.available)
    		{
    			this.Previous.Disable();
    			this.Next.Disable();
    			this.Abort.Disable();
    		    return;
    		}

		// Validity rules for the optional pages follow. Pages 6, 13 and 17 are valid only when the
		// fieldbus type is 4, and pages 14 and 15 only when it is not 4, so the two groups are
		// never valid together. Example: type 4 makes 6, 13 and 17 valid and 14 and 15 invalid;
		// type 2 gives the opposite.
		Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (FieldbusType.Value == 4)
    		{
    			// SetItemValidity uses the same page numbers as the switch on CurrentPage below,
    			// so index 6 here is case 6 there.
    			this.SetItemValidity(6, true);
    		}
    		else
    		{
    			this.SetItemValidity(6, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile1 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1661 && NumberofBatchProfiles.Value == 1)
    		{
    			// Pages 7 to 12 each match one selector value, 1661 to 1666 in order, and all of
    			// them need exactly one batch profile. The selector holds one value at a time, so
    			// at most one of these six pages is valid. Example: selector 1663 with count 1
    			// makes only page 9 valid; the same selector with count 2, or with count 0, makes
    			// all six invalid.
    			this.SetItemValidity(7, true);
    		}
    		else
    		{
    			this.SetItemValidity(7, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile2 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1662 && NumberofBatchProfiles.Value == 1)
    		{
    			// Page 8 pairs with selector value 1662 and the same count-of-one test.
    			this.SetItemValidity(8, true);
    		}
    		else
    		{
    			this.SetItemValidity(8, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile3 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1663 && NumberofBatchProfiles.Value == 1)
    		{
    			// Page 9 pairs with selector value 1663.
    			this.SetItemValidity(9, true);
    		}
    		else
    		{
    			this.SetItemValidity(9, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile4 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1664 && NumberofBatchProfiles.Value == 1)
    		{
    			// Page 10 pairs with selector value 1664.
    			this.SetItemValidity(10, true);
    		}
    		else
    		{
    			this.SetItemValidity(10, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile5 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1665 && NumberofBatchProfiles.Value == 1)
    		{
    			// Page 11 pairs with selector value 1665.
    			this.SetItemValidity(11, true);
    		}
    		else
    		{
    			this.SetItemValidity(11, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsBatchProfileSelectorProfile6 started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (BatchProfileSelector.Value == 1666 && NumberofBatchProfiles.Value == 1)
    		{
    			// Page 12 pairs with selector value 1666. Any selector value outside 1661 to 1666
    			// leaves all of pages 7 to 12 invalid.
    			this.SetItemValidity(12, true);
    		}
    		else
    		{
    			this.SetItemValidity(12, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (FieldbusType.Value == 4)
    		{
    			// Page 13 uses the same fieldbus-type-4 test as pages 6 and 17.
    			this.SetItemValidity(13, true);
    		}
    		else
    		{
    			this.SetItemValidity(13, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (FieldbusType.Value != 4)
    		{
    			// Pages 14 and 15 use the inverse test, so every type other than 4, including 0,
    			// makes them valid.
    			this.SetItemValidity(14, true);
    		}
    		else
    		{
    			this.SetItemValidity(14, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsPFSAvailable started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (FieldbusType.Value != 4)
    		{
    			this.SetItemValidity(15, true);
    		}
    		else
    		{
    			this.SetItemValidity(15, false);
    		}
		//User-Codeberreich

		Log.Debug(this, "Dependency:IsFieldbusTypeModbus started to change menu item visibility from Online_Commissioning20_1744685140_1092332682_1");

			//User-Codeberreich
    		if (FieldbusType.Value == 4)
    		{
    			// Page 17 is the last page given a validity rule here. Pages 0 to 5, 16 and 18 are
    			// never passed to SetItemValidity, so their validity stays as the base class holds
    			// it.
    			this.SetItemValidity(17, true);
    		}
    		else
    		{
    			this.SetItemValidity(17, false);
    		}
		//User-Codeberreich

    		Abort.Enable();
            
            

			// Abort has already been enabled by this point on every page. The current page number
			// then decides how Previous and Next look and what the pressed button does.
			ushort PageNumber = CurrentPage;
    		
    
            
            
        
    		// Each case first sets the buttons for its page and then acts on the pressed button. A
    		// page number above 18 matches no case: Abort stays enabled, Previous and Next keep
    		// their earlier state, and any pressed button is ignored.
    		switch (PageNumber)
    		{

           
			// First page: Previous is hidden and disabled, and Next is shown and enabled.
			case 0:
				//Page: Commissioning20

				//User-Codeberreich
    			Previous.Hide();
    			Previous.Disable();



                // The cancel icon, label and tooltip for Abort and the icon and label for Next are
                // reapplied on every pass. This restores them after page 18 has turned Abort into
                // a finish button and hidden Next.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );


                // Next is shown as well as enabled because page 18 hides and disables it. Every
                // case from 0 to 17 undoes both, whichever page is reached after 18.
                Next.Show();
    			Next.Enable();
    		
				// A null button means no press is handled in this pass; only the button states set
				// above take effect.
				if (button != null)
				{
    				switch (button.Type)
    				{ 
						// Next jumps only when button.Start is true, so a Next event with Start
						// false changes nothing. Close and Previous act whatever Start holds.
						case EButtonType.Next:
    						if (button.Start)
							{
									WriteParameterFlag = false;
									JumpToNext();
							}
    						break;

						// Close jumps to page 0 on every page that handles it, including page 0
						// itself, where it simply stays on the first page.
						case EButtonType.Close:
										JumpTo(0);
    						break;
    				}
    			}
    		break;
    
			// Pages 1 to 17 share one layout: Previous shown and enabled, Abort as cancel, and
			// Next shown and enabled. They also share three button actions: Next with Start, Close
			// and Previous.
			case 1:
				//Page: Commissioning21

				//User-Codeberreich
    			Previous.Show();
    			// Previous is shown again here because page 0 hides it; moving forward from page 0
    			// relies on this case to bring it back.
    			Previous.Enable();



                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich


               
                Next.Show();
    			Next.Enable();
    		
				// Same handling as page 0, with Previous added: it moves back one step through
				// JumpToPrevious and does not check button.Start.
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// Same layout and button actions as page 1.
			case 2:
				//Page: Commissioning22

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich


             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// Same layout and button actions as page 1.
			case 3:
				//Page: Commissioning23

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 4:
				//Page: Commissioning24

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 5:
				//Page: Commissioning25

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// This page's validity is set above from the fieldbus type (valid only for type 4).
			// Its buttons behave exactly as on page 1.
			case 6:
				//Page: ModbusConfiguration_1_to_0_Mapping_Ack

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// First of the six batch profile pages. The selector and count tests above make at
			// most one of cases 7 to 12 valid at a time.
			case 7:
				//Page: BPSProf1

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 8:
				//Page: BPSProf2

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 9:
				//Page: BPSProf3

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 10:
				//Page: BPSProf4

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 11:
				//Page: BPSProf5

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 12:
				//Page: BPSProf6

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// Validity is set above by the fieldbus-type-4 test shared with pages 6 and 17. The
			// button handling matches page 1.
			case 13:
				//Page: PFSConfiguration

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// Valid only when the fieldbus type is not 4, the same rule as page 15.
			case 14:
				//Page: DTM_to_Device_Mapping_Ack

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			case 15:
				//Page: DTM_to_Device_Mapping

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;
    
			// This page gets no validity rule in this class. Its buttons match the other middle
			// pages.
			case 16:
				//Page: End1

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();


                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;

			// Last page that shows Next. A Next press with Start set calls JumpToNext, as on the
			// earlier pages.
			case 17:
				//Page: End2

				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();
				
				
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel" , "ed1ec8bc-ccc0-b0cc-919b-938f73c0bbb2" , "Cancel" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT" , "ed1e2811-21c0-b0cc-919b-938f73c0bbb2" , "Cancel_TT" , "-" , new string[0] ) );
                
                
                
                
                
                
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                //User-Codeberreich
             
                Next.Show();
    			Next.Enable();
    		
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
    
							
						case EButtonType.Close:
											JumpTo(0);
    						break;
    
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    				}
    			}
    		break;

			// Final page. Abort becomes a finish button with the ok icon, a Finish label and an
			// empty-text help entry. Next keeps its icon and label but is disabled and hidden.
			case 18:
				//Page: End4answer
				//User-Codeberreich
    			Previous.Show();
    			Previous.Enable();
                // These Abort settings replace the cancel setup and stay until a pass on pages 0
                // to 17 reapplies the cancel icon, label and tooltip.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif" ) );
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish" , "fb1ac8bc-ccc0-b0cc-919b-938f76c8bbb8" , "End of sequence" , "-" , new string[0] ) );
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text" , "456d7074-7920-7465-7874-000000000000" , "" , "-" , new string[0] ) );
                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif" ) );
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next" , "88b1c8bc-ccc0-b0cc-919b-938f7ec4c5c3" , "Next" , "-" , new string[0] ) );
                // Next is both disabled and hidden. Cases 0 to 17 undo this with Show and Enable
                // when the user goes back.
                this.Next.Disable();
                this.Next.Hide();
				//User-Codeberreich
    		
				if (button != null)
				{
    				// Only Previous and Close are handled here. A Next event on this page falls
    				// through the switch and does nothing.
    				switch (button.Type)
    				{ 
						// Previous returns to the page before through JumpToPrevious. It ignores
						// button.Start, like Previous on pages 1 to 17.
						case EButtonType.Previous:
    						JumpToPrevious();
    						break;
    
						// Close sends the sequence back to page 0, the same as on every other
						// page.
						case EButtonType.Close:
											JumpTo(0);
    						break;
    				}
    			}
    		break;
    		}
    	}
        

	}
}
