/*
 * Sets attributes on device parameters whenever the rules framework recalculates them: eleven of
 * these AttributeDependency subclasses decide whether their float or U32 parameter may be written
 * to the device, and one decides whether an enumeration item is offered. Each DoCalculate reads
 * its own parameter from DataObject and its single input from _arguments[0]. It passes that input
 * to calcInfo.CheckArgument before reading its Value, changes the parameter, and then names the
 * attribute it changed through calcInfo.CheckAttribute. The classes share no state; each works
 * only on its own data object and argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	/// <summary>
	/// Makes the float parameter writable only when it is online and bits 0x100, 0x200 and 0x400 of
	/// the bit-enumerated condition are all clear. For example, a condition of 0x0001 with the
	/// parameter online gives true, while 0x0300 gives false because 0x100 is set. Both casts use
	/// as, so a data object or argument of another type becomes null, and the first member access
	/// on it then throws a NullReferenceException.
	/// </summary>
	public class CFM_Re2_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			// The dependency expects exactly one argument at index 0, and it must be a
			// bit-enumerated 16-bit object.
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is marked not writable before the condition is read. The online
			// branch below repeats this test, so an offline parameter ends up not writable
			// whichever way the bit test goes.
			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_Re2_1 start WriteProtection Dependency");

			// The argument goes to CheckArgument before its Value is used in the bit test.
			calcInfo.CheckArgument(_condition);
			// Each bit is tested separately, so the whole test passes only when none of the three
			// bits is set. A value of 0x0700 fails on the first test, and a value of 0x0000
			// passes.
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				// With all three bits clear, only the parameter's online state decides
				// writability.
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				// Any one of the three bits forces write protection, even for an online parameter.
				contextObject.IsDeviceWritable = false;
			}

			// Reports that the "Handling" attribute changed. This runs on every path, including
			// the offline one.
			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Same write-protection rule as CFM_Re2_1_GlobalDep, applied to its own float parameter:
	/// writable only when online and bits 0x100, 0x200 and 0x400 are all clear.
	/// </summary>
	public class CFM_Epsilon1_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_Epsilon1_1 start WriteProtection Dependency");

			// The condition is checked here, after the early offline test has already run.
			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				// A set bit wins over the online state.
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Uses the same three-bit write-protection rule on its float parameter, with the same offline
	/// handling.
	/// </summary>
	public class CFM_Epsilon2_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_Epsilon2_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			// Writability needs all three bits clear and the parameter online.
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Same write-protection dependency for another float parameter. Only the log text differs from
	/// the classes above.
	/// </summary>
	public class CFM_C9_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_C9_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			// Reports "Handling" whichever branch ran.
			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Turns enumeration item 2 of a 16-bit enumerated parameter on or off based on a signed 32-bit
	/// argument. Unlike the other classes, it does not check the online state or change
	/// IsDeviceWritable.
	/// </summary>
	public class CFM_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDEnumerated16DataObject contextObject = this.DataObject as EDDEnumerated16DataObject;
			// The single argument at index 0 must be a 32-bit integer object, or the cast yields
			// null.
			EDDI32DataObject _density = _arguments[0] as EDDI32DataObject;
			
			Log.Debug(this, "Parameter: CFM_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(_density);
			// The threshold is inclusive. An argument of 5 or more enables the item, while 4, 0 or
			// any negative value disables it.
			if (_density.Value >= 5)
			{
				// Only item 2 changes here. The validity of the other items is left as it was.
				contextObject.SetItemValidity(2, true);	
			}
			else
			{
				contextObject.SetItemValidity(2, false);
			}

			// Reports the enumeration list attribute instead of "Handling", because item validity
			// changed rather than writability.
			calcInfo.CheckAttribute(contextObject, "EDDEnumerationlist");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// The write-protection rule used by the float classes, applied here to an unsigned 32-bit
	/// parameter, so the context cast targets EDDU32DataObject.
	/// </summary>
	public class CFM_IntegerTestPoint_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDU32DataObject contextObject = this.DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_IntegerTestPoint_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			// Same bit masks as the float parameters: 0x100, 0x200 and 0x400 must all be clear.
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				// Any one of those bits being set leaves this parameter read-only on the device.
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Float write-protection dependency for another parameter, with the same offline test, bit
	/// test and "Handling" report.
	/// </summary>
	public class CFM_TSOutputGain_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_TSOutputGain_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			// Example: a condition of 0x0400 fails the second test, so this parameter becomes not
			// writable.
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Float write-protection dependency following the same pattern: the parameter is writable only
	/// when online and the three condition bits are clear.
	/// </summary>
	public class CFM_TSInputGain_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_TSInputGain_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				// An online parameter whose three bits are all clear becomes writable. This is the
				// only path that sets true.
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Float write-protection dependency identical in logic to the others above.
	/// </summary>
	public class CFM_TSFilterCoeffFactor_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_TSFilterCoeffFactor_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				// The online test is repeated here, so the result does not depend on the earlier
				// assignment.
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Float write-protection dependency using the same rule and the same single bit-enumerated
	/// argument.
	/// </summary>
	public class CFM_TSFilterCoeffLimit_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_TSFilterCoeffLimit_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			// A condition of 0x0200 alone is enough to block writing.
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Float write-protection dependency with the same rule.
	/// </summary>
	public class CFM_ADCILeakFactor_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_ADCILeakFactor_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				// A set bit makes the parameter read-only even when it is online.
				contextObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}


	/// <summary>
	/// Last of the float write-protection dependencies. Its logic matches CFM_Re2_1_GlobalDep, so a
	/// change to the bit rule has to be repeated in each class.
	/// </summary>
	public class CFM_ADCVABVFactor_1_GlobalDep : AttributeDependency
	{	
		/// Calculation 
      public override void DoCalculate(CalcInfo calcInfo)
      {
         /// Start of user defined calculate code (for example: Calculate own dependency)
			EDDFloatDataObject contextObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _condition = _arguments[0] as EDDBitEnumerated16DataObject;

			if (calcInfo.IsParameterOnline(contextObject) == false)
				contextObject.IsDeviceWritable = false;

			Log.Debug(this, "Parameter: CFM_ADCVABVFactor_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(_condition);
			if 	((_condition.Value & 0x100) != 0x100 &&
				(_condition.Value & 0x400) != 0x400 &&
				(_condition.Value & 0x200) !=  0x200)
			{
				if (calcInfo.IsParameterOnline(contextObject) == false)
					contextObject.IsDeviceWritable = false;
				else
					contextObject.IsDeviceWritable = true;
			}
			else
			{
				contextObject.IsDeviceWritable = false;
			}

			// Reports the "Handling" attribute after writability has been decided.
			calcInfo.CheckAttribute(contextObject, "Handling");
         /// End of user defined calculate code
      }
	}

}// End of namespace
