/*
 * Recomputes three attributes of an enumerated 16-bit data object whenever the dependency
 * framework calls DoCalculate, using two input objects. An enumerated flag in the first argument
 * decides whether the owner is visible and printable, and which enumeration item indices from 0 to
 * 34 are valid. A bit-enumerated word in the second argument decides whether the device may write
 * the owner. Each group sets its properties and then reports the changed attribute to the CalcInfo
 * object, so Validity, Handling and EDDEnumerationlist are reported in that order. The method
 * keeps no state of its own, and every result is rebuilt from the current argument values.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Defines dynamic enum and write protection for MeasuredTotUnit.
    /// </summary>
    public class TIC_TotUnit_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs as one straight pass with no early return. Each call writes IsVisible, IsPrintable,
        /// IsDeviceWritable and the validity of every index from 0 to 34, so nothing from an
        /// earlier call survives. The arguments are taken by position: index 0 must be the
        /// enumerated flag and index 1 the bit-enumerated validity word.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            #region Type definitions
            // The owner is the data object this dependency is attached to. For the owner and both
            // arguments, the as cast yields null on a type mismatch, and the first member access
            // on that null throws NullReferenceException, so the configured object types must
            // match these casts.
            EDDEnumerated16DataObject theOwner = this.DataObject as EDDEnumerated16DataObject;
            // Only its Value is read, and only against the constants 0, 1, 2 and 3. Any other
            // value leaves every enumeration item invalid but keeps the owner visible and
            // printable.
            EDDEnumerated16DataObject WriteModeFlag = _arguments[0] as EDDEnumerated16DataObject;
            // Read as a bit word, and four of its bits decide device writes below.
            EDDBitEnumerated16DataObject TOTUNITWRITE_Validity = _arguments[1] as EDDBitEnumerated16DataObject;
            #endregion

            #region Check mode flag and set visibility accordingly
            Log.Debug(this, "IsVisible Dependency: IsNotTotChannelOff");

            // The flag is registered with calcInfo before its Value is read, and the same call is
            // repeated before each enumeration block below.
            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            // Visibility and printability always move together, which matches the log label
            // IsNotTotChannelOff. Any non-zero flag shows and prints the owner, and 0 hides it.
            // Example: flag 3 gives visible and printable, while flag 0 gives hidden and not
            // printable, and then only index 34 stays valid further down.
            if (WriteModeFlag.Value != 0)
            {
                theOwner.IsVisible = true;
                theOwner.IsPrintable = true;
            }
            else
            {
                theOwner.IsVisible = false;
                theOwner.IsPrintable = false;
            }
            // Reported under the attribute name Validity after both visibility properties are set,
            // so the report follows the values just written.
            calcInfo.CheckAttribute((IDataObjectBase)theOwner, "Validity");
            #endregion

            #region Protection from writing
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start WriteProtection Dependency");

            // The validity word is registered only here, because the enumeration section below
            // never reads it.
            calcInfo.CheckArgument((IDataObjectBase)TOTUNITWRITE_Validity);

            // Writable only when bits 15 (32768), 11 (2048), 8 (256) and 9 (512) are all clear,
            // which is the same as (Value & 35584) == 0. Other bits are ignored. Example: Value 0
            // or 1 gives writable. Value 512 or 33024 (32768 + 256) gives read-only, since any one
            // set bit among the four is enough to block writing.
            if (((TOTUNITWRITE_Validity.Value & 32768) != 32768) &&  //unvalid
                ((TOTUNITWRITE_Validity.Value & 2048) != 2048) &&    //m_GALARMTESTACTIV
                ((TOTUNITWRITE_Validity.Value & 256) != 256) &&    //m_SIMULATIONVALID
                ((TOTUNITWRITE_Validity.Value & 512) != 512)      //m_WRITEPROTVALID
                )
            {
                theOwner.IsDeviceWritable = true;
            }
            else
            {
                theOwner.IsDeviceWritable = false;
            }

            // Reported as Handling once IsDeviceWritable holds its new value.
            calcInfo.CheckAttribute((IDataObjectBase)theOwner, "Handling");
            #endregion

            #region Dynamically enable enumerations for MeasuredTotUnit
            // From here on, each enumeration index is switched on for exactly one flag value and
            // off for all others, and the blocks differ only in the index and the constant
            // compared. Indices 0 to 5 belong to flag 2, indices 6 to 26 to flag 1, indices 27 to
            // 33 to flag 3, and index 34 to flag 0. The four sets do not overlap, so after this
            // pass at most one set is valid.
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            // Flag 2 enables the six items at indices 0 to 5. With flag 2, every later block takes
            // its else branch.
            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(0, true);
            }
            else
            {
                // SetItemValidity is called with false rather than skipped, so an item enabled on
                // an earlier call is disabled again when the flag changes.
                theOwner.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(1, true);
            }
            else
            {
                theOwner.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(2, true);
            }
            else
            {
                theOwner.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(3, true);
            }
            else
            {
                theOwner.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(4, true);
            }
            else
            {
                theOwner.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelMassFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 2)
            {
                theOwner.SetItemValidity(5, true);
            }
            else
            {
                theOwner.SetItemValidity(5, false);
            }
            // The log label switches to IsTotChannelVolumeFlow for the longest run of blocks,
            // indices 6 to 26.
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            // Flag 1 enables 21 items, indices 6 through 26, and each of those blocks repeats this
            // comparison. Example: flag 1 leaves indices 0 to 5 and 27 to 34 invalid.
            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(6, true);
            }
            else
            {
                theOwner.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(7, true);
            }
            else
            {
                theOwner.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(8, true);
            }
            else
            {
                theOwner.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(9, true);
            }
            else
            {
                theOwner.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(10, true);
            }
            else
            {
                theOwner.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(11, true);
            }
            else
            {
                theOwner.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(12, true);
            }
            else
            {
                theOwner.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(13, true);
            }
            else
            {
                theOwner.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(14, true);
            }
            else
            {
                theOwner.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(15, true);
            }
            else
            {
                theOwner.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(16, true);
            }
            else
            {
                theOwner.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(17, true);
            }
            else
            {
                theOwner.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(18, true);
            }
            else
            {
                theOwner.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(19, true);
            }
            else
            {
                theOwner.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            // No loop covers these indices. Moving an index to another flag means editing that
            // index's own block, and adding an index means adding a new block with its own
            // CheckArgument call.
            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(20, true);
            }
            else
            {
                theOwner.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(21, true);
            }
            else
            {
                theOwner.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(22, true);
            }
            else
            {
                theOwner.SetItemValidity(22, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(23, true);
            }
            else
            {
                theOwner.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(24, true);
            }
            else
            {
                theOwner.SetItemValidity(24, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(25, true);
            }
            else
            {
                theOwner.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 1)
            {
                theOwner.SetItemValidity(26, true);
            }
            else
            {
                theOwner.SetItemValidity(26, false);
            }
            // The log label IsTotChannelCorrVolumeFlow covers indices 27 to 33.
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            // Flag 3 enables seven items, indices 27 to 33.
            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(27, true);
            }
            else
            {
                theOwner.SetItemValidity(27, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(28, true);
            }
            else
            {
                theOwner.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(29, true);
            }
            else
            {
                theOwner.SetItemValidity(29, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(30, true);
            }
            else
            {
                theOwner.SetItemValidity(30, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(31, true);
            }
            else
            {
                theOwner.SetItemValidity(31, false);
            }

            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(32, true);
            }
            else
            {
                theOwner.SetItemValidity(32, false);
            }
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            if (WriteModeFlag.Value == 3)
            {
                theOwner.SetItemValidity(33, true);
            }
            else
            {
                theOwner.SetItemValidity(33, false);
            }
            // The last block is the only one tied to flag 0, the same value that hid the owner at
            // the top.
            Log.Debug(this, "Parameter: TIC_TotUnit_3 start IsDynamicEnum Dependency: isTotChannelOff");

            calcInfo.CheckArgument((IDataObjectBase)WriteModeFlag);

            // Example: flag 0 makes index 34 the single valid item while the owner is hidden and
            // not printable. Any non-zero flag makes index 34 invalid.
            if (WriteModeFlag.Value == 0)
            {
                theOwner.SetItemValidity(34, true);
            }
            else
            {
                theOwner.SetItemValidity(34, false);
            }

            // Reported as EDDEnumerationlist once, after all indices from 0 to 34 have been set,
            // so the report covers every validity change from this pass.
            calcInfo.CheckAttribute((IDataObjectBase)theOwner, "EDDEnumerationlist");

            #endregion

        }
    }
}
