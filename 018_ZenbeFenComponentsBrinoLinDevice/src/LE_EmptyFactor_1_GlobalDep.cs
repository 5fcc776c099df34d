/*
 * Derives the access and display attributes of device parameters from the current values of other
 * parameters. Each class overrides DoCalculate and takes the parameter it governs from DataObject.
 * It takes its inputs from _arguments by position and then runs one or two rule blocks. Each block
 * passes its input to calcInfo.CheckArgument before reading Value, then writes flags on the
 * governed object. The block ends with calcInfo.CheckAttribute naming the group it changed:
 * "Handling" for writability, "Validity" for visibility and printability, "EDDEnumerationlist" for
 * enumeration item validity. Every cast uses as, so an object of another type becomes null, and
 * reading or setting a member on it throws a NullReferenceException.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
   using global::BrinoLin.Infrastructure.Logging;

   /// <summary>
   /// Governs only the writability of a float parameter, using a single 16-bit bit-enumerated
   /// argument as its input.
   /// </summary>
   public class LE_EmptyFactor_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject dObj = this.DataObject as EDDFloatDataObject;

         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: LE_EmptyFactor_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // The parameter is writable only when none of the four bits 0x100, 0x200, 0x400 and
         // 0x1000 is set. For example, 0x0080 leaves all four clear and gives true, while 0x0301
         // has 0x100 and 0x200 set and gives false.
         if ((arg0.Value & 0x100) != 0x100 && (arg0.Value & 0x400) != 0x400 && (arg0.Value & 0x200) != 0x200 && (arg0.Value & 0x1000) != 0x1000)
         {
            dObj.IsDeviceWritable = true;
         }
         else
         {
            dObj.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(dObj, "Handling");
      }
   }


   /// <summary>
   /// Governs an 8-bit bit-enumerated parameter. Unsigned arg1 decides visibility and printability,
   /// and signed arg0 decides whether enumeration item 0 is valid.
   /// </summary>
   public class Local_BuildupWizardConfigurePFS_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDBitEnumerated8DataObject dObj = this.DataObject as EDDBitEnumerated8DataObject;

         EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
         EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;

         // This only ever lowers writability, when the parameter is not online. When it is online,
         // IsDeviceWritable keeps whatever value it already had, because nothing in this method
         // sets it to true.
         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
         calcInfo.CheckArgument(arg1);
         // Any value from 1 upward shows and allows printing, so 0 is the only unsigned value that
         // hides the parameter.
         if (arg1.Value >= 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         // The visibility block finishes before the enumeration block starts. Each block reads
         // only its own argument, so the two results do not affect each other.
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_BuildupWizardConfigurePFS_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(arg0);
         // Item 0 is enabled from 2 upward. Because arg0 is signed, a value of 1, 0 or any
         // negative number disables it.
         if (arg0.Value >= 2)
         {
            dObj.SetItemValidity(0, true);
         }
         else
         {
            dObj.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
      }
   }


   /// <summary>
   /// Governs a 16-bit enumerated parameter in two independent blocks: a visibility rule on
   /// unsigned arg0 and the four-bit write-protection mask on arg1.
   /// </summary>
   public class Local_FoamOutSignalInvert_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dObj = this.DataObject as EDDEnumerated16DataObject;

         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
         calcInfo.CheckArgument(arg0);
         // Visible and printable for 1 or more; 0 hides it.
         if (arg0.Value >= 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_FoamOutSignalInvert_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg1);
         // This is the same mask test as in LE_EmptyFactor_1_GlobalDep. An arg1 of 0x1000 alone
         // makes the parameter read-only, and 0x0000 makes it writable, whatever the visibility
         // result above.
         if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
         {
            dObj.IsDeviceWritable = true;
         }
         else
         {
            dObj.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(dObj, "Handling");
      }
   }


   /// <summary>
   /// Uses the same argument layout and rules as Local_FoamOutSignalInvert_1_GlobalDep; only the
   /// logged text differs.
   /// </summary>
   public class Local_BuildUpOutSignalInvert_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dObj = this.DataObject as EDDEnumerated16DataObject;

         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
         calcInfo.CheckArgument(arg0);
         if (arg0.Value >= 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_BuildUpOutSignalInvert_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg1);
         // With arg1 at 0x0400 the parameter becomes read-only; with 0x0800, which lies outside
         // the mask, it stays writable.
         if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
         {
            dObj.IsDeviceWritable = true;
         }
         else
         {
            dObj.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(dObj, "Handling");
      }
   }


   /// <summary>
   /// Uses the same argument layout and rules as Local_BuildupWizardConfigurePFS_1_GlobalDep: arg1
   /// decides visibility and arg0 decides the validity of item 0.
   /// </summary>
   public class Local_FoamWizardConfigurePFS_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDBitEnumerated8DataObject dObj = this.DataObject as EDDBitEnumerated8DataObject;

         EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
         EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;

         // Writability is only lowered here when the parameter is offline and is never raised.
         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
         calcInfo.CheckArgument(arg1);
         if (arg1.Value >= 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_FoamWizardConfigurePFS_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(arg0);
         // A signed arg0 of 2 or more enables item 0; anything lower disables it.
         if (arg0.Value >= 2)
         {
            dObj.SetItemValidity(0, true);
         }
         else
         {
            dObj.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
      }
   }


   /// <summary>
   /// Takes three arguments. Visibility needs both the enumerated arg0 and the unsigned arg2, while
   /// the signed arg1 alone decides item 0 validity.
   /// </summary>
   public class Local_BuildupWizardConfCurrentOut2_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDBitEnumerated8DataObject dObj = this.DataObject as EDDBitEnumerated8DataObject;

         EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;
         EDDU32DataObject arg2 = _arguments[2] as EDDU32DataObject;

         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsSTDCurrentOutput2AvailableAndBuildUpDetectionOn");
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg2);
         // Both conditions must hold: arg0 must be exactly 33006 and arg2 must be strictly above
         // 1. So an arg2 of 1 hides the parameter here, unlike the at-least-1 tests elsewhere,
         // while arg0 at 33006 with arg2 at 2 shows it.
         if (arg0.Value == 33006 && arg2.Value > 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_BuildupWizardConfCurrentOut2_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(arg1);
         // Item 0 is enabled from 2 upward and disabled for 1, 0 or negative values.
         if (arg1.Value >= 2)
         {
            dObj.SetItemValidity(0, true);
         }
         else
         {
            dObj.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
      }
   }


   /// <summary>
   /// Uses the same argument layout and rules as Local_FoamOutSignalInvert_1_GlobalDep: arg0
   /// decides visibility and the arg1 mask decides writability.
   /// </summary>
   public class Local_LoopDiagnosticsOutSignalInvert_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dObj = this.DataObject as EDDEnumerated16DataObject;

         EDDU32DataObject arg0 = _arguments[0] as EDDU32DataObject;
         EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailable");
         calcInfo.CheckArgument(arg0);
         if (arg0.Value >= 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_LoopDiagnosticsOutSignalInvert_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg1);
         // Any one of the four masked bits makes the parameter read-only. For example, 0x0200
         // gives false and 0x0001 gives true.
         if ((arg1.Value & 0x100) != 0x100 && (arg1.Value & 0x400) != 0x400 && (arg1.Value & 0x200) != 0x200 && (arg1.Value & 0x1000) != 0x1000)
         {
            dObj.IsDeviceWritable = true;
         }
         else
         {
            dObj.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(dObj, "Handling");
      }
   }


   /// <summary>
   /// Takes three arguments. Visibility needs the unsigned arg1 and the enumerated arg2 together,
   /// and the signed arg0 decides item 0 validity.
   /// </summary>
   public class Local_LoopDiagnosticWizardConfigurePFS_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDBitEnumerated8DataObject dObj = this.DataObject as EDDBitEnumerated8DataObject;

         EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
         EDDU32DataObject arg1 = _arguments[1] as EDDU32DataObject;
         EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;

         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsPFSAvailableAndSPDActiveEnable");
         calcInfo.CheckArgument(arg1);
         calcInfo.CheckArgument(arg2);
         // For example, arg1 of 1 with arg2 of 32887 shows the parameter, while arg1 of 5 with any
         // other arg2 value hides it, as does arg1 of 0 with 32887.
         if (arg1.Value >= 1 && arg2.Value == 32887)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_LoopDiagnosticWizardConfigurePFS_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(arg0);
         // This is the same threshold as the other enumeration blocks: 2 or more enables item 0.
         if (arg0.Value >= 2)
         {
            dObj.SetItemValidity(0, true);
         }
         else
         {
            dObj.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
      }
   }


   /// <summary>
   /// Uses the same argument layout and rules as Local_BuildupWizardConfCurrentOut2_1_GlobalDep;
   /// only the logged text differs.
   /// </summary>
   public class Local_FoamWizardConfCurrentOut2_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDBitEnumerated8DataObject dObj = this.DataObject as EDDBitEnumerated8DataObject;

         EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDI32DataObject arg1 = _arguments[1] as EDDI32DataObject;
         EDDU32DataObject arg2 = _arguments[2] as EDDU32DataObject;

         if (!calcInfo.IsParameterOnline(dObj))
         {
            dObj.IsDeviceWritable = false;
         }

         Log.Debug(this, "IsVisible Dependency: IsSTDCurrentOutput2AvailableAndFoamDetectionOn");
         calcInfo.CheckArgument(arg0);
         calcInfo.CheckArgument(arg2);
         // This test is strictly greater than 1, so an arg2 of exactly 1 hides the parameter even
         // when arg0 is 33006.
         if (arg0.Value == 33006 && arg2.Value > 1)
         {
            dObj.IsVisible = true;
            dObj.IsPrintable = true;
         }
         else
         {
            dObj.IsVisible = false;
            dObj.IsPrintable = false;
         }
         calcInfo.CheckAttribute(dObj, "Validity");

         Log.Debug(this, "Parameter: Local_FoamWizardConfCurrentOut2_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(arg1);
         // A signed arg1 of 2 or more enables item 0, and 1 or below disables it. The check runs
         // after the visibility block and does not depend on its outcome.
         if (arg1.Value >= 2)
         {
            dObj.SetItemValidity(0, true);
         }
         else
         {
            dObj.SetItemValidity(0, false);
         }
         calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
      }
   }
}
