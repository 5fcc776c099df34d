/*
 * Recomputes the display and device-write flags of single data objects from the current values of
 * other data objects. Each class overrides DoCalculate, casts its own DataObject and its
 * _arguments entries to fixed EDD types, and passes every argument to calcInfo.CheckArgument
 * before reading any value. Write-protection rules first set IsDeviceWritable to true, then clear
 * it when an enumerated argument equals a given code or when lock bit 0x100 or 0x200 is set, and
 * end with CheckAttribute on "Handling". Visibility rules set IsVisible and IsPrintable together
 * from one enumerated argument and end with CheckAttribute on "Validity".
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Diagnostics;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Infrastructure.Logging;

    #region "CDIIP_PhysicalTestStatus_1_GlobalDep"

    /// <summary>
    /// Shows and prints its 16-bit enumerated object only while argument0, an 8-bit enumerated
    /// object, holds exactly 1.
    /// </summary>
    public class CDIIP_PhysicalTestStatus_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            // The as casts give null on a type mismatch, so _arguments must hold objects of these
            // types in this order for the Value reads below to work.
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			
			// The test is an exact match, so 0, 2 or any other value hides the object; only 1
			// shows it.
			if (argument0.Value == 0x00000001)
			{
				// IsVisible and IsPrintable always change together, so a hidden object is never
				// printed.
				parameter0.IsVisible = true;
				parameter0.IsPrintable = true;
			}
			else
			{
				parameter0.IsVisible = false;
				parameter0.IsPrintable = false;
			}
			// Visibility changes are passed to CheckAttribute under "Validity"; write-access
			// changes elsewhere use "Handling".
			calcInfo.CheckAttribute(parameter0, "Validity");
		}
		#endregion
		
		public CDIIP_PhysicalTestStatus_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "CDIIP_PhysicalTransmitAmplitude_1_GlobalDep"

    /// <summary>
    /// Locks writing to its object when argument0 holds one of two codes, or when argument1 carries
    /// lock bit 0x100 or 0x200.
    /// </summary>
    public class CDIIP_PhysicalTransmitAmplitude_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            // argument1 is read only through its bits, so it is the bit-enumerated type, not a
            // plain enumerated one.
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			
			// Debug trace only; it does not change the result.
			Log.Debug(this, "Parameter: CDIIP_PhysicalTransmitAmplitude_1 start WriteProtection Dependency");

			// Starts from writable on every run, because the checks below can only clear the flag;
			// without this reset a false from an earlier run would remain after the argument
			// values change back.
			parameter0.IsDeviceWritable = true;

            // This is the only rule here that blocks on two codes; the other write rules in this
            // namespace test only 0x80F6.
            if ((argument0.Value == 0x000080F6) || (argument0.Value == 0x000080BF))
            {
                parameter0.IsDeviceWritable = false;
            }           

            //if lock is set
            if (((argument1.Value & 0x00000100) == 0x00000100) || ((argument1.Value & 0x00000200) == 0x00000200))
            {
                // Reached when bit 8 (0x100) or bit 9 (0x200) is set, e.g. 0x0300 matches both and
                // 0x0104 matches the first; 0x0400 matches neither and keeps the code check's
                // result.
                parameter0.IsDeviceWritable = false;
            }

			// Called after both checks, so it sees the final IsDeviceWritable value.
			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public CDIIP_PhysicalTransmitAmplitude_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "CDIIP_ApplyIPAddressSettings_1_GlobalDep"

    /// <summary>
    /// Write rule with three arguments: argument1 is compared with the code, argument2 supplies the
    /// lock bits, and the result lands in IsDeviceWritable.
    /// </summary>
    public class CDIIP_ApplyIPAddressSettings_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            // The argument order must stay 8-bit enumerated, 16-bit enumerated, bit-enumerated to
            // match these casts.
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			
			Log.Debug(this, "Parameter: CDIIP_ApplyIPAddressSettings_1 start WriteProtection Dependency");

			// Reset to writable on each run so the flag follows the current arguments rather than
			// the previous result.
			parameter0.IsDeviceWritable = true;

            // Only the single code 0x80F6 blocks writing here; any other value of argument1 leaves
            // the decision to the lock bits.
            if (argument1.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }          		

            //if lock is set
            if (((argument2.Value & 0x00000100) == 0x00000100) || ((argument2.Value & 0x00000200) == 0x00000200))
            {
                // Either lock bit alone is enough: 0x0100 or 0x0200 each clear the flag, and both
                // set clears it once.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public CDIIP_ApplyIPAddressSettings_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "CDIIP_DeviceIPAddressInput_1_GlobalDep"

    /// <summary>
    /// Applies the same three-argument write rule as the apply-settings dependency, but to a string
    /// object.
    /// </summary>
    public class CDIIP_DeviceIPAddressInput_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            // The target is a string object, yet only its IsDeviceWritable flag is touched; its
            // text is not read or changed.
            EDDStringASCIIDataObject parameter0 = this.DataObject as EDDStringASCIIDataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			
			Log.Debug(this, "Parameter: CDIIP_DeviceIPAddressInput_1 start WriteProtection Dependency");

			// Writable by default on each run; the two checks below can only lock it.
			parameter0.IsDeviceWritable = true;

            if (argument1.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }          		

            //if lock is set
            if (((argument2.Value & 0x00000100) == 0x00000100) || ((argument2.Value & 0x00000200) == 0x00000200))
            {
                // With argument2 = 0x0201, bit 0x200 is set, so the field becomes read-only even
                // if argument1 differs from 0x80F6.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public CDIIP_DeviceIPAddressInput_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "CDIIP_DeviceSubnetMaskInput_1_GlobalDep"

    /// <summary>
    /// Same three-argument write rule, applied to another string object.
    /// </summary>
    public class CDIIP_DeviceSubnetMaskInput_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject parameter0 = this.DataObject as EDDStringASCIIDataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			
			Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMaskInput_1 start WriteProtection Dependency");

			// Reset to writable each run so an earlier lock does not stay after the arguments
			// change.
			parameter0.IsDeviceWritable = true;

            if (argument1.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }           		

            //if lock is set
            if (((argument2.Value & 0x00000100) == 0x00000100) || ((argument2.Value & 0x00000200) == 0x00000200))
            {
                // Blocks writing when either lock bit, 0x100 or 0x200, is set in argument2.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public CDIIP_DeviceSubnetMaskInput_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "CDIIP_DeviceStandardGatewayInput_1_GlobalDep"

    /// <summary>
    /// Same three-argument write rule, applied to a third string object.
    /// </summary>
    public class CDIIP_DeviceStandardGatewayInput_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDStringASCIIDataObject parameter0 = this.DataObject as EDDStringASCIIDataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			
			Log.Debug(this, "Parameter: CDIIP_DeviceStandardGatewayInput_1 start WriteProtection Dependency");

			// Writable by default; a matching code or a set lock bit clears it below.
			parameter0.IsDeviceWritable = true;

            if (argument1.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }           		

            //if lock is set
            if (((argument2.Value & 0x00000100) == 0x00000100) || ((argument2.Value & 0x00000200) == 0x00000200))
            {
                // A lock bit set in argument2 makes the object read-only regardless of argument1.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public CDIIP_DeviceStandardGatewayInput_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SU_SensorUnit_1_GlobalDep"

    /// <summary>
    /// Two-argument write rule: argument0 is compared with the code and argument1 supplies the lock
    /// bits.
    /// </summary>
    public class SU_SensorUnit_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			
			Log.Debug(this, "Parameter: SU_SensorUnit_1 start WriteProtection Dependency");

			// Reset each run so the flag reflects only the current argument values.
			parameter0.IsDeviceWritable = true;

            if (argument0.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }          		

            //if lock is set
            if (((argument1.Value & 0x00000100) == 0x00000100) || ((argument1.Value & 0x00000200) == 0x00000200))
            {
                // Example: argument1 = 0x0100 locks; argument1 = 0x0001 with argument0 not 0x80F6
                // leaves the object writable.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public SU_SensorUnit_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SU_SensorUnitDifference_1_GlobalDep"

    /// <summary>
    /// Same two-argument write rule as the sensor-unit dependency, for another 16-bit enumerated
    /// object.
    /// </summary>
    public class SU_SensorUnitDifference_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			
			Log.Debug(this, "Parameter: SU_SensorUnitDifference_1 start WriteProtection Dependency");

			// Writable by default; either check below can lock it.
			parameter0.IsDeviceWritable = true;

            if (argument0.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }          		

            //if lock is set
            if (((argument1.Value & 0x00000100) == 0x00000100) || ((argument1.Value & 0x00000200) == 0x00000200))
            {
                // Either lock bit, 0x100 or 0x200, clears write access.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public SU_SensorUnitDifference_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SU_DeviceTemperatureUnit_1_GlobalDep"

    /// <summary>
    /// Same two-argument write rule, for a third 16-bit enumerated object.
    /// </summary>
    public class SU_DeviceTemperatureUnit_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject parameter0 = this.DataObject as EDDEnumerated16DataObject;			
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			
			Log.Debug(this, "Parameter: SU_DeviceTemperatureUnit_1 start WriteProtection Dependency");

			// Reset to writable on each run, then narrowed by the checks.
			parameter0.IsDeviceWritable = true;

            if (argument0.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }           		

            //if lock is set
            if (((argument1.Value & 0x00000100) == 0x00000100) || ((argument1.Value & 0x00000200) == 0x00000200))
            {
                // A set lock bit overrides a non-matching code and still locks the object.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public SU_DeviceTemperatureUnit_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SPV_DispFilterOption_1_GlobalDep"

    /// <summary>
    /// Write rule with no code check: only lock bit 0x200 of argument0 blocks writing.
    /// </summary>
    public class SPV_DispFilterOption_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject parameter0 = this.DataObject as EDDEnumerated8DataObject;			
            EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			
			Log.Debug(this, "Parameter: SPV_DispFilterOption_1 start WriteProtection Dependency");

			// Reset each run; with no code comparison, the lock bit alone decides the result.
			parameter0.IsDeviceWritable = true;
                       		
            //if lock is set
            if ((argument0.Value & 0x00000200) == 0x00000200)
            {
                // Only 0x200 is tested, so argument0 = 0x0100 leaves the object writable while
                // 0x0200 or 0x0300 lock it.
                parameter0.IsDeviceWritable = false;
            }

			calcInfo.CheckAttribute(parameter0, "Handling");
		}
		#endregion
		
		public SPV_DispFilterOption_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SPV_FilterOptions_1_GlobalDep"

    /// <summary>
    /// Reverses the usual visibility test: the object is shown for every argument0 value except 4.
    /// </summary>
    public class SPV_FilterOptions_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated8DataObject parameter0 = this.DataObject as EDDEnumerated8DataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			
			// Example: argument0 = 0 or 5 shows the object; only 4 hides it.
			if (argument0.Value != 0x00000004)
			{
				parameter0.IsVisible = true;
				parameter0.IsPrintable = true;				
			}
			else
			{
				parameter0.IsVisible = false;
				parameter0.IsPrintable = false;
			}
			// Only visibility changes here, so only "Validity" is passed on.
			calcInfo.CheckAttribute(parameter0, "Validity");
		}
		#endregion
		
		public SPV_FilterOptions_1_GlobalDep()
		{		
		}
    }	
    #endregion

    #region "SPV_DateYear_1_GlobalDep"

    /// <summary>
    /// Combines both rule kinds on one unsigned 16-bit object: argument1 decides writability and
    /// argument0 decides visibility.
    /// </summary>
    public class SPV_DateYear_1_GlobalDep : AttributeDependency {

        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU16DataObject parameter0 = this.DataObject as EDDU16DataObject;			
            EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
           
            // Check for required arguments and mark arguments as dependens on me	
            calcInfo.CheckArgument(argument0);
			calcInfo.CheckArgument(argument1);
			
			Log.Debug(this, "Parameter: SPV_DateYear_1 start WriteProtection Dependency");

			// Writability here depends only on the code in argument1; no lock-bit argument is
			// read.
			parameter0.IsDeviceWritable = true;

            if (argument1.Value == 0x000080F6)
            {
                parameter0.IsDeviceWritable = false;
            }

            // Write access is passed on under "Handling" before the visibility branch runs, so
            // each CheckAttribute call sees its own group already final.
            calcInfo.CheckAttribute(parameter0, "Handling");

			// Shown and printable only when argument0 equals 1, the same test as the
			// physical-test-status rule.
			if (argument0.Value == 0x00000001)
			{
				parameter0.IsVisible = true;
				parameter0.IsPrintable = true;
			}
			else
			{
				parameter0.IsVisible = false;
				parameter0.IsPrintable = false;
			}
			// Second report, for the visibility group just set.
			calcInfo.CheckAttribute(parameter0, "Validity");
		}
		#endregion
		
		public SPV_DateYear_1_GlobalDep()
		{		
		}
    }	
    #endregion
}
