/*
 * Runs a two-page login-code change sequence and its menu, all driven by one 16-bit bit-enumerated
 * locking-mode argument. The sequence rule sets up the Abort, Previous and Next buttons once when
 * page 0 is first shown. On each DoCalculate it then marks menu items 0 and 1 valid from the mode
 * bits and moves between pages according to the pressed button. The printable dependency applies
 * the same bit tests to item printability. The items list supplies the two submenus at positions 0
 * and 1, which both dependencies address by index.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Page navigation happens inside DoCalculate when it receives a pressed button;
	/// OnCurrentPageChanged only prepares how the buttons look.
	/// </summary>
	public class Online_ChangeLoginCode_1020947855_1051878436_1_SequenceDep : SequenceRule
	{
		/// <summary>
		/// Guards the one-time button setup in OnCurrentPageChanged so it runs at most once per
		/// instance, even if page 0 is reported again.
		/// </summary>
		bool _IsInitializationOfButtonsDone = false;
		
		/// <summary>
		/// Cleared before each Next jump on pages 0 and 1.
		/// </summary>
		bool WriteParameterFlag;
		
		bool _preventRecursion;
		
		/// <summary>
		/// After the base handling, writing a device parameter blocks the calling thread for 2500
		/// ms whatever the success value; other data objects return at once.
		/// </summary>
		protected override void OnParameterWritten(global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, EButtonType buttonType, bool success)
		{
			
			     base.OnParameterWritten(parameter, buttonType, success);
			if((parameter as global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable).IsDeviceParameter)
			{
				
				     System.Threading.Thread.Sleep(2500);
			}
		}
		
		protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
		{
			
			     // Runs only for the initial page-0 notification (old and new both 0) and only
			     // once. It sets icons, labels and help text, then disables all three buttons
			     // until DoCalculate enables them per page.
			     if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
			
			     {
			
			          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			
			          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
			
			          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
			
			          Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
			
			          Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "26242035-29c6-9379-9dae-c695917ea296", "Previous", "-"));
			
			          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			
			          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
			
			          Previous.Disable();
			
			          Next.Disable();
			
			          Abort.Disable();
			
			          _IsInitializationOfButtonsDone = true;
			
			     }
			
			     base.OnCurrentPageChanged(oldNumber, newNumber);
			}
		
		/// <summary>
		/// Recomputes item validity and button state from the locking-mode argument, then acts on
		/// the pressed button, if any, for the current page.
		/// </summary>
		public override void DoCalculate( object sender, global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, ButtonControl button)
		{
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			var paramLockingMode = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(paramLockingMode);
			// Without an available locking-mode value, every button is disabled and neither
			// validity nor page state is touched.
			if(!calcInfo.available)
			{
				Previous.Disable();
				Next.Disable();
				Abort.Disable();
				return;
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_1020947855_1051878436_1");
			// Item 0 is valid when bit value 1 is set; for example Value 5 (101b) or 1 makes it
			// valid, and 4 does not.
			if ((paramLockingMode.Value & 1) == 1)
			{
				SetItemValidity(0, true);
			}
			else
			{
				SetItemValidity(0, false);
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_1020947855_1051878436_1");
			// Item 1 needs bit values 1 and 4 together: Value 5 passes, while 1 or 4 alone fail.
			if (((paramLockingMode.Value & 1) == 1) && ((paramLockingMode.Value & 4) == 4))
			{
				SetItemValidity(1, true);
			}
			else
			{
				SetItemValidity(1, false);
			}
			
			     // Abort is hidden and disabled on page 0, and shown and enabled on any later
			     // page.
			     Abort.Enable(!(CurrentPage == 0));
			
			     Abort.Show(!(CurrentPage == 0));
			
			     // Only pages 0 and 1 are handled; any other page keeps its Previous and Next
			     // state.
			     switch (CurrentPage)
			
			     {
			
			     case 0:
			
			          Previous.Hide();
			
			          Previous.Disable();
			
			          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			
			          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
			
			          Next.Show();
			
			          Next.Enable();

			          // A null button means a recalculation without a press, so only the button
			          // appearance is refreshed.
			          if (button != null)
			
			               switch (button.Type)
			
			               {
			
			               case EButtonType.Next :
			
			                    // The jump happens only when the press reports Start.
			                    if (button.Start)
			
			                    {
			
			                         WriteParameterFlag = false;
			
			                         JumpToNext();
			
			                         break;
			
			                    }
			
			                    break;
			
			               case EButtonType.Abort:
			
						// Abort returns to page 0.
						JumpTo(0); break;

			               }
			
			          break;

			     // Page 1 makes Previous available and reapplies the Abort icon, label and help
			     // from the initial setup.
			     case 1:
			
			          
			
			          Previous.Show();
			
			          Previous.Enable();
			
			          Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
			
			          Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "13201dbf-b5c6-9379-9dae-c6959171919f", "Cancel", "-"));
			
			          Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "13201d1f-0a1b-9379-9dae-c6959171919f", "Cancel_TT", "-"));
			
			          Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
			
			          Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "24bab0bf-b5c6-9379-9dae-c695917c95a9", "Next", "-"));
			
			          Next.Enable();
			
			          Next.Show();
			
			          Next.Enable();
			
			          
			
			          if (button != null)
			
			               switch (button.Type)
			
			               {
			
			               case EButtonType.Next :
			
			                    if (button.Start)
			
			                    {
			
			                         WriteParameterFlag = false;
			
			                         if(!WriteParameterFlag)
			                         {
			
						// Next on page 1 finishes by returning to page 0, and both outcomes of the
						// value-8 bit test lead there.
						if((paramLockingMode.Value & 8) == 8)
			
							JumpTo(0);
						else
			
						JumpTo(0);
			                         }
			
			                         break;
			
			                    }
			
			                    break;
			
			               case EButtonType.Abort:
			
						JumpTo(0); break;
			
			               case EButtonType.Previous:
			
						// Previous steps back one page.
						JumpToPrevious(); break;
			
			               }
			
			          break;
			
			         }
		}
	}
	/// <summary>
	/// Sets printability of the menu's items 0 and 1 with the same bit tests the sequence rule uses
	/// for validity; for example Value 5 makes both printable and Value 1 only item 0.
	/// </summary>
	public class Online_ChangeLoginCode_1020947855_1051878436_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			Log.Debug(this, "Menu Item Visibility Dependencies of menu ChangeLoginCode");
			// The dependency's data object is treated as the menu whose items are marked.
			var attributeMenu = DataObject as EDDMenuDataObject;
			var paramLockingMode = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(paramLockingMode);
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_ChangeLoginCode_1020947855_1051878436_1");
			if ((paramLockingMode.Value & 1) == 1)
			{
				attributeMenu.SetItemPrintability(0, true);
			}
			else
			{
				attributeMenu.SetItemPrintability(0, false);
			}
			Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorizedAndFirstCode started to change menu item visibility from Online_ChangeLoginCode_1020947855_1051878436_1");
			if (((paramLockingMode.Value & 1) == 1) && ((paramLockingMode.Value & 4) == 4))
			{
				attributeMenu.SetItemPrintability(1, true);
			}
			else
			{
				attributeMenu.SetItemPrintability(1, false);
			}
		}
	}
	
	/// <summary>
	/// Lists the two submenus by name; their order sets the indices 0 and 1 that both dependencies
	/// use.
	/// </summary>
	class Online_ChangeLoginCode_1020947855_1051878436_1_MenuItemsList :  IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItemListElements = new MenuListItem[2];
			MenuItemListElements[0] = new MenuMenuListItem("Online_LoginPasswordNewFirst_1447075398_1020947855_1");
			MenuItemListElements[1] = new MenuMenuListItem("Online_LoginPasswordNewConfirm_124045278_1020947855_1");
			return MenuItemListElements;
		}
	}
}
