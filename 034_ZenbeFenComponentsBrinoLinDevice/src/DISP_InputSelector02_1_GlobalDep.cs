/*
 * Recomputes the display, write and per-item validity state of one 16-bit enumerated parameter
 * from six argument objects. DoCalculate reads its arguments from _arguments by fixed position,
 * then works in sequence. First it sets visibility and printability from one U8 flag, then
 * writability from two bits of a write-protection bitfield. Last it sets validity for selected
 * item indices between 4 and 29, using a content mode, a product category, a U8 mode flag and bits
 * of a 32-bit option bitfield. Each block passes the arguments it reads to calcInfo.CheckArgument,
 * and calcInfo.CheckAttribute is called after the display, write and item groups.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Bound to a data object that must be an EDDEnumerated16DataObject, because every step below
    /// writes through the cast result.
    /// </summary>
    public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs top to bottom with no early exit, so every listed item index is recomputed on each
        /// call, and no block depends on the result of an earlier one.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //local 
            EDDEnumerated16DataObject @this = this.DataObject as EDDEnumerated16DataObject;
            //arguments
            EDDEnumerated16DataObject eDI_ContentMode = _arguments[0] as EDDEnumerated16DataObject;
            // Each argument position must hold the exact type cast here, because the as-casts give
            // null on a mismatch and the first Value read on that argument then throws.
            EDDEnumerated16DataObject eDI_ProductCategory = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject swOptionModeMVD = _arguments[2] as EDDU8DataObject;
            EDDU8DataObject displayAvailable = _arguments[3] as EDDU8DataObject;
            // Only bits 8 and 9 (masks 0x100 and 0x200) of this bitfield are tested below.
            EDDBitEnumerated16DataObject writeProtection = _arguments[4] as EDDBitEnumerated16DataObject;
            // Bits 2, 6, 14 and 15 of this 32-bit bitfield (0x4, 0x40, 0x4000, 0x8000) drive most
            // of the item validity below.
            EDDBitEnumerated32DataObject swOptionTechnology = _arguments[5] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
            // Only a value of exactly 1 shows the parameter; 0 or any other value, such as 2,
            // hides it and also keeps it out of printing.
            calcInfo.CheckArgument(displayAvailable);
            if (displayAvailable.Value == 1)
            {
                @this.IsVisible = true;
                @this.IsPrintable = true;
            }
            else
            {
                @this.IsVisible = false;
                @this.IsPrintable = false;
            }
            // Passes the Validity attribute to calcInfo after both display flags are set and
            // before the write-protection step.
            calcInfo.CheckAttribute(@this, "Validity");
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writable only when bits 8 and 9 are both clear; for example Value 0x0100 or 0x0300
            // gives read-only, while 0x0400 stays writable because neither masked bit is set.
            if ((writeProtection.Value & 0x100) != 0x100 && (writeProtection.Value & 0x200) != 0x200)
            {
                @this.IsDeviceWritable = true;
            }
            else
            {
                @this.IsDeviceWritable = false;
            }
            // Handling is passed only after IsDeviceWritable has been assigned on both branches.
            calcInfo.CheckAttribute(@this, "Handling");
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(eDI_ContentMode);
            calcInfo.CheckArgument(swOptionTechnology);
            // Item 4 needs the content mode to be one of two codes and bit 2 to be set; mode 1650
            // with bitfield 0x44 gives valid, while mode 1650 with 0x40 gives invalid.
            if (((eDI_ContentMode.Value == 1650) || (eDI_ContentMode.Value == 32988)) && ((swOptionTechnology.Value & 0x00000004) == 4))
            {
                @this.SetItemValidity(4, true);
            }
            else
            {
                @this.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(eDI_ContentMode);
            calcInfo.CheckArgument(swOptionTechnology);
            // Item 5 uses the same condition as item 4, so the two items always end with the same
            // validity.
            if (((eDI_ContentMode.Value == 1650) || (eDI_ContentMode.Value == 32988)) && ((swOptionTechnology.Value & 0x00000004) == 4))
            {
                @this.SetItemValidity(5, true);
            }
            else
            {
                @this.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(swOptionTechnology);
            // Item 8 follows bit 2 alone, so unlike items 4 and 5 it ignores the content mode.
            if ((swOptionTechnology.Value & 0x00000004) == 4)
            {
                @this.SetItemValidity(8, true);
            }
            else
            {
                @this.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(swOptionTechnology);
            // Items 9 through 12 all follow bit 6; bitfield 0x40 makes all four valid, 0x04 makes
            // none valid.
            if ((swOptionTechnology.Value & 0x00000040) == 64)
            {
                @this.SetItemValidity(9, true);
            }
            else
            {
                @this.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(swOptionTechnology);
            if ((swOptionTechnology.Value & 0x00000040) == 64)
            {
                @this.SetItemValidity(10, true);
            }
            else
            {
                @this.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(swOptionTechnology);
            if ((swOptionTechnology.Value & 0x00000040) == 64)
            {
                @this.SetItemValidity(11, true);
            }
            else
            {
                @this.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(swOptionTechnology);
            if ((swOptionTechnology.Value & 0x00000040) == 64)
            {
                @this.SetItemValidity(12, true);
            }
            else
            {
                @this.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndCarrTempSupported");
            calcInfo.CheckArgument(eDI_ProductCategory);
            calcInfo.CheckArgument(swOptionTechnology);
            // Item 14 needs product category 33006 plus bit 14 or bit 15; 0x4000, 0x8000 and
            // 0xC000 all pass the bit test, but with any other category the item is invalid.
            if ((eDI_ProductCategory.Value == 33006) && (((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)))
            {
                @this.SetItemValidity(14, true);
            }
            else
            {
                @this.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(swOptionModeMVD);
            // Items 17 and 23 depend only on the U8 mode flag, and only a value of exactly 1 makes
            // them valid.
            if (swOptionModeMVD.Value == 1)
            {
                @this.SetItemValidity(17, true);
            }
            else
            {
                @this.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsPackageHeartbeatTechnology");
            calcInfo.CheckArgument(swOptionTechnology);
            // Item 18 uses the same bit 14 or 15 test as item 14 but has no category check.
            if (((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768))
            {
                @this.SetItemValidity(18, true);
            }
            else
            {
                @this.SetItemValidity(18, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(swOptionTechnology);
            calcInfo.CheckArgument(swOptionModeMVD);
            // Items 19, 21, 25, 28 and 29 need bit 14 or bit 15 and a mode flag of 1; bitfield
            // 0x8000 with flag 0 gives invalid.
            if ((((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)) && (swOptionModeMVD.Value == 1))
            {
                @this.SetItemValidity(19, true);
            }
            else
            {
                @this.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(swOptionTechnology);
            calcInfo.CheckArgument(swOptionModeMVD);
            if ((((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)) && (swOptionModeMVD.Value == 1))
            {
                @this.SetItemValidity(21, true);
            }
            else
            {
                @this.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(swOptionModeMVD);
            if (swOptionModeMVD.Value == 1)
            {
                @this.SetItemValidity(23, true);
            }
            else
            {
                @this.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(swOptionTechnology);
            calcInfo.CheckArgument(swOptionModeMVD);
            if ((((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)) && (swOptionModeMVD.Value == 1))
            {
                @this.SetItemValidity(25, true);
            }
            else
            {
                @this.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(swOptionTechnology);
            calcInfo.CheckArgument(swOptionModeMVD);
            if ((((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)) && (swOptionModeMVD.Value == 1))
            {
                @this.SetItemValidity(28, true);
            }
            else
            {
                @this.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: DISP_InputSelector02_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");
            calcInfo.CheckArgument(swOptionTechnology);
            calcInfo.CheckArgument(swOptionModeMVD);
            // Item 29 is the last index set here, and indices such as 0 to 3, 6, 7, 13, 15, 16,
            // 20, 22, 24, 26 and 27 are left unchanged. EDDEnumerationlist is then passed to
            // calcInfo once for all the item changes above.
            if ((((swOptionTechnology.Value & 0x00004000) == 16384) ||
                ((swOptionTechnology.Value & 0x00008000) == 32768)) && (swOptionModeMVD.Value == 1))
            {
                @this.SetItemValidity(29, true);
            }
            else
            {
                @this.SetItemValidity(29, false);
            }
            //Calc Enumlist
            calcInfo.CheckAttribute(@this, "EDDEnumerationlist");
        }
    }
}
