/*
 * Decides whether the 8-bit enumerated parameter is writable and which of its enumeration items
 * are valid. Argument 0 is a 16-bit token whose bits 0x0100, 0x0200 and 0x0400 each forbid
 * writing. Argument 1 is a 32-bit option set: bit 0x04 governs items 5, 8, 9, 11 and 16 to 19, and
 * bit 0x40 governs items 6, 7 and 10. The "Handling" attribute is checked after writability is
 * set, and "EDDEnumerationlist" after the last item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataTypes = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get object references 
            DataObjects.EDDEnumerated8DataObject oThis = DataObject as DataObjects.EDDEnumerated8DataObject;
            // 'as' yields null rather than an exception when the argument has another type. Index
            // 0 must hold the token and index 1 the options.
            DataObjects.EDDBitEnumerated16DataObject oWPToken = _arguments[0] as DataObjects.EDDBitEnumerated16DataObject;
            DataObjects.EDDBitEnumerated32DataObject oFlowOptions = _arguments[1] as DataObjects.EDDBitEnumerated32DataObject;

            // VALIDITY 
            if (!calcInfo.IsParameterOnline((IDataObjectBase)oThis))
            {
                // Offline means not writable from the start. Every path of the token test below
                // assigns the flag again, and each of those paths also gives false for an offline
                // parameter.
                oThis.IsDeviceWritable = false;
            }

            // do calculation

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(oWPToken);

            // Writable only if bits 0x0100, 0x0400 and 0x0200 are all clear. Example: 0x0080
            // passes, while 0x0400 or 0x0700 blocks writing.
            if (((((DataTypes.U16DataObject)oWPToken).Value & 0x0100) != 0x0100) &&
            ((((DataTypes.U16DataObject)oWPToken).Value & 0x0400) != 0x0400) &&
            ((((DataTypes.U16DataObject)oWPToken).Value & 0x0200) != 0x0200))
            {
                // Even with a clear token, an offline parameter is left not writable; only an
                // online one becomes writable.
                if (!calcInfo.IsParameterOnline((IDataObjectBase)oThis))
                {
                    oThis.IsDeviceWritable = false;
                }
                else
                {
                    oThis.IsDeviceWritable = true;
                }
            }
            else
            {
                // One set protection bit suffices to refuse writing.
                oThis.IsDeviceWritable = false;
            }
            // set results
            calcInfo.CheckAttribute(oThis, "Handling");

            // Every item block below assigns both outcomes, so validity always follows the current
            // option bits rather than accumulating across passes.
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Example: options 0x04 make items 5, 8, 9, 11 and 16 to 19 valid. Options 0x00 make
            // all eleven items handled here invalid.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(5, true);
            }
            else
            {
                oThis.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Bit 0x40 alone decides items 6, 7 and 10. Example: options 0x40 enable exactly these
            // three and disable the 0x04 group.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(6, true);
            }
            else
            {
                oThis.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(7, true);
            }
            else
            {
                oThis.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(8, true);
            }
            else
            {
                oThis.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(9, true);
            }
            else
            {
                oThis.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(10, true);
            }
            else
            {
                oThis.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(11, true);
            }
            else
            {
                oThis.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Items 12 to 15, like those below 5, are never assigned here and keep their previous
            // validity.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(16, true);
            }
            else
            {
                oThis.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(17, true);
            }
            else
            {
                oThis.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(18, true);
            }
            else
            {
                oThis.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(19, true);
            }
            else
            {
                oThis.SetItemValidity(19, false);
            }

            // Reported only after all eleven validities are in place.
            calcInfo.CheckAttribute(oThis, "EDDEnumerationlist");
        }
    }
}
