using System;
using BrinoLin.Extension.Interfaces.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Menu Items Dependency for Devices
	/// </summary>
	public class Online_HeartbeatMonitoringSPD_472417349_22535909_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		#region Constructor
		#endregion Constructor


		/// <summary>
		/// Calculate validity,visibility and printability from a dependency rule.
		/// This method is called whenever one value has changed that is used in this the calculations of this attribute.
		/// Arguments can normaly be accessed throught the collection object. 
		/// Example: if your own DataObject is named FooBar you reference it with
		/// FooBar this.parameter1=(FooBar)_arguments[0];
		/// If parameters are used in more than one dependency it is necessary to perform  a check if the cast succeeded as below
		///<code>
		///	if ((FooBar)_arguments[0]!=null) this.parameter1=(FooBar)_arguments[0];
		///	else FooBar.GetFooBar(this.device,this.parameter1);
		///</code>
		///<note type="Caution">*** DEVELOPER NOTE ***: You should (almost) never change the signature of this method!!! 
		///Use constructor if you need some additional parameters. 
		///</note>
		/// </summary>
		/// <param name="calcInfo"></param>
		public override void DoCalculate(CalcInfo calcInfo)
		{		
			#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate	
			//Down casting all parameters back to their original type
			EDDMenuDataObject menuItems = this.DataObject as EDDMenuDataObject;
			// These casts use "as", so a missing or mismatched argument is null. CheckArgument
			// below records it in calcInfo but does not stop this method.
			EDDEnumerated16DataObject physicalService = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated8DataObject loopDiagWizardConf = this._arguments[1] as EDDBitEnumerated8DataObject;
			EDDBitEnumerated8DataObject wizardEnabled = this._arguments[2] as EDDBitEnumerated8DataObject;
			EDDU32DataObject sTDCurrentOutput2 = this._arguments[3] as EDDU32DataObject;
			calcInfo.CheckArgument(physicalService);
			calcInfo.CheckArgument(loopDiagWizardConf);
			calcInfo.CheckArgument(wizardEnabled);
			calcInfo.CheckArgument(sTDCurrentOutput2);
			#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			Log.Debug(this, "Dependency:"+"IsLoopDiagOnAndLocalPFSTrue"+" started to change menu item visibility from Online_HeartbeatMonitoringSPD_472417349_22535909_1");
			// Bit 0 of loopDiagWizardConf must be set and physicalService must be 0x8077. Validity
			// and printability of item 6 always change together.
			if ((Byte)(loopDiagWizardConf.Value & (Byte)1)==(Byte)(1) && (ushort)physicalService.Value==(ushort)0x8077)
			{
				menuItems.SetItemValidity(6,true);
				menuItems.SetItemPrintability(6,true);
			}
			else 
			{
				menuItems.SetItemValidity(6,false);
				menuItems.SetItemPrintability(6,false);
			}
			#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate	
			#region Do you use one of the following checks??
			// The menu attribute is checked after each item change, so calcInfo reflects the
			// change to item 6 before item 7 is evaluated.
			calcInfo.CheckAttribute(menuItems, "MenuItems");
			#endregion Do you use one of the following checks??
			#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
			
			
			Log.Debug(this, "Dependency:"+"isSTDCurrentOutput2AvaialbleAndLoopDiagWizardConfYes"+" started to change menu item visibility from Online_HeartbeatMonitoringSPD_472417349_22535909_1");
			// Item 7 uses wizardEnabled bit 0 rather than loopDiagWizardConf. It also requires
			// sTDCurrentOutput2 above 1, so values 0 and 1 hide the item.
			if ((Byte)(wizardEnabled.Value & (Byte)1)==(Byte)(1) && (ushort)physicalService.Value==(ushort)0x8077 && ((uint)sTDCurrentOutput2.Value > (uint)1))
			{
				menuItems.SetItemValidity(7,true);
				menuItems.SetItemPrintability(7,true);
			}
			else 
			{
				menuItems.SetItemValidity(7,false);
				menuItems.SetItemPrintability(7,false);
			}
			#region DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate	
			#region Do you use one of the following checks??
			calcInfo.CheckAttribute(menuItems, "MenuItems");
			#endregion Do you use one of the following checks??
			#endregion DO NOT CHANGE ANYTHING BEFORE THIS LINE for method DoCalculate
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSPD");
		}
	}
}
