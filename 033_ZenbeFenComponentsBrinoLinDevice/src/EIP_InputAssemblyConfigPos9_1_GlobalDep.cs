/*
 * Works out, for one 16-bit enumerated parameter, whether the device may write it and which of its
 * enumeration items are valid, from three other parameters supplied as arguments. DoCalculate
 * reads a signed 32-bit value and two bit-enumerated values, then updates flags on the target
 * object in place. Write access depends on two bits of the 16-bit argument. Each item's validity
 * depends on a minimum of the 32-bit value, on one bit of the 32-bit bit-enumeration, or on both.
 * Nothing is returned, and the framework's calcInfo object is consulted between the steps.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using DD=BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// A dependency attached to a single enumerated parameter; its DataObject is the target, and
    /// _arguments carries the inputs in a fixed order.
    /// </summary>
    public class EIP_InputAssemblyConfigPos9_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Re-evaluates every rule on each call, and each branch sets the flag to true or to false,
        /// so a touched item never keeps a stale result. This method sets no validity for item
        /// indices 0 to 3, 7, 8, 15 or 28.
        /// </summary>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        { 		
		 		
		// The `as` casts yield null on a type mismatch, and the first access to a null object's
		// Value or flag then throws a NullReferenceException.
		EDDEnumerated16DataObject localEDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
		// Argument order matters: index 0 is the numeric threshold source, index 1 holds the
		// write-protection bits and index 2 holds the feature bits tested below.
		EDDI32DataObject _p0 = _arguments[0] as EDDI32DataObject;
		EDDBitEnumerated16DataObject _p1 = _arguments[1] as EDDBitEnumerated16DataObject;
		EDDBitEnumerated32DataObject _p2 = _arguments[2] as EDDBitEnumerated32DataObject;
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start WriteProtection Dependency");
		calcInfo.CheckArgument(_p1);


		// Writable only when both bits are clear. For example, 0 gives true, while 256, 512 and
		// 768 (0x300) each give false.
		if(((_p1.Value & 256) != 256) && ((_p1.Value & 512)!= 512)) 
		{ 
		localEDDEnumerated16DataObject.IsDeviceWritable = true; 
		} 
		else 
		{ 
		localEDDEnumerated16DataObject.IsDeviceWritable = false; 
		}
		
		// Called only after IsDeviceWritable has been assigned.
		calcInfo.CheckAttribute(localEDDEnumerated16DataObject, "Handling");
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		
		calcInfo.CheckArgument(_p2);
		// Bit 4 of the third argument controls items 4, 5, 6 and, further down, 14. For example, a
		// value of 6 (bits 2 and 4) makes all four valid.
		if ((_p2.Value & 4) == 4)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(4, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(4, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		
		calcInfo.CheckArgument(_p2);
		if ((_p2.Value & 4) == 4)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(5, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(5, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		
		calcInfo.CheckArgument(_p2);
		if ((_p2.Value & 4) == 4)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(6, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(6, false);
		}
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		// Threshold rules compare the first argument with a minimum of 2, 3 or 5. A value of 4,
		// for example, enables the items that need 2 or 3 and disables those that need 5 (27, 30
		// to 33, 37 and 38).
		if (_p0.Value >= 2)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(9, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(9, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
		calcInfo.CheckArgument(_p2);
		calcInfo.CheckArgument(_p0);
		// Items 10 and 11 need both conditions: the value must be at least 2 and bit 2 must be
		// set. With a value of 1, both are invalid whatever the bits are.
		if (_p0.Value >= 2)
		{	
				// Only reached when the threshold holds; the outer else disables the item without
				// testing the bit.
				if ((_p2.Value & 2) == 2)
				{	
				localEDDEnumerated16DataObject.SetItemValidity(10, true);
				} 
				else
				{
				localEDDEnumerated16DataObject.SetItemValidity(10, false);
				}
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(10, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
		calcInfo.CheckArgument(_p2);
		calcInfo.CheckArgument(_p0);
		if (_p0.Value >= 2)
		{	
				if ((_p2.Value & 2) == 2)
				{	
				localEDDEnumerated16DataObject.SetItemValidity(11, true);
				} 
				else
				{
				localEDDEnumerated16DataObject.SetItemValidity(11, false);
				}
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(11, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
		calcInfo.CheckArgument(_p2);
		calcInfo.CheckArgument(_p0);
		// Unlike items 10 and 11, items 12 and 13 depend only on bit 2, so a value of 0 with bit 2
		// set still makes them valid.
		if ((_p2.Value & 2) == 2)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(12, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(12, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
		calcInfo.CheckArgument(_p2);
		calcInfo.CheckArgument(_p0);
		if ((_p2.Value & 2) == 2)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(13, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(13, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		
		calcInfo.CheckArgument(_p2);
		// Same bit-4 rule as items 4 to 6.
		if ((_p2.Value & 4) == 4)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(14, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(14, false);
		}
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		// Items 16 to 26, 29, 34 and 39 to 41 all share the "at least 3" rule, so 3 enables them
		// and 2 disables them.
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(16, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(16, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(17, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(17, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
		calcInfo.CheckArgument(_p2);
		calcInfo.CheckArgument(_p0);
		// Item 18 combines the higher threshold of 3 with bit 2. A value of 2 with bit 2 set
		// leaves it invalid, though items 10 and 11 become valid for the same input.
		if (_p0.Value >= 3)
		{	
				if ((_p2.Value & 2) == 2)
				{	
				localEDDEnumerated16DataObject.SetItemValidity(18, true);
				} 
				else
				{
				localEDDEnumerated16DataObject.SetItemValidity(18, false);
				}
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(18, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(19, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(19, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(20, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(20, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(21, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(21, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(22, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(22, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(23, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(23, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(24, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(24, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(25, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(25, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(26, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(26, false);
		}
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		// Item 27 needs at least 5, so 4 disables it while item 29 below stays valid.
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(27, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(27, false);
		}
		

		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(29, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(29, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		// Items 30 to 33, 37 and 38 share the "at least 5" rule.
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(30, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(30, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(31, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(31, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(32, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(32, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(33, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(33, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(34, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(34, false);
		}
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
		
		calcInfo.CheckArgument(_p2);
		// Bit 8 of the third argument controls items 35 and 36 and no other item. A value of 8
		// makes both valid, and 6 makes both invalid.
		if ((_p2.Value & 8) == 8)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(35, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(35, false);
		}
		

		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
		
		calcInfo.CheckArgument(_p2);
		if ((_p2.Value & 8) == 8)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(36, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(36, false);
		}
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(37, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(37, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 5)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(38, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(38, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		// The final items 39 to 41 go back to the "at least 3" rule.
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(39, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(39, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(40, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(40, false);
		}
		
		
		Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos9_1 start IsDynamicEnum Dependency: ");
		
		calcInfo.CheckArgument(_p1);
		if (_p0.Value >= 3)
		{	
		localEDDEnumerated16DataObject.SetItemValidity(41, true);
		} 
		else
		{
		localEDDEnumerated16DataObject.SetItemValidity(41, false);
		}
		
		// Comes last, after every validity update above. Any new SetItemValidity call should go
		// before this line so it runs ahead of this check.
		calcInfo.CheckAttribute(localEDDEnumerated16DataObject, "EDDEnumerationlist");
				
        }
    }
}
