using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Maximum value depending on the slot unit input. HINT: %1 = lower range value </para>
	///<para>HINT: %2 = upper range value </para>
	///<para>HINT: %3 = max limit value </para>
	///<para>HINT: %4 = min limit value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on the slot unit input. </para>
	///<para></para>
	///</summary>
	public class MIDHBTR_InputOutputSlot3Data1MaxLimit_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the display unit of the slot 3 maximum limit from the input unit argument. The
        /// limit value itself is not changed here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotEPDCommandArg0TransducerData1Unit_RbL = _arguments[0] as EDDEnumerated16DataObject;	//EPD command argument
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg0TransducerData1Unit_RbL);
			
			// There is no default branch. An input unit value outside the listed cases leaves Unit
			// as it was, yet Unit and Default are still reported as changed below.
			switch (dataObjectSlotEPDCommandArg0TransducerData1Unit_RbL.Value)
			{
				// The cases that show no unit all use the "NoUnit" key with a blank fallback text,
				// but each carries its own id. Keep the ids as they are when you reorder or add
				// cases.
				case 4:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"cbddb977-82b9-af54-8a8d-b10433f209c9"," ","UNIT");
					break;
				case 7:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-d2db-99c5-e6a7b6be8f97","mA","UNIT");
					break;
				case 8:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"Hertz_Hz",
									"ea7c03dd-b7c2-d2db-99c5-e6a7b6be8f97","Hz","UNIT");
					break;
				case 3:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"c2b8bc75-82e1-a45d-7d98-a8977af906cb"," ","UNIT");
					break;
				// Values 0 and 7 both give mA, with the same resource key and the same id as case
				// 7.
				case 0:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-d2db-99c5-e6a7b6be8f97","mA","UNIT");
					break;
				case 251:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a14-1976-39f8-f644-2c232c029668"," ","UNIT");
					break;
				case 5:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1971-420e-d934-252418fb00dc"," ","UNIT");
					break;
				case 6:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1971-420e-da34-252418fb00dc"," ","UNIT");
					break;
				case 1:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"1b5612ec-e960-8a73-62a7-aa8ca166790b"," ","UNIT");
					break;
				case 2:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"155014e8-e251-8a73-62a7-aa8ca166791e"," ","UNIT");
					break;
			}
			// Default is reported even though this method only writes Unit. Dependents of Default
			// are therefore evaluated again whenever the unit is recalculated.
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Minimum value depending on the slot unit input. HINT: %1 = lower range value </para>
	///<para>HINT: %2 = upper range value </para>
	///<para>HINT: %3 = max limit value </para>
	///<para>HINT: %4 = min limit value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on the slot unit input </para>
	///<para></para>
	///</summary>
	public class MIDHBTR_InputOutputSlot3Data1MinLimit_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the display unit of the slot 3 minimum limit from the input unit argument, using
        /// the same case list as the maximum limit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotEPDCommandArg0TransducerData1Unit_ygk = _arguments[0] as EDDEnumerated16DataObject;	//EPD command argument
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg0TransducerData1Unit_ygk);
			
			// There is no default branch. An unlisted input unit value keeps the previous Unit,
			// while both attributes are still reported below.
			switch (dataObjectSlotEPDCommandArg0TransducerData1Unit_ygk.Value)
			{
				case 4:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"cbddb977-82c1-a554-8a8d-b10433f209c9"," ","UNIT");
					break;
				case 7:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-dad1-99c5-e6a7b6be8f97","mA","UNIT");
					break;
				case 8:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"Hertz_Hz",
									"ea7c03dd-b7c2-dad1-99c5-e6a7b6be8f97","Hz","UNIT");
					break;
				case 3:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"c2b8bc75-82e9-9a5d-7d98-a8977af906cb"," ","UNIT");
					break;
				// Values 0 and 7 both give mA, with the same resource key and the same id as case
				// 7.
				case 0:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-dad1-99c5-e6a7b6be8f97","mA","UNIT");
					break;
				case 251:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a14-197e-2ff8-f644-2c232c029668"," ","UNIT");
					break;
				case 5:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1979-380e-d934-252418fb00dc"," ","UNIT");
					break;
				case 6:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1979-380e-da34-252418fb00dc"," ","UNIT");
					break;
				case 1:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"1b5612ec-e968-8073-62a7-aa8ca166790b"," ","UNIT");
					break;
				case 2:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"155014e8-e259-8073-62a7-aa8ca166791e"," ","UNIT");
					break;
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: HelpInfo </para>
	///<para>HINT: Coating Property Value </para>
	///<para>HINT: 0 = Normal </para>
	///<para>HINT: 1 = Alarm </para>
	///<para>HINT: 2 = Heavy Alarm </para>
	///<para></para>
	///<para>Attribute: Validity </para>
	///<para>HINT: Coating Property is visible depending on VariableId slot1Data1Unit and  </para>
	///<para>HINT: ControlActiveSetting. </para>
	///<para></para>
	///<para></para>
	///</summary>
	public class MIDHBTR_CoatingQuality_3_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Decides whether the coating value is shown and printed. Both arguments are passed to
        /// calcInfo before either value is read.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotEPDCommandArg0TransducerData1Unit_4hS = _arguments[0] as EDDEnumerated16DataObject;	//EPD command argument
			EDDBitEnumerated32DataObject dataObjectSlotEPDCommandArg1TransducerData1ControlActiveSetting_aAp = _arguments[1] as EDDBitEnumerated32DataObject;	//EPD command argument
			//Log debug
			Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable"); 
			
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg0TransducerData1Unit_4hS);
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg1TransducerData1ControlActiveSetting_aAp);
			// The coating value shows only when the unit argument is 0 and bit 512 of the control
			// setting is set. For example, a setting of 513 gives 513 & 512 = 512 and shows it,
			// while 511 gives 0 and hides it. Any other unit value hides it whatever the bits are.
			if (dataObjectSlotEPDCommandArg0TransducerData1Unit_4hS.Value == 0 && (dataObjectSlotEPDCommandArg1TransducerData1ControlActiveSetting_aAp.Value & 512) == 512)
			{
				// Visibility and printability are always set together, so a hidden value is also
				// left out of printouts.
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute( myDataObject,"Validity"); //Validity of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Slot1 flow value </para>
	///<para>HINT: EPDCommandvalues 0,3,4,5,6,7,9,10 -> No unit input loop conversion unit, flow is handle over %E.Value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on casecadton EPD Command (read result) and unit input received  </para>
	///<para>HINT: from sensor (slot1Data1Unit, slot2Data1Unit).  </para>
	///<para></para>
	///<para></para>
	///</summary>
	public class MIDHBTR_VolumeFlowActual_4_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Takes the flow unit text straight from the description of the current item of the unit
        /// variable. No fixed table is used here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotMeasuredValue2Unit_Raj = _arguments[0] as EDDEnumerated16DataObject;	//Device Variable
			//Log debug
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
			
			calcInfo.CheckArgument( dataObjectSlotMeasuredValue2Unit_Raj);
			{
				global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem unitDescription = dataObjectSlotMeasuredValue2Unit_Raj.GetCurrentItem();
				// When the unit variable has no current item, Unit keeps its earlier text and only
				// an error is logged. Unit and Default are still reported afterwards.
				if(unitDescription != null)
				{
					myDataObject.Unit = unitDescription.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: "+dataObjectSlotMeasuredValue2Unit_Raj.Tag);
				}
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			// Default is reported even though only Unit is written here.
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Slot1 flow value </para>
	///<para>HINT: EPDCommandvalues 0,3,4,5,6,7,9,10 -> No unit input loop conversion unit, flow is handle over %E.Value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on casecadton EPD Command (read result) and unit input received  </para>
	///<para>HINT: from sensor (slot1Data1Unit, slot2Data1Unit).  </para>
	///<para></para>
	///<para>Attribute: Validity </para>
	///<para></para>
	///<para></para>
	///</summary>
	public class MIDHBTR_TemperatureActual_4_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the temperature unit from the unit variable, then sets visibility from the variable
        /// id and status. The two steps are independent, and each reports its own attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotMeasuredValue0Unit_eBF = _arguments[0] as EDDEnumerated16DataObject;	//Device Variable
			EDDEnumerated16DataObject dataObjectActivatedTransducerTemperatureVariableId_QVu = _arguments[1] as EDDEnumerated16DataObject;	//Device Variable
			EDDEnumerated16DataObject dataObjectActivatedTransducerTemperatureVariableStatus_0RB = _arguments[2] as EDDEnumerated16DataObject;	//Device Variable
			//Log debug
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
			
			calcInfo.CheckArgument( dataObjectSlotMeasuredValue0Unit_eBF);
			{
				global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem unitDescription = dataObjectSlotMeasuredValue0Unit_eBF.GetCurrentItem();
				// When there is no current item, Unit is left unchanged and the error is logged.
				// The following checks still run.
				if(unitDescription != null)
				{
					myDataObject.Unit = unitDescription.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: "+dataObjectSlotMeasuredValue0Unit_eBF.Tag);
				}
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
			
			//Log debug
			Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable"); 
			
			// The id and status are passed to calcInfo only here, after the unit part has
			// finished.
			calcInfo.CheckArgument( dataObjectActivatedTransducerTemperatureVariableId_QVu);
			calcInfo.CheckArgument( dataObjectActivatedTransducerTemperatureVariableStatus_0RB);
			// Shown when the variable id is 1, or when the id is 0 and the status is anything but
			// 1. For example, id 0 with status 1 hides it, id 0 with status 0 shows it, and any id
			// other than 0 or 1 hides it.
			if ((dataObjectActivatedTransducerTemperatureVariableId_QVu.Value == 0 && dataObjectActivatedTransducerTemperatureVariableStatus_0RB.Value != 1) || dataObjectActivatedTransducerTemperatureVariableId_QVu.Value == 1)
			{
				// Visibility and printability are always set together, so a hidden value is also
				// left out of printouts.
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute( myDataObject,"Validity"); //Validity of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Conductivity Process Value Slot1 in 1uS/cm. </para>
	///<para>HINT: </para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on casecadton EPD Command (read result) and unit input received  </para>
	///<para>HINT: from sensor (slot1Data1Unit, slot2Data1Unit).  </para>
	///<para></para>
	///<para>Attribute: Validity </para>
	///<para></para>
	///<para></para>
	///</summary>
	public class MIDHBTR_ConductivityActual_4_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the conductivity unit from the unit variable, then sets visibility from the
        /// variable id alone.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotMeasuredValue1Unit_Rai = _arguments[0] as EDDEnumerated16DataObject;	//Device Variable
			EDDEnumerated16DataObject dataObjectActivatedTransducerConductivityVariableId_SVu = _arguments[1] as EDDEnumerated16DataObject;	//Device Variable
			//Log debug
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange"); 
			
			calcInfo.CheckArgument( dataObjectSlotMeasuredValue1Unit_Rai);
			{
				global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem unitDescription = dataObjectSlotMeasuredValue1Unit_Rai.GetCurrentItem();
				// When there is no current item, Unit is left unchanged and the error is logged.
				// The following checks still run.
				if(unitDescription != null)
				{
					myDataObject.Unit = unitDescription.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: "+dataObjectSlotMeasuredValue1Unit_Rai.Tag);
				}
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
			//Log debug
			Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable"); 
			
			calcInfo.CheckArgument( dataObjectActivatedTransducerConductivityVariableId_SVu);
			// Only an id of exactly 0 shows the conductivity value; every other id hides it.
			if (dataObjectActivatedTransducerConductivityVariableId_SVu.Value == 0)
			{
				// Visibility and printability are always set together, so a hidden value is also
				// left out of printouts.
				myDataObject.IsVisible = true;
				myDataObject.IsPrintable = true;
			}
			else
			{
				myDataObject.IsVisible = false;
				myDataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute( myDataObject,"Validity"); //Validity of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Slot1 assembly value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on the slot unit input </para>
	///<para></para>
	///</summary>
	public class MIDHBTR_InputOutputSlot1Data1Value_4_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the slot 1 value from the input unit argument. It uses the same case
        /// values as the limit rules, with its own ids.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotEPDCommandArg0TransducerData1Unit_vav = _arguments[0] as EDDEnumerated16DataObject;	//EPD command argument
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg0TransducerData1Unit_vav);
			
			// There is no default branch. An unlisted input unit value keeps the previous Unit,
			// while both attributes are still reported below.
			switch (dataObjectSlotEPDCommandArg0TransducerData1Unit_vav.Value)
			{
				case 4:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"a3dc9ca1-6de9-809d-f337-071209340ff2"," ","UNIT");
					break;
				case 7:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"a20203dd-b7cb-d2cf-c2c1-d872a1cc9d36","mA","UNIT");
					break;
				case 8:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"Hertz_Hz",
									"a20203dd-b7cb-d2cf-c2c1-d872a1a7d636","Hz","UNIT");
					break;
				case 3:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"a1dcc496-76dc-8b94-877e-0e0f0b2be9f5"," ","UNIT");
					break;
				// Values 0 and 7 both give mA, with the same resource key and the same id as case
				// 7.
				case 0:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"a20203dd-b7cb-d2cf-c2c1-d872a1cc9d36","mA","UNIT");
					break;
				case 251:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"4073592b-1256-3718-1330-169fa7bfa583"," ","UNIT");
					break;
				case 5:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"42735434-2739-2711-141c-10091cbfa583"," ","UNIT");
					break;
				case 6:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"42735434-273a-2711-141c-10091cbfa583"," ","UNIT");
					break;
				case 1:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"1944437c-8cc1-9a96-7ca5-7a824a83874b"," ","UNIT");
					break;
				case 2:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"153d347c-8cc1-9a96-7ca5-7a825d7d814d"," ","UNIT");
					break;
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
		}
	}
	///<summary>
	///<para>Attribute: Default </para>
	///<para>HINT: Minimum value depending on the slot unit input </para>
	///<para>HINT: %1 = lower range value </para>
	///<para>HINT: %2 = upper range value </para>
	///<para>HINT: %3 = max limit value </para>
	///<para>HINT: %4 = min limit value </para>
	///<para></para>
	///<para>Attribute: Unit </para>
	///<para>HINT: Unit dependent on the slot unit input </para>
	///<para></para>
	///</summary>
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_4_GlobalDep: AttributeDependency
    {
        /// <summary>
        /// Sets the unit of the slot 1 minimum limit from the input unit argument, using the same
        /// case values as the other slot rules.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject dataObjectSlotEPDCommandArg0TransducerData1Unit_sqp = _arguments[0] as EDDEnumerated16DataObject;	//EPD command argument
			calcInfo.CheckArgument( dataObjectSlotEPDCommandArg0TransducerData1Unit_sqp);
			
			// There is no default branch. An unlisted input unit value keeps the previous Unit,
			// while both attributes are still reported below.
			switch (dataObjectSlotEPDCommandArg0TransducerData1Unit_sqp.Value)
			{
				case 4:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"cbddb977-82c1-a554-8a8d-b10433f307c9"," ","UNIT");
					break;
				case 7:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-dad1-99c5-e6a7b6be9095","mA","UNIT");
					break;
				case 8:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"Hertz_Hz",
									"ea7c03dd-b7c2-dad1-99c5-e6a7b6be9095","Hz","UNIT");
					break;
				case 3:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"c2b8bc75-82e9-9a5d-7d98-a8977afa04cb"," ","UNIT");
					break;
				// Values 0 and 7 both give mA, with the same resource key and the same id as case
				// 7.
				case 0:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"mA_mA",
									"104303dd-b7c2-dad1-99c5-e6a7b6be9095","mA","UNIT");
					break;
				case 251:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a14-197e-2ff8-f644-2c232c039468"," ","UNIT");
					break;
				case 5:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1979-380e-d934-252418fcfddc"," ","UNIT");
					break;
				case 6:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"57744a16-1979-380e-da34-252418fcfddc"," ","UNIT");
					break;
				case 1:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"1b5612ec-e968-8073-62a7-aa8ca167770b"," ","UNIT");
					break;
				case 2:
					myDataObject.Unit =  new LocalizedString("DeviceModelResources",
									"NoUnit",
									"155014e8-e259-8073-62a7-aa8ca167771e"," ","UNIT");
					break;
			}
			calcInfo.CheckAttribute( myDataObject,"Unit"); //Unit of attribute Value has been changed
			calcInfo.CheckAttribute( myDataObject,"Default"); //Default of attribute Value has been changed
		}
	}
}
