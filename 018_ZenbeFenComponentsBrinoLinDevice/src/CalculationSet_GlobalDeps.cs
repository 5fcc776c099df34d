namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Infrastructure.Exceptions;

	/// <summary>
	/// Controls visibility, printability and device writability of the commissioning-event
	/// parameter from a bit-enumerated argument and a 16-bit enum argument.
	/// </summary>
	public class DS_CommissioningEvent_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			// Each argument index must hold the type cast to here. A mismatch makes "as" return
			// null, and the first member access then throws.
			EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated16DataObject2);

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:Action
			eddEnumerated16DataObject.IsVisible = true;
			eddEnumerated16DataObject.IsPrintable = true;

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if (eddEnumerated16DataObject2.Value == 0x80F6)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			
			// Visible and printable always change together. They default to true on every run, so
			// the 0x80F6 case is the only way to hide the parameter.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");

			//reset writability to default
			eddEnumerated16DataObject.IsDeviceWritable = true;

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if (eddEnumerated16DataObject2.Value == 0x80F6)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			
			// Writability was reset to true before this enum test, so a lock from an earlier run
			// does not carry over. Both this check and the one below only ever clear the flag, so
			// either condition alone leaves the parameter read-only.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if ((eddBitEnumerated16DataObject.Value & 0x0100) == 0x0100)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			
			// Handling is checked again after the bit test so that the final state is the one
			// reported. The parameter stays writable only when the enum does not equal 0x80F6 and
			// bit 0x0100 is clear.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
	}

	/// <summary>
	/// Controls only visibility and printability of the wizard-feedback parameter. It is hidden and
	/// left out of printing while the enum argument equals 0x80F6.
	/// </summary>
	public class DS_CommissioningWizardFeedback_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[0] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated16DataObject2);

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:Action
			eddEnumerated16DataObject.IsVisible = true;
			eddEnumerated16DataObject.IsPrintable = true;

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if (eddEnumerated16DataObject2.Value == 0x80F6)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsVisible = false;
				eddEnumerated16DataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
		}
	}

	/// <summary>
	/// Controls only device writability. It uses the same two conditions as the commissioning-event
	/// rule, without touching visibility.
	/// </summary>
	public class BT_Activated_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDEnumerated16DataObject eddEnumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated16DataObject2);

			//reset writability to default
			eddEnumerated16DataObject.IsDeviceWritable = true;

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if (eddEnumerated16DataObject2.Value == 0x80F6)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			
			// The same two-step lock as the commissioning event. The reset to true comes first and
			// each case can only set the flag to false.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");

			// generated from Behavior-View-Tree:Switch
			
			// generated from Behavior-View-Tree:CaseNode
			if ((eddBitEnumerated16DataObject.Value & 0x0100) == 0x0100)
			{
				
				// generated from Behavior-View-Tree:Action
				eddEnumerated16DataObject.IsDeviceWritable = false;
			}
			
			// Handling is re-checked after the bit test. For example, a value of 0x0101 has bit
			// 0x0100 set, so it locks the parameter even when the enum is not 0x80F6.
			calcInfo.CheckAttribute(eddEnumerated16DataObject, "Handling");
		}
	}

	/// <summary>
	/// Enables or disables menu item 1 of the online root page from a status bit and an enum value.
	/// </summary>
	public class OnlineRootPageWithDeviceImage_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddBitEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated16DataObject);

			Log.Debug(this, "Dependency: OnlineRootPageWithDeviceImage_GlobalDep");

			// Item 1 is shown only when bit 0x0001 is clear and the enum equals 0x80BF. Any other
			// combination hides it and drops it from printing.
			if ((eddBitEnumerated16DataObject.Value & 0x0001) == 0x0001
				|| (eddEnumerated16DataObject.Value != 0x80BF))
			{
				eddMenuDataObject.SetItemValidity(1, false);
				eddMenuDataObject.SetItemPrintability(1, false);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(1, true);
				eddMenuDataObject.SetItemPrintability(1, true);
			}
			

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	/// <summary>
	/// Disables fixed entries in the online user-management menu.
	/// </summary>
	public class Online_UserManagement20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			object controllingArgument = _arguments[0];

			// Items 6 to 9 are disabled on every run whatever the argument holds. Nothing here
			// ever turns them back on.
			eddMenuDataObject.SetItemValidity(6, false);
            eddMenuDataObject.SetItemValidity(7, false);
            eddMenuDataObject.SetItemValidity(8, false);
            eddMenuDataObject.SetItemValidity(9, false);

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	/// <summary>
	/// Sets item 2 from a 16-bit enum and item 4 from an 8-bit enum in the online system menu.
	/// </summary>
	public class Online_System20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eddEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated8DataObject);

			Log.Debug(this, "Dependency: Online_System20_GlobalDep");


			// Item 2 is enabled only for an exact match. Every other value, including zero,
			// disables it.
			if (eddEnumerated16DataObject.Value == 0x8172)
			{
				eddMenuDataObject.SetItemValidity(2, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(2, false);
			}
			// Item 4 is enabled for exactly these two values of the 8-bit argument and disabled
			// for all others.
			if  ((eddEnumerated8DataObject.Value == 0x00)
				|| (eddEnumerated8DataObject.Value == 0x64))
			{
				eddMenuDataObject.SetItemValidity(4, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(4, false);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	public class Offline_System20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eddEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated16DataObject);
			calcInfo.CheckArgument(eddEnumerated8DataObject);

			Log.Debug(this, "Dependency: Offline_System20_GlobalDep");


			// This applies the same rule as the online system menu to the offline menu. The same
			// item indexes and values are used, so a change to one usually belongs in both.
			if (eddEnumerated16DataObject.Value == 0x8172)
			{
				eddMenuDataObject.SetItemValidity(2, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(2, false);
			}
			if  ((eddEnumerated8DataObject.Value == 0x00)
				|| (eddEnumerated8DataObject.Value == 0x64))
			{
				eddMenuDataObject.SetItemValidity(4, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(4, false);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	/// <summary>
	/// Switches two min/max menu entries on or off from one enum value.
	/// </summary>
	public class Online_MinMaxValues20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated16DataObject);

			Log.Debug(this, "Dependency: Online_MinMaxValues20_GlobalDep");

			// Items 2 and 5 share one condition. Validity and printability for both are set on
			// every branch, so no state from a previous run is left behind.
			if (eddEnumerated16DataObject.Value != 0x80BF)
			{
				eddMenuDataObject.SetItemValidity(2, false);
				eddMenuDataObject.SetItemPrintability(2, false);
				eddMenuDataObject.SetItemValidity(5, false);
				eddMenuDataObject.SetItemPrintability(5, false);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(2, true);
				eddMenuDataObject.SetItemPrintability(2, true);
				eddMenuDataObject.SetItemValidity(5, true);
				eddMenuDataObject.SetItemPrintability(5, true);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	/// <summary>
	/// Enables the sensor menu entry for a fixed set of 8-bit enum values.
	/// </summary>
	public class Online_Sensor20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated8DataObject);

			Log.Debug(this, "Dependency: Online_Sensor20_GlobalDep");

			// Item 1 is enabled only for these three sensor values. Any other value, including
			// zero, disables it.
			if ((eddEnumerated8DataObject.Value == 0xF7)
			    || (eddEnumerated8DataObject.Value == 0x03)
			    || (eddEnumerated8DataObject.Value == 0xF0))
			{
				eddMenuDataObject.SetItemValidity(1, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(1, false);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	public class Offline_Sensor20_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated8DataObject);

			Log.Debug(this, "Dependency: Offline_Sensor20_GlobalDep");

			// The offline counterpart of the online sensor menu rule. The same three values enable
			// the same item index.
			if ((eddEnumerated8DataObject.Value == 0xF7)
			    || (eddEnumerated8DataObject.Value == 0x03)
			    || (eddEnumerated8DataObject.Value == 0xF0))
			{
				eddMenuDataObject.SetItemValidity(1, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(1, false);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}

	/// <summary>
	/// Enables item 3 of the commissioning menu only in one enum state.
	/// </summary>
	public class Online_Commissioning20_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//cast and reference the controlling attribute/metaitem
			EDDMenuDataObject eddMenuDataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eddEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;

			//Check Argument - this method checks the argument and registers the agument for the calculation engine of your model.
			calcInfo.CheckArgument(eddEnumerated16DataObject);

			Log.Debug(this, "Dependency: Online_Commissioning20_MenuItemsList_GlobalDep");


			// Item 3 is enabled only while the enum equals 0x80D3, and every run sets it
			// explicitly either way.
			if (eddEnumerated16DataObject.Value == 0x80D3)
			{
				eddMenuDataObject.SetItemValidity(3, true);
			}
			else
			{
				eddMenuDataObject.SetItemValidity(3, false);
			}

			// generated from Behavior-View-Tree:DosAction
			calcInfo.CheckAttribute(eddMenuDataObject, "MenuItems");
		}
	}
}
