/*
 * Derives the unit, numeric range, visibility, printability and device writability of a float
 * measured-value parameter from five other device parameters. DoCalculate reads its arguments by
 * position and then works in three groups: unit and range from the PV unit code, visibility from
 * unit, communication mode, info bits and state, and writability from two status bits. After each
 * group it calls calcInfo.CheckAttribute with the names of the attributes that group touched.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	
	//
	// DEPENDENCIES ========================================================
	//
/// <summary>
/// HBT_MeasuredValueOut_1_GlobalDep dependency class.
/// </summary>
	public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast gives null unless the bound object is an EDDFloatDataObject.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			
			// Get DataObject Reference(s) as type specified in XMLDeviceModel File.
			EDDEnumerated16DataObject c_PVUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject c_Status = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject c_Info = _arguments[2] as EDDBitEnumerated32DataObject;
			// Positions follow the argument order declared for this dependency, so State comes
			// from index 4 and the communication mode from index 3.
			EDDEnumerated16DataObject c_State = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject c_QaDeviceCommunicationMode = _arguments[3] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument( c_PVUnit );
			// Codes 0, 1 and 2 get a blank unit and a range of ±3.0e38, close to the float limit.
			// Codes 10 and 11 get mA, and codes 20 to 23 get Hz, both with a range of 0 to 1.4e21.
			// Any other code leaves Unit, Min and Max unchanged.
			switch( c_PVUnit.Value) 
			{
			    case 0: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "05e3bbd7-dc01-c1a9-71c6-1593a4bdd070", " ", "UNIT");
			dataObject.Min = (float) -3.0e38f;
			dataObject.Max = (float) 3.0e38f;
						break;
			    case 2: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "734d31db-da03-d0a2-56d9-1a9f95a2cbc5", " ", "UNIT");
			dataObject.Min = (float) -3.0e38f;
			dataObject.Max = (float) 3.0e38f;
						break;
			    case 21: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325660", "Hz", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 11: dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "cba4836b-6887-6864-3d2f-8a7640325685", "mA", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 10: dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "cba4836b-6887-6864-3d2f-8a7640325685", "mA", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 20: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325660", "Hz", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 23: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325660", "Hz", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 22: dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "05a4836b-6887-6864-3d2f-8a7640325660", "Hz", "UNIT");
			dataObject.Min = (float) 0;
			dataObject.Max = (float) 1.4e21;
						break;
			    case 1: dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "05e3cbea-cf10-d09c-60e7-faac9fc85c70", " ", "UNIT");
			dataObject.Min = (float) -3.0e38f;
			dataObject.Max = (float) 3.0e38f;
						break;
			}

			// Min and Max are named here under the single name Range.
			calcInfo.CheckAttribute( dataObject, "Unit" );
			calcInfo.CheckAttribute( dataObject, "Range" );
			calcInfo.CheckAttribute( dataObject, "Default" );

			Log.Debug( this, "IsVisible Dependency: IsPerformVerificationOutput" );

			calcInfo.CheckArgument( c_PVUnit );
			calcInfo.CheckArgument( c_QaDeviceCommunicationMode );
			calcInfo.CheckArgument( c_Info );
			calcInfo.CheckArgument( c_State );
			// Example: PVUnit 21, mode 1, Info 0x8001 and State 3 give 0x8001 & 0x8000 = 0x8000,
			// so the parameter is shown. With Info 0x0001 or PVUnit 0 it is hidden.
			if (c_PVUnit.Value != 1 && c_PVUnit.Value != 0 && c_QaDeviceCommunicationMode.Value == 1 && (c_Info.Value & 32768) == 32768 && c_State.Value != 8) 
			{
			    dataObject.IsVisible = true;
			    dataObject.IsPrintable = true;
			}
			else
			{
			    // Both flags are written on every pass, so a later argument change can hide the
			    // parameter again.
			    dataObject.IsVisible = false;
			    dataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute( dataObject, "Validity" );

			Log.Debug( this, "Parameter: HBT_MeasuredValueOut_1 start WriteProtection Dependency" );
			  
			calcInfo.CheckArgument( c_Status );

			// The parameter is writable only while Status bits 8 (256) and 9 (512) are both clear.
			// Status 0x0100 makes it read-only, and 0x0400 leaves it writable.
			if (((c_Status.Value & 256) != 256) && ((c_Status.Value & 512) != 512) ) 
			{
			    dataObject.IsDeviceWritable = true;
			}
			else
			{
			    dataObject.IsDeviceWritable = false;
			}
					
			calcInfo.CheckAttribute( dataObject, "Handling" );
		}
	}

}
