/*
 * Recomputes two sets of attributes on an enumerated data object from two input values. An
 * AttributeDependency subclass overrides DoCalculate, which reads the object it is attached to and
 * two positional arguments. A 32-bit status argument sets visibility and printability, and a
 * 16-bit enumerated argument enables or disables each of 35 enumeration items. Every flag is
 * written in both branches of its condition, so each call rewrites all of them from the current
 * inputs and keeps nothing from earlier calls. Each phase ends with a calcInfo.CheckAttribute call
 * naming the attribute group it just changed.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    	
    /// <summary>
    /// Attaches to an EDDEnumerated16DataObject through the inherited DataObject property and takes
    /// its inputs from the inherited _arguments array. The class declares no fields of its own, so
    /// all of its behaviour lives in the single override below.
    /// </summary>
    public class CTY_LogBookSelectedTotUnit_1_GlobalDep : AttributeDependency
    
    {
        
        /// <summary>
        /// Runs two phases in a fixed order: visibility first, then item validity. Neither phase
        /// returns early, so hiding the parameter does not skip the item updates, and the items are
        /// still recomputed while the object is invisible.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null when DataObject is not an EDDEnumerated16DataObject, and the
            // later property writes would then throw NullReferenceException. This dependency
            // therefore has to be attached to an object of that type.
            EDDEnumerated16DataObject localDO = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are matched by position. Slot 0 must hold the 16-bit enumerated selector
            // that drives item validity, and slot 1 must hold the 32-bit status that drives
            // visibility. A wrong type in either slot makes its cast yield null, and the first
            // Value read on it throws.
            EDDEnumerated16DataObject CTY_LogBookSelectedTotUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject CTY_OpStatus = _arguments[1] as EDDU32DataObject;


			//IsVisible
            Log.Debug(this, "IsVisible Dependency: IsCustodyEventActiveInactivePowerOn");
            // The status argument goes to calcInfo.CheckArgument before its Value is read. Every
            // later block repeats the same pattern for the selector.
            calcInfo.CheckArgument(CTY_OpStatus);
            // Exactly three status codes make the parameter visible, and any other value,
            // including 0, hides it. For example, a status of 518 takes this branch, while 519
            // falls to the else branch.
            if ((CTY_OpStatus.Value == 517 || CTY_OpStatus.Value == 518 || CTY_OpStatus.Value == 89))
            {
                
                // Visibility and printability are assigned the same value in both branches, so
                // after this method runs the two flags never differ from each other.
                localDO.IsVisible = true;
                localDO.IsPrintable = true;
                
                
            }
            else
            {
                // The else branch has to write both flags explicitly because nothing else in this
                // method resets them. Without these writes, a parameter made visible by one status
                // would stay visible after the status changed.
                localDO.IsVisible = false;
                localDO.IsPrintable = false;
                               
            }
            // This is called only after both flags have been assigned, so the report for the
            // Validity group follows both writes.
            calcInfo.CheckAttribute(localDO, "Validity");

			//Parameter IsDynamicEnum
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            // Items 0 to 5 form the first group and are enabled only when the selector equals 2.
            // Each item has its own block with the same log line, argument check and comparison,
            // so moving a single item to another group means changing only that item's condition.
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                // SetItemValidity takes a zero-based item index cast to int and a flag. This index
                // is written in both branches, so its validity always follows the current selector
                // and never a stale one.
                localDO.SetItemValidity((int)0, true);
            }
            else
            {
                // Any selector other than 2 lands here, including 0, 1 and 3, so for every one of
                // those values the first six items end up disabled.
                localDO.SetItemValidity((int)0, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                localDO.SetItemValidity((int)1, true);
            }
            else
            {
                localDO.SetItemValidity((int)1, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                localDO.SetItemValidity((int)2, true);
            }
            else
            {
                localDO.SetItemValidity((int)2, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                localDO.SetItemValidity((int)3, true);
            }
            else
            {
                localDO.SetItemValidity((int)3, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                localDO.SetItemValidity((int)4, true);
            }
            else
            {
                localDO.SetItemValidity((int)4, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 2)
            {
                localDO.SetItemValidity((int)5, true);
            }
            else
            {
                localDO.SetItemValidity((int)5, false);
            }
            
            // Items 6 to 26, twenty-one items in all, are enabled only when the selector equals 1.
            // For example, a selector of 1 makes these items valid, while items 0 to 5, 27 to 33
            // and 34 are disabled by their own else branches.
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)6, true);
            }
            else
            {
                localDO.SetItemValidity((int)6, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)7, true);
            }
            else
            {
                localDO.SetItemValidity((int)7, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)8, true);
            }
            else
            {
                localDO.SetItemValidity((int)8, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)9, true);
            }
            else
            {
                localDO.SetItemValidity((int)9, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)10, true);
            }
            else
            {
                localDO.SetItemValidity((int)10, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)11, true);
            }
            else
            {
                localDO.SetItemValidity((int)11, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)12, true);
            }
            else
            {
                localDO.SetItemValidity((int)12, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)13, true);
            }
            else
            {
                localDO.SetItemValidity((int)13, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)14, true);
            }
            else
            {
                localDO.SetItemValidity((int)14, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)15, true);
            }
            else
            {
                localDO.SetItemValidity((int)15, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)16, true);
            }
            else
            {
                localDO.SetItemValidity((int)16, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)17, true);
            }
            else
            {
                localDO.SetItemValidity((int)17, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)18, true);
            }
            else
            {
                localDO.SetItemValidity((int)18, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)19, true);
            }
            else
            {
                localDO.SetItemValidity((int)19, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            // Indices continue in order without gaps, so every index from 0 to 34 is passed to
            // SetItemValidity exactly once per call. A new item would need its own block for its
            // validity to be set at all.
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)20, true);
            }
            else
            {
                localDO.SetItemValidity((int)20, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)21, true);
            }
            else
            {
                localDO.SetItemValidity((int)21, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)22, true);
            }
            else
            {
                localDO.SetItemValidity((int)22, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)23, true);
            }
            else
            {
                localDO.SetItemValidity((int)23, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)24, true);
            }
            else
            {
                localDO.SetItemValidity((int)24, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)25, true);
            }
            else
            {
                localDO.SetItemValidity((int)25, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 1)
            {
                localDO.SetItemValidity((int)26, true);
            }
            else
            {
                localDO.SetItemValidity((int)26, false);
            }
            
            // Items 27 to 33, seven items in all, are enabled only when the selector equals 3. A
            // selector of 3 therefore leaves these seven valid and the other twenty-eight
            // disabled.
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)27, true);
            }
            else
            {
                localDO.SetItemValidity((int)27, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)28, true);
            }
            else
            {
                localDO.SetItemValidity((int)28, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)29, true);
            }
            else
            {
                localDO.SetItemValidity((int)29, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)30, true);
            }
            else
            {
                localDO.SetItemValidity((int)30, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)31, true);
            }
            else
            {
                localDO.SetItemValidity((int)31, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)32, true);
            }
            else
            {
                localDO.SetItemValidity((int)32, false);
            }
            
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 3)
            {
                localDO.SetItemValidity((int)33, true);
            }
            else
            {
                localDO.SetItemValidity((int)33, false);
            }
            
            // Item 34 stands alone and is enabled only when the selector equals 0. The four
            // conditions in this method test the distinct values 2, 1, 3 and 0, so at most one
            // group is valid at a time. A selector outside 0 to 3, such as 4, leaves all 35 items
            // disabled.
            Log.Debug(this, "Parameter: CTY_LogBookSelectedTotUnit_1 start IsDynamicEnum Dependency: isTotChannelOff");
            calcInfo.CheckArgument(CTY_LogBookSelectedTotUnit_1);
            if (CTY_LogBookSelectedTotUnit_1.Value == 0)
            {
                localDO.SetItemValidity((int)34, true);
            }
            else
            {
                localDO.SetItemValidity((int)34, false);
            }
            // This is called once, after the last index has been written, so the
            // EDDEnumerationlist report follows the complete set of 35 item updates rather than
            // part of them.
            calcInfo.CheckAttribute(localDO, "EDDEnumerationlist");
        }

    }
}
