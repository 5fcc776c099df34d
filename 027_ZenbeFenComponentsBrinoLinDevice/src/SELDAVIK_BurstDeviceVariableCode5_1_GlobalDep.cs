/*
 * Decides on each calculation whether the 8-bit enumerated parameter may be written to the device,
 * and which of its enumeration items are offered. Argument 0 is a 16-bit token whose bits 0x0100,
 * 0x0200 and 0x0400 each block writing. Argument 1 is a 32-bit option set whose bits 0x04 and 0x40
 * switch groups of items on or off. Writability is settled and reported through the "Handling"
 * attribute first. Item validity is then set and reported through "EDDEnumerationlist" at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataTypes = BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // get object references 
            DataObjects.EDDEnumerated8DataObject oThis = DataObject as DataObjects.EDDEnumerated8DataObject;
            // Both arguments are fetched with 'as', so an argument of another type becomes null
            // here instead of throwing. The token must sit at index 0 of _arguments and the
            // options at index 1.
            DataObjects.EDDBitEnumerated16DataObject oWPToken = _arguments[0] as DataObjects.EDDBitEnumerated16DataObject;
            DataObjects.EDDBitEnumerated32DataObject oFlowOptions = _arguments[1] as DataObjects.EDDBitEnumerated32DataObject;

            // VALIDITY 
            if (!calcInfo.IsParameterOnline((IDataObjectBase)oThis))
            {
                // An offline parameter is marked not writable up front. The token check below
                // assigns IsDeviceWritable again on every path, and for an offline parameter it
                // also ends with false.
                oThis.IsDeviceWritable = false;
            }

            

            // do calculation

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(oWPToken);

            // Each test is true when its bit is clear, so writing is allowed only when none of
            // 0x0100, 0x0400 and 0x0200 is set. Example: token 0x0000 passes, while 0x0201 fails
            // on 0x0200 alone.
            if (((((DataTypes.U16DataObject)oWPToken).Value & 0x0100) != 0x0100) &&
            ((((DataTypes.U16DataObject)oWPToken).Value & 0x0400) != 0x0400) &&
            ((((DataTypes.U16DataObject)oWPToken).Value & 0x0200) != 0x0200))
            {
                // With no blocking bit set, the online state decides: an online parameter becomes
                // writable and an offline one does not.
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
                // Any single blocking bit makes the parameter read-only, whether it is online or
                // not.
                oThis.IsDeviceWritable = false;
            }
            // set results
            calcInfo.CheckAttribute(oThis, "Handling");

            // From here the option bits select items. Bit 0x04 enables items 5, 8, 9, 11 and 16 to
            // 19, and bit 0x40 enables items 6, 7 and 10. Each item is set to true or false on
            // every pass, so clearing a bit withdraws items that an earlier pass offered.
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Example: options 0x44 make all eleven items handled here valid, 0x04 leaves 6, 7 and
            // 10 invalid, and 0x40 leaves only 6, 7 and 10 valid.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(5, true);
            }
            else
            {
                oThis.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Here the test is '== mask', meaning the bit is set; the token tests above use '!=
            // mask', meaning the bit is clear.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(6, true);
            }
            else
            {
                oThis.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(7, true);
            }
            else
            {
                oThis.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(8, true);
            }
            else
            {
                oThis.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(9, true);
            }
            else
            {
                oThis.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000040) == 0x00000040))
            {
                oThis.SetItemValidity(10, true);
            }
            else
            {
                oThis.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(11, true);
            }
            else
            {
                oThis.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            // Items 12 to 15, and those below 5, are not touched by this method and keep whatever
            // validity they already had.
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(16, true);
            }
            else
            {
                oThis.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(17, true);
            }
            else
            {
                oThis.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(18, true);
            }
            else
            {
                oThis.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(oFlowOptions);
            if (((((DataTypes.U32DataObject)oFlowOptions).Value & 0x00000004) == 0x00000004))
            {
                oThis.SetItemValidity(19, true);
            }
            else
            {
                oThis.SetItemValidity(19, false);
            }

            // Reported once, after all eleven item validities have been assigned.
            calcInfo.CheckAttribute(oThis, "EDDEnumerationlist");
        }
    }
}
