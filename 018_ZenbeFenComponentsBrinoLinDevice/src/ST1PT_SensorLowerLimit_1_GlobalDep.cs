/*
 * Each time it is calculated, this dependency sets the write permission, unit, allowed range and
 * default of a float limit parameter. It applies the same configuration and alert-bit write checks
 * as its sibling dependencies, then switches on the unit code. Temperature units take a fixed Min
 * chosen by P_Settings and a Max tied to the LRV argument, and other settings fall back to a wide
 * fixed range with a default. Ohm and mV use a small fixed Min. CheckAttribute reports Handling
 * after the write checks, and Unit and Default at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using EDD = BrinoLin.Extension.Frameworks.EDDDataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public  class ST1PT_SensorLowerLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDD.DataObjects.EDDFloatDataObject AC = this.DataObject as EDD.DataObjects.EDDFloatDataObject;


			// The arguments are positional, so their order must match the order the dependency
			// receives them in. Each one is checked before its Value is used.
			EDD.DataObjects.EDDEnumerated8DataObject P_Settings = _arguments[0] as EDD.DataObjects.EDDEnumerated8DataObject;
			EDD.DataObjects.EDDEnumerated16DataObject ST1PT_Configuration_0 = _arguments[1] as EDD.DataObjects.EDDEnumerated16DataObject;
			EDD.DataObjects.EDDBitEnumerated16DataObject ST1PT_Device_Alert_Details_1 = _arguments[2] as EDD.DataObjects.EDDBitEnumerated16DataObject;
			EDD.DataObjects.EDDEnumerated16DataObject ST1PT_Units_0= _arguments[3] as EDD.DataObjects.EDDEnumerated16DataObject;
			EDD.DataObjects.EDDFloatDataObject ST1PT_Lrv_0 =_arguments[4] as EDD.DataObjects.EDDFloatDataObject;

			
			calcInfo.CheckArgument(P_Settings);
			calcInfo.CheckArgument(ST1PT_Configuration_0);
			calcInfo.CheckArgument(ST1PT_Device_Alert_Details_1);
			calcInfo.CheckArgument(ST1PT_Units_0);
			calcInfo.CheckArgument(ST1PT_Lrv_0);



			Log.Debug(this, "Parameter: ST1PT_SensorLowerLimit_1 start WriteProtection Dependency");	
		
			// Writability starts true so that a false from a previous run does not persist. Either
			// write check can then clear it.
			AC.IsDeviceWritable = true;		
		//Handling	
		if(ST1PT_Configuration_0.Value == 33014)
		{
		    AC.IsDeviceWritable = false;
		}
		
		if(((ST1PT_Device_Alert_Details_1.Value & 256) == 256) || ((ST1PT_Device_Alert_Details_1.Value & 512) == 512))
		{
		    AC.IsDeviceWritable = false;
		    
	    }
	    
	    
	    calcInfo.CheckAttribute(AC,"Handling");
	    
	    // A unit code that matches no case leaves Unit, Min, Max and Default as they were before
	    // this run.
	    switch(ST1PT_Units_0.Value)
		{
			case 1001:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_degCelsius_unit","","°C","Celsius");
                // For P_Settings 3, 247 and 240, Max is kept 10 below the LRV argument. For
                // example, LRV 0 with P_Settings 3 gives Min -200 and Max -10. Default is not
                // changed in these branches.
                if(P_Settings.Value == 3) //Temp -200
                {
					AC.Min = -200.00F;
					AC.Max = ST1PT_Lrv_0.Value-10;					
				}
				else if(P_Settings.Value == 247) //Temp -180
                {
					AC.Min = -180.0F;
					AC.Max = ST1PT_Lrv_0.Value-10;				
				}
				else if(P_Settings.Value == 240) //Temp -60
                {
					AC.Min = -60.0F;
					AC.Max = ST1PT_Lrv_0.Value-10;				
				}
				else
				{
					// Any other P_Settings value gets the fixed range -10000 to 10000 and Default
					// 0, whatever the LRV is.
					AC.Min=-10000;
					AC.Max=+10000;
					AC.Default =  0;
				}
			break;
			case 1002:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_degFahrenheit_unit","","°F","Fahrenheit");
					// The Fahrenheit branch uses a gap of 18 in place of 10, which equals 10
					// kelvin, and its Mins equal the Celsius ones converted, for example -200 °C
					// to -328 °F. LRV 32 gives Max 14.
					if(P_Settings.Value == 3) //Temp
                {
					AC.Min = -328.00F;
					AC.Max = ST1PT_Lrv_0.Value-18;					
				}
				else if(P_Settings.Value == 247) //Temp
                {
					AC.Min = -292.0F;
					AC.Max = ST1PT_Lrv_0.Value-18;				
				}
				else if(P_Settings.Value == 240) //Temp
                {
					AC.Min = -76.0F;
					AC.Max = ST1PT_Lrv_0.Value-18;				
				}
				else
				{
					AC.Min=-10000;
					AC.Max=+10000;
					AC.Default = 32;
				}
			break;
			case 1000:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_Kelvin_unit","","K","Kelvin");
				if(P_Settings.Value == 3) //Temp
                {
					// The Kelvin Mins are the Celsius ones plus 273.15, for example -200 + 273.15
					// = 73.15, and the gap to the LRV stays 10.
					AC.Min = 73.15F;
					AC.Max = ST1PT_Lrv_0.Value-10;					
				}
				else if(P_Settings.Value == 247) //Temp
                {
					AC.Min = 93.15F;
					AC.Max = ST1PT_Lrv_0.Value-10;				
				}
				else if(P_Settings.Value == 240) //Temp
                {
					AC.Min = 213.15F;
					AC.Max = ST1PT_Lrv_0.Value-10;				
				}
				else
				{
					AC.Min=-10000;
					AC.Max=+10000;
					AC.Default = 273.15F;
				}
			break;
			case 1003:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_degRankine_unit","","°R","Rankine");
				if(P_Settings.Value == 3) //Temp
                {
					// The Rankine Mins are the Fahrenheit ones plus 459.67, for example -328 +
					// 459.67 = 131.67, and the gap stays 18.
					AC.Min = 131.67F;//Temp
					AC.Max = ST1PT_Lrv_0.Value-18;					
				}
				else if(P_Settings.Value == 247) //Temp
                {
					AC.Min = 167.67F;//Temp
					AC.Max = ST1PT_Lrv_0.Value-18;				
				}
				else if(P_Settings.Value == 240) //Temp
                {
					AC.Min = 383.67F;//Temp
					AC.Max = ST1PT_Lrv_0.Value-18;				
				}
				else
				{
					AC.Min=-10000;
					AC.Max=+10000;
					AC.Default = 0;
				}
			break;
			case 1281:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_Ohm_unit","","Ohm","Ohm");
				// Ohm and mV ignore P_Settings. Min is fixed at -10 or -20, and Max is LRV minus
				// 10, so LRV 100 gives Max 90.
				AC.Min=-10;
				AC.Max= ST1PT_Lrv_0.Value-10;
				AC.Default = 0;
			break;
			case 1243:
				//Unit
				AC.Unit = new LocalizedString("DeviceModelResources","T_milliVolt_unit","","mV","milliVolt");
				AC.Min=-20;
				AC.Max= ST1PT_Lrv_0.Value-10;
				AC.Default = 0;
			break;
		}// end switch

		calcInfo.CheckAttribute(AC, "Unit");
		calcInfo.CheckAttribute(AC, "Default");

			
        }

    }
}
