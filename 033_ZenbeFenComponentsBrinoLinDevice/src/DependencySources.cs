/*
 * Recomputes attributes of device parameters from the current values of other parameters, as four
 * independent AttributeDependency subclasses that share no fields. Each DoCalculate casts its own
 * DataObject and its _arguments entries to concrete EDD data object types, derives
 * IsDeviceWritable from bits 256 and 512 of a bit-enumerated argument, then calls
 * calcInfo.CheckAttribute with "Handling". The first class also turns individual enumeration items
 * of its target on or off. The deciding inputs are a numeric argument compared against thresholds
 * and bit flags of a 32-bit bit-enumerated argument. It finishes with a CheckAttribute call for
 * "EDDEnumerationlist". Within each method, every property assignment comes before the
 * CheckAttribute call for that attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    // Class Dependency: Variable - EIP_InputAssemblyConfigPos8_1
    public class EIP_InputAssemblyConfigPos8_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        // Overriding methods.

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // The 'as' casts yield null instead of throwing when a framework object has a
            // different type. A mismatch therefore surfaces later as a NullReferenceException, at
            // the first .Value read or property assignment.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject targetDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // The argument positions are fixed. Index 0 is a 32-bit integer used only in threshold
            // comparisons. Index 1 is a 16-bit bit enumeration that drives write protection. Index
            // 2 is a 32-bit bit enumeration whose bits 2, 4 and 8 gate groups of items.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject arg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject arg2 = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start WriteProtection Dependency");
            // The argument is handed to calcInfo before its Value is read. Each later validity
            // block repeats this pattern with whichever argument it names.
            calcInfo.CheckArgument(arg1);
            // Writable only when neither bit 256 nor bit 512 is set. For example, arg1 = 5 leaves
            // both bits clear and gives true. arg1 = 256 or arg1 = 768 sets at least one bit and
            // gives false.
            if ((arg1.Value & 256) != 256 && (arg1.Value & 512) != 512)
            {
                targetDataObject.IsDeviceWritable = true;
            } else {
                targetDataObject.IsDeviceWritable = false;
            }
            // Called after IsDeviceWritable has been assigned, so calcInfo sees the updated
            // writability under the "Handling" attribute.
            calcInfo.CheckAttribute(targetDataObject, "Handling");
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg2);
            // Bit 4 of arg2 alone decides items 4, 5, 6 and, further down, item 14. For example,
            // arg2 = 6 has bit 4 set and enables them. arg2 = 2 disables them.
            if ((arg2.Value & 4) == 4)
            {
                targetDataObject.SetItemValidity(4, true);
            }
            else
            {
                targetDataObject.SetItemValidity(4, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg2);
            // Each item gets its own copy of the same bit test. Changing the condition for a group
            // means editing every block that shares that test.
            if ((arg2.Value & 4) == 4)
            {
                targetDataObject.SetItemValidity(5, true);
            }
            else
            {
                targetDataObject.SetItemValidity(5, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg2);
            if ((arg2.Value & 4) == 4)
            {
                targetDataObject.SetItemValidity(6, true);
            }
            else
            {
                targetDataObject.SetItemValidity(6, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Items 9 through 41 use thresholds on arg0. Item 9 needs at least 2. With arg0 = 1 it
            // is invalid, and with arg0 = 2 it is valid.
            if (arg0.Value >= 2)
            {
                targetDataObject.SetItemValidity(9, true);
            }
            else
            {
                targetDataObject.SetItemValidity(9, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            // Items 10 and 11 need both arg0 >= 2 and bit 2 of arg2. With arg0 = 1 they are
            // invalid whatever arg2 holds. With arg0 = 2 and arg2 = 4 they are still invalid
            // because bit 2 is clear.
            if (arg0.Value >= 2)
            {
                if ((arg2.Value & 2) == 2)
                {
                    targetDataObject.SetItemValidity(10, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(10, false);
                }
            }
            else
            {
                targetDataObject.SetItemValidity(10, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            if (arg0.Value >= 2)
            {
                if ((arg2.Value & 2) == 2)
                {
                    targetDataObject.SetItemValidity(11, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(11, false);
                }
            }
            else
            {
                targetDataObject.SetItemValidity(11, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            // Items 12 and 13 depend only on bit 2 of arg2. arg0 is passed to CheckArgument but
            // not compared here, so arg0 = 0 with bit 2 set still enables them.
            if ((arg2.Value & 2) == 2)
            {
                targetDataObject.SetItemValidity(12, true);
            }
            else
            {
                targetDataObject.SetItemValidity(12, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            if ((arg2.Value & 2) == 2)
            {
                targetDataObject.SetItemValidity(13, true);
            }
            else
            {
                targetDataObject.SetItemValidity(13, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg2);
            if ((arg2.Value & 4) == 4)
            {
                targetDataObject.SetItemValidity(14, true);
            }
            else
            {
                targetDataObject.SetItemValidity(14, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Items 16, 17, 19 to 26, 29, 34 and 39 to 41 need arg0 >= 3. With arg0 = 2 all of
            // them are invalid, and with arg0 = 3 all are valid.
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(16, true);
            }
            else
            {
                targetDataObject.SetItemValidity(16, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(17, true);
            }
            else
            {
                targetDataObject.SetItemValidity(17, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg0);
            // Item 18 combines the arg0 >= 3 threshold with bit 2 of arg2. It differs from items
            // 10 and 11 only in the threshold.
            if (arg0.Value >= 3)
            {
                if ((arg2.Value & 2) == 2)
                {
                    targetDataObject.SetItemValidity(18, true);
                }
                else
                {
                    targetDataObject.SetItemValidity(18, false);
                }
            }
            else
            {
                targetDataObject.SetItemValidity(18, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(19, true);
            }
            else
            {
                targetDataObject.SetItemValidity(19, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(20, true);
            }
            else
            {
                targetDataObject.SetItemValidity(20, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(21, true);
            }
            else
            {
                targetDataObject.SetItemValidity(21, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(22, true);
            }
            else
            {
                targetDataObject.SetItemValidity(22, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(23, true);
            }
            else
            {
                targetDataObject.SetItemValidity(23, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(24, true);
            }
            else
            {
                targetDataObject.SetItemValidity(24, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(25, true);
            }
            else
            {
                targetDataObject.SetItemValidity(25, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(26, true);
            }
            else
            {
                targetDataObject.SetItemValidity(26, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Items 27, 30 to 33, 37 and 38 need arg0 >= 5. For example, arg0 = 4 enables the >= 3
            // group but leaves these items invalid. arg0 = 5 enables both groups.
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(27, true);
            }
            else
            {
                targetDataObject.SetItemValidity(27, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Item 29 uses the lower threshold of 3 even though it sits between items on the
            // threshold of 5. The checks are not ordered by threshold.
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(29, true);
            }
            else
            {
                targetDataObject.SetItemValidity(29, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // SetItemValidity takes an item index, not a position in this sequence. Indices 0 to
            // 3, 7, 8, 15 and 28 are never passed here, so their validity is not touched by this
            // method.
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(30, true);
            }
            else
            {
                targetDataObject.SetItemValidity(30, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(31, true);
            }
            else
            {
                targetDataObject.SetItemValidity(31, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(32, true);
            }
            else
            {
                targetDataObject.SetItemValidity(32, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(33, true);
            }
            else
            {
                targetDataObject.SetItemValidity(33, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(34, true);
            }
            else
            {
                targetDataObject.SetItemValidity(34, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(arg2);
            // Bit 8 of arg2 alone gates items 35 and 36. For example, arg2 = 12 sets both bits 4
            // and 8, enabling these items and the bit-4 group together.
            if ((arg2.Value & 8) == 8)
            {
                targetDataObject.SetItemValidity(35, true);
            }
            else
            {
                targetDataObject.SetItemValidity(35, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageDeltaCSIAvailable");
            calcInfo.CheckArgument(arg2);
            if ((arg2.Value & 8) == 8)
            {
                targetDataObject.SetItemValidity(36, true);
            }
            else
            {
                targetDataObject.SetItemValidity(36, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            // Items 37 and 38 need arg0 >= 5, while the items that follow, 39 to 41, need only
            // arg0 >= 3.
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(37, true);
            }
            else
            {
                targetDataObject.SetItemValidity(37, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 5)
            {
                targetDataObject.SetItemValidity(38, true);
            }
            else
            {
                targetDataObject.SetItemValidity(38, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(39, true);
            }
            else
            {
                targetDataObject.SetItemValidity(39, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(40, true);
            }
            else
            {
                targetDataObject.SetItemValidity(40, false);
            }
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);
            if (arg0.Value >= 3)
            {
                targetDataObject.SetItemValidity(41, true);
            }
            else
            {
                targetDataObject.SetItemValidity(41, false);
            }
            // Runs once, after every SetItemValidity call, so calcInfo sees the whole enumeration
            // list in its final state rather than after each item.
            calcInfo.CheckAttribute(targetDataObject, "EDDEnumerationlist");
        }
    }
    // Class Dependency: Variable - EIP_ControlBits_1
    public class EIP_ControlBits_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        // Overriding methods.

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Here the target is an unsigned 16-bit value and the single argument at index 0 is
            // the bit-enumerated object that controls writability. There is no enumeration
            // handling.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject targetDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_ControlBits_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // The same two-bit write-protection rule as above. For example, arg0 = 512 makes the
            // value read-only, and arg0 = 0 makes it writable.
            if ((arg0.Value & 256) != 256 && (arg0.Value & 512) != 512)
            {
                targetDataObject.IsDeviceWritable = true;
            } else {
                targetDataObject.IsDeviceWritable = false;
            }
            // Reported after the writability assignment so that calcInfo sees the new value under
            // "Handling".
            calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
    // Class Dependency: Variable - EIP_ForcedInterfaceSpeed_1
    public class EIP_ForcedInterfaceSpeed_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        // Overriding methods.

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Same structure as the control-bits dependency: a 16-bit unsigned target and one
            // bit-enumerated argument at index 0. A cast mismatch shows up as a
            // NullReferenceException further down.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject targetDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_ForcedInterfaceSpeed_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Either bit 256 or bit 512 in arg0 blocks device writes. A value such as 1024 sets
            // neither bit and leaves the target writable.
            if ((arg0.Value & 256) != 256 && (arg0.Value & 512) != 512)
            {
                targetDataObject.IsDeviceWritable = true;
            } else {
                targetDataObject.IsDeviceWritable = false;
            }
            // The "Handling" check follows the assignment, matching the order used in the other
            // dependencies.
            calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
    // Class Dependency: Variable - EIP_TCPHostNameLength_1
    public class EIP_TCPHostNameLength_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency {

        // Overriding methods.

        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {
            // Applies the same write-protection rule to a third unsigned 16-bit target. It has one
            // argument at index 0 and no further attribute logic.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject targetDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::BrinoLin.Infrastructure.Logging.Log.Debug(this, $"Parameter: EIP_TCPHostNameLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0);
            // Both bits must be clear for writability. For example, arg0 = 255 leaves bits 256 and
            // 512 clear and gives true. arg0 = 256 gives false.
            if ((arg0.Value & 256) != 256 && (arg0.Value & 512) != 512)
            {
                targetDataObject.IsDeviceWritable = true;
            } else {
                targetDataObject.IsDeviceWritable = false;
            }
            // Reported last, after IsDeviceWritable has its final value for this calculation.
            calcInfo.CheckAttribute(targetDataObject, "Handling");
        }
    }
}
