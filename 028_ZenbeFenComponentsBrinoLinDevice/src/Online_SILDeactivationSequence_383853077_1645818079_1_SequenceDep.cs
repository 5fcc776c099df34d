using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
	/// <summary>
	/// Wizard rule for the deactivation sequence (as models 027 and 029 hold it, same menu and arguments). It sets the button icons and labels, and gates
	/// item 0 on the same state test as the menu dependencies.
	/// </summary>
	public class Online_SILDeactivationSequence_383853077_1645818079_1_SequenceDep : SequenceRule
	{
                private bool _IsInitializationOfButtonsDone = false;

                private bool WriteParameterFlag = false;
                protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
                {
                    base.OnParameterWritten(parameter, buttonType, success);
                    // Blocks the calling thread for 2.5 s after every parameter write, whether it
                    // succeeded or failed.
                    System.Threading.Thread.Sleep(2500);
                }      

                protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
                {
                    // The first 0-to-0 page change marks the wizard start. The flag makes the
                    // buttons get configured and disabled only once per rule instance.
                    if ((oldNumber == 0) && (newNumber == 0) && (!_IsInitializationOfButtonsDone))
                    {
                        Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure_gray.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","13201dc9-bdd1-cb7b-9d91-c695907191a0","Cancel","-"));

                        Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
                        Previous.SetLabel(new LocalizedString("DeviceModelResources","Previous","2624203f-31d1-cb7b-9d91-c695907ea297","Previous","-"));

                        Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95aa","Next","-"));
                        Previous.Disable();
                        Next.Disable();
                        Abort.Disable();
     
                         _IsInitializationOfButtonsDone = true;
                    }
                    base.OnCurrentPageChanged(oldNumber, newNumber);
                }

                private bool _preventRecursion = false;
        		public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
		{
			#region Initialization

            EDDBitEnumerated32DataObject resultQualifier = (EDDBitEnumerated32DataObject)_arguments[0];
       	    EDDEnumerated8DataObject SILStateInfo = (EDDEnumerated8DataObject)_arguments[1];
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");
            calcInfo.CheckArgument(resultQualifier);
            calcInfo.CheckArgument(SILStateInfo);
			#endregion

            // When any argument is unavailable, the rule leaves the navigation disabled and skips
            // the state test and page handling. Abort is not re-enabled in that case.
            if(!calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                return;
            }
			//dependency #0
			Log.Debug(this,"Dependency:IsSILStateActive started to change menu item visibility from Online_SILDeactivationSequence_383853077_1645818079_1");
			//Logic;
			if(SILStateInfo.Value == 2 && ((uint)resultQualifier.Value & 2U) == 2)
			{
			this.SetItemValidity(0, true);
			}
			else
			{
			this.SetItemValidity(0, false);
			}

			// Abort is enabled on every page. Previous and Next are hidden and disabled on page 0,
			// so cancelling is the only way out there.
			Abort.Enable();
            ushort CurrentPageIndex = this.CurrentPage;
            switch (CurrentPageIndex)
            {
                case 0:
                    Previous.Hide();
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure_gray.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources","Cancel","13201dc9-bdd1-cb7b-9d91-c695907191a0","Cancel","-"));
                    Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources","Next","24bab0c9-bdd1-cb7b-9d91-c695907c95aa","Next","-"));
                    Next.Disable();
                    Next.Hide();
                    if(button != null)
                    {
                        switch (button.Type)
                        {
                            case EButtonType.Next:
                                
                                // A Next press on page 0 jumps back to page 0 instead of
                                // advancing.
                                this.JumpTo(0);
                                break;
                            default:
                                break;
                        }
                    }
                    break;
   
                default:
                    // Pages other than 0 get no button setup and are only logged.
                    Log.Debug(this, "Case statement " + CurrentPageIndex  + " is not handled");
                    break;
            } // end switch page     
        }
	}
}
