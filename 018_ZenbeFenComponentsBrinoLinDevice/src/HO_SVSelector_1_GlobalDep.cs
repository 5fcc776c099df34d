/*
 * Sets the write access and the validity of some list items for a 16-bit enumeration parameter,
 * using six arguments read by position from _arguments. Write access depends only on four bits of
 * the bit-enumerated argument at position 3. Items 2, 8, 9, 10, 11, 14, 15 and 16 are each set
 * valid or invalid on every run, so none of them keeps a state from an earlier run. Each group of
 * changes is followed by a CheckAttribute call for what it touched: first "Handling", then
 * "EDDEnumerationlist".
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The DataObject must be an EDDEnumerated16DataObject, because the as cast leaves thisAsTarget
    /// null for any other type.
    /// </summary>
    public class HO_SVSelector_1_GlobalDep : AttributeDependency
    {


       /// <param name="calcInfo">For reporting failures and determine if the calculation should be killed.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            #region "Declarations"
            //The target is a 16-bit enumeration
            EDDEnumerated16DataObject thisAsTarget = this.DataObject as EDDEnumerated16DataObject;
            // Argument positions are fixed. Position 0 gates item 15, and together with position 5
            // gates item 16. Position 1 gates items 8 and 9, position 2 gates items 10 and 11,
            // position 3 gates write access, and position 4 gates items 2 and 14. Reordering the
            // dependency's arguments changes which rule reads which value.
            EDDEnumerated16DataObject TVIndexArgAs16Enum = this._arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject16EnumR = this._arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObject16EnumR98 = this._arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject UpDown2540As16BitEnum = this._arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject EDDBitEnumerated32DataObject = this._arguments[4] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject BA483As16Enum = this._arguments[5] as EDDEnumerated16DataObject;
            #endregion

            #region "WriteProtection #1"

            #region "Start"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start WriteProtection Dependency");
  
            // CheckArgument is called on each argument before its Value is read, here and in every
            // section below.
            calcInfo.CheckArgument(UpDown2540As16BitEnum);

            // The parameter is writable only when bits 8, 9, 10 and 12 (masks 0x100, 0x200, 0x400,
            // 0x1000) are all clear. For example, 0x0080 leaves it writable, while 0x0200 or
            // 0x1100 makes it read-only; other bits have no effect.
            if ((!((UpDown2540As16BitEnum.Value & (1 << 8)) == (1 << 8))) && 
                (!((UpDown2540As16BitEnum.Value & (1 << 10)) == (1 << 10)))&& 
                (!((UpDown2540As16BitEnum.Value & (1 << 9)) == (1 << 9)))&&
                (!((UpDown2540As16BitEnum.Value & (1 << 12)) == (1 << 12))))
            {
                thisAsTarget.IsDeviceWritable = true;
            }
            else
            {
                thisAsTarget.IsDeviceWritable = false;
            }
            //To check Handling attribute used in GUI
            calcInfo.CheckAttribute(thisAsTarget, "Handling");

            
            #region "IsDynamicEnumeration#1"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            // Items 2 and 14 share this rule on the position-4 argument: a value of 0x60 makes
            // both valid, while 0x20 or 0x40 alone makes both invalid.
            calcInfo.CheckArgument(EDDBitEnumerated32DataObject);
            // Check if both bit 5 and bit 6 are set to 1 in the 32-bit value
            // If both bits are set, the option at index 2 of the EDD enumeration list is valid
            if (((EDDBitEnumerated32DataObject.Value & 0x20) == 0x20) && ((EDDBitEnumerated32DataObject.Value & 0x40) == 0x40))
            {
                thisAsTarget.SetItemValidity(2, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(2, false); // Set false if either bit is not set
            }

            #endregion


            #region "IsDynamicEnumeration#2"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(EDDEnumerated16DataObject16EnumR);
            // Items 8 and 9 both follow this same test on the position-1 argument, so they are
            // always valid or invalid together.
            if (EDDEnumerated16DataObject16EnumR.Value == 33006)
            {
                thisAsTarget.SetItemValidity(8, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(8, false);
            }

            #endregion

            #region "IsDynamicEnumeration#3"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
            calcInfo.CheckArgument(EDDEnumerated16DataObject16EnumR);
            if (EDDEnumerated16DataObject16EnumR.Value == 33006)
            {
                thisAsTarget.SetItemValidity(9, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(9, false);
            }
            #endregion

            #region "IsDynamicEnumeration#4"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(EDDEnumerated16DataObject16EnumR98);
            // Items 10 and 11 share this test on the position-2 argument, matched against the same
            // constant 33006 used for items 8 and 9.
            if (EDDEnumerated16DataObject16EnumR98.Value == 33006)
            {
                thisAsTarget.SetItemValidity(10, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(10, false);
            }
            #endregion

            #region "IsDynamicEnumeration#5"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsFoamDetectionOn");
            calcInfo.CheckArgument(EDDEnumerated16DataObject16EnumR98);
            if (EDDEnumerated16DataObject16EnumR98.Value == 33006)
            {
                thisAsTarget.SetItemValidity(11, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(11, false);
            }

            #endregion

            #region "IsDynamicEnumeration#6"
            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(EDDBitEnumerated32DataObject);
            // Check if both bit 5 and bit 6 are set to 1 in the 32-bit value
            // If both bits are set, the option at index 14 of the EDD enumeration list is valid
            if (((EDDBitEnumerated32DataObject.Value & 0x20) == 0x20) && ((EDDBitEnumerated32DataObject.Value & 0x40) == 0x40))
            {
                thisAsTarget.SetItemValidity(14, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(14, false); // Set false if either bit is not set
            }
            #endregion

            #region "IsDynamicEnumeration#7"


            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsApplicationTypeFlow");
            calcInfo.CheckArgument(TVIndexArgAs16Enum);
            // Item 15 is valid only when the position-0 argument equals 32909.
            if (TVIndexArgAs16Enum.Value == 32909)
            {
                thisAsTarget.SetItemValidity(15, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(15, false);
            }

            #endregion

            #region "IsDynamicEnumeration#8"

            Log.Debug(this, "Parameter: " + "HO_SVSelector_1" + " start IsDynamicEnum Dependency: IsTotalizerEnabled");
            calcInfo.CheckArgument(BA483As16Enum);
            calcInfo.CheckArgument(TVIndexArgAs16Enum);
            // Item 16 needs the item-15 condition plus the position-5 argument equal to 32887, so
            // whenever item 16 is valid, item 15 is valid too.
            if (BA483As16Enum.Value == 32887 && TVIndexArgAs16Enum.Value == 32909)
            {
                thisAsTarget.SetItemValidity(16, true);
            }
            else
            {
                thisAsTarget.SetItemValidity(16, false);
            }

            #endregion

            //To check EDDEnumerationlist attribute used in GUI
            calcInfo.CheckAttribute(thisAsTarget, "EDDEnumerationlist");

            #endregion

            #endregion

        }
    } 
} 
