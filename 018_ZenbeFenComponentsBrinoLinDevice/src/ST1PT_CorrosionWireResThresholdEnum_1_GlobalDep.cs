/*
 * Each time this dependency is calculated, it decides whether an eight-bit enumerated parameter
 * may be written to the device, whether it is shown and printed, and which of its first four list
 * items are valid. It takes four arguments by position and sets the result groups in a fixed
 * order. CheckAttribute reports each group under the names Handling, Validity and
 * EDDEnumerationlist.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public  class ST1PT_CorrosionWireResThresholdEnum_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.DataObjects.EDDEnumerated8DataObject AC = this.DataObject as EDD.DataObjects.EDDEnumerated8DataObject;


			// Arguments are read by position, so this order must match the order the dependency
			// receives them in. A cast to the wrong type yields null, and each result goes through
			// CheckArgument before its Value is read.
			EDD.DataObjects.EDDEnumerated8DataObject OP_Purpose = _arguments[0] as EDD.DataObjects.EDDEnumerated8DataObject;
			EDD.DataObjects.EDDEnumerated8DataObject P_Settings = _arguments[1] as EDD.DataObjects.EDDEnumerated8DataObject;
			EDD.DataObjects.EDDEnumerated16DataObject ST1PT_Configuration_0 = _arguments[2] as EDD.DataObjects.EDDEnumerated16DataObject;
			EDD.DataObjects.EDDBitEnumerated16DataObject ST1PT_Device_Alert_Details_1 = _arguments[3] as EDD.DataObjects.EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(OP_Purpose);
			calcInfo.CheckArgument(P_Settings);
			calcInfo.CheckArgument(ST1PT_Configuration_0);
			calcInfo.CheckArgument(ST1PT_Device_Alert_Details_1);

			



			Log.Debug(this, "Parameter: ST1PT_CorrosionWireResThresholdEnum_1 start WriteProtection Dependency");	
		
			// Writability is reset to true on every run so that a false from an earlier
			// calculation does not persist. Either check below can then clear it, and neither can
			// set it back to true.
			AC.IsDeviceWritable = true;		
		//Handling	
		if(ST1PT_Configuration_0.Value == 33014)
		{
		    AC.IsDeviceWritable = false;
		}
		
		// The masks 256 and 512 test bits 8 and 9 of the alert word, and either bit alone blocks
		// writing; for example, Values 256, 512 and 768 all do.
		if(((ST1PT_Device_Alert_Details_1.Value & 256) == 256) || ((ST1PT_Device_Alert_Details_1.Value & 512) == 512))
		{
		    AC.IsDeviceWritable = false;
		    
	    }
	    
	    
	    calcInfo.CheckAttribute(AC,"Handling");
	    
	    //Validity
	    if((((OP_Purpose.Value == 2) && ((P_Settings.Value == 3) || (P_Settings.Value == 105) || (P_Settings.Value == 243) || //Temperature
									(P_Settings.Value == 245)|| (P_Settings.Value == 244)|| (P_Settings.Value == 247) ||//Temperature
									(P_Settings.Value == 72)|| (P_Settings.Value == 248)|| (P_Settings.Value == 73)||    //Temperature
									(P_Settings.Value == 249)|| (P_Settings.Value == 240)|| (P_Settings.Value == 15)||    //Temperature
									(P_Settings.Value == 242)|| (P_Settings.Value == 12)|| (P_Settings.Value == 22)||    //Temperature
									(P_Settings.Value == 13)|| (P_Settings.Value == 14)|| (P_Settings.Value == 241)||    //Temperature
									(P_Settings.Value == 2)|| (P_Settings.Value == 1)))                                   //Temperature
		   || ((P_Settings.Value == 129) ||(P_Settings.Value == 246) || (P_Settings.Value == 131) || //Ohm
				(P_Settings.Value == 132) || (P_Settings.Value == 133) || (P_Settings.Value == 134) || //Ohm
				(P_Settings.Value == 136) || (P_Settings.Value == 137) || (P_Settings.Value == 148) || //Ohm
				(P_Settings.Value == 142) || (P_Settings.Value == 138) || (P_Settings.Value == 139) || //Ohm
				(P_Settings.Value == 140) || (P_Settings.Value == 141) || (P_Settings.Value == 143))))   //Ohm
	    {
	        // This branch is reached when OP_Purpose is 2 with a temperature setting, or with any
	        // Ohm setting whatever OP_Purpose is. For example, OP_Purpose 1 with P_Settings 129 is
	        // shown, but OP_Purpose 1 with P_Settings 3 is hidden.
	        AC.IsVisible = true;
	        AC.IsPrintable = true;
	    }
		else
		{
		    AC.IsVisible = false;
		    AC.IsPrintable = false;
	    }
	    
	    calcInfo.CheckAttribute(AC,"Validity");

		// Items 0 and 1 stay valid unless P_Settings is one of the Ohm codes. OP_Purpose plays no
		// part here, so 129 disables them for any purpose.
		if((P_Settings.Value !=129)&&(P_Settings.Value !=131)&&(P_Settings.Value !=132)&&
		  (P_Settings.Value !=133)&&(P_Settings.Value !=134)&&(P_Settings.Value !=136)&&
		  (P_Settings.Value !=137)&&(P_Settings.Value !=142)&&(P_Settings.Value !=138)&&
		  (P_Settings.Value !=139)&&(P_Settings.Value !=140)&&(P_Settings.Value !=141)&&
		  (P_Settings.Value !=143)&&(P_Settings.Value !=246)&&(P_Settings.Value !=148))   //Ohm
		{
		  AC.SetItemValidity(0, true);
		  AC.SetItemValidity(1, true);
		}
		else
		{
		  AC.SetItemValidity(0, false);
		  AC.SetItemValidity(1, false);
		}
		
		// Items 2 and 3 are disabled only when OP_Purpose is 2 and P_Settings is a temperature
		// code. With OP_Purpose 2, P_Settings 3 leaves items 0 and 1 valid and 2 and 3 invalid,
		// and P_Settings 129 gives the reverse. OP_Purpose 1 with P_Settings 3 leaves all four
		// items valid while the parameter is hidden.
		if(	(OP_Purpose.Value != 2) || ((P_Settings.Value != 12) && (P_Settings.Value != 13) && (P_Settings.Value != 14) && 
									(P_Settings.Value != 15) && (P_Settings.Value != 22) && (P_Settings.Value != 72) && 
									(P_Settings.Value != 73) && (P_Settings.Value != 248) && (P_Settings.Value != 249) && 
									(P_Settings.Value != 241) && (P_Settings.Value != 242) && (P_Settings.Value != 243) && 
									(P_Settings.Value != 244) && (P_Settings.Value != 245) && (P_Settings.Value != 3) && 
									(P_Settings.Value != 240) && (P_Settings.Value != 247) && (P_Settings.Value != 1) &&
									(P_Settings.Value != 2) && (P_Settings.Value != 105)))
		{
		  AC.SetItemValidity(2, true);
		  AC.SetItemValidity(3, true);
		}
		else
		{
		  AC.SetItemValidity(2, false);
		  AC.SetItemValidity(3, false);
		}

		calcInfo.CheckAttribute(AC, "EDDEnumerationlist");

			
        }

    }
}
