/*
 * Sets the device writability of an enumerated parameter and marks each of its items 0 to 10 valid
 * or invalid. Writability comes from a bit-enumerated argument. Items 0 to 4 depend on a 16-bit
 * argument matching one of three codes, items 8 and 9 depend on it matching one of two codes, and
 * items 5, 6, 7 and 10 depend on a 32-bit integer being at least 5. Every item's validity is set
 * before a single "EDDEnumerationlist" check reports the new list.
 */
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A global dependency for SMR_PLLConfigurationSelector_1 attribute(s).
    /// </summary>
    public class SMR_PLLConfigurationSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this dependency
        /// </summary>
        /// <param name="calcInfo">Contains basic information about the calculation request</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            // The numeral in each local name does not match its position: Arg3 is read from index
            // 0, Arg0 from index 1 and Arg1 from index 2.
            EDDI32DataObject Arg3 = _arguments[0] as EDDI32DataObject;
            EDDU16DataObject Arg0 = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject Arg1 = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg1);
            // The parameter is writable only when bits 256, 512, 1024 and 4096 are all clear. For
            // example, 4096 alone makes it read-only. No online test is made here.
            if (((Arg1.Value & 256) != 256) && ((Arg1.Value & 4096) != 4096) && ((Arg1.Value & 512) != 512)  && ((Arg1.Value & 1024) != 1024))
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");

            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            // Items 0 to 4 each repeat this same test and differ only in the item index they set.
            // For example, a value of 0xC3 makes items 0 to 4 invalid.
            if (Arg0.Value == 0x93 || Arg0.Value == 0xC2 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(0, true);
            }
            else
            {
                DataObject.SetItemValidity(0, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value == 0x93 || Arg0.Value == 0xC2 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(1, true);
            }
            else
            {
                DataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value == 0x93 || Arg0.Value == 0xC2 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(2, true);
            }
            else
            {
                DataObject.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value == 0x93 || Arg0.Value == 0xC2 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(3, true);
            }
            else
            {
                DataObject.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value == 0x93 || Arg0.Value == 0xC2 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(4, true);
            }
            else
            {
                DataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: ");
            // The checked argument is Arg3, and the decision for
            // items 5, 6, 7 and 10 depends on the integer at index 0.
            calcInfo.CheckArgument(Arg3);
            // The threshold includes its bound. A value of 5 makes items 5, 6, 7 and 10 valid,
            // while 4 or any negative value makes them invalid.
            if (Arg3.Value >= 5)
            {
                DataObject.SetItemValidity(5, true);
            }
            else
            {
                DataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg3);
            if (Arg3.Value >= 5)
            {
                DataObject.SetItemValidity(6, true);
            }
            else
            {
                DataObject.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg3);
            if (Arg3.Value >= 5)
            {
                DataObject.SetItemValidity(7, true);
            }
            else
            {
                DataObject.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR180CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            // Code 0x00 also appears in the test for items 0 to 4. A value of 0 therefore makes
            // items 0 to 4 and items 8 and 9 all valid, while 0xC3 makes only items 8 and 9 valid.
            if (Arg0.Value == 0xC3 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(8, true);
            }
            else
            {
                DataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR180CHOrSEUNone");
            calcInfo.CheckArgument(Arg0);
            if (Arg0.Value == 0xC3 || Arg0.Value == 0x00)
            {
                DataObject.SetItemValidity(9, true);
            }
            else
            {
                DataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SMR_PLLConfigurationSelector_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(Arg3);
            // Item 10 follows items 8 and 9 in the code, but it uses the same integer threshold as
            // items 5 to 7.
            if (Arg3.Value >= 5)
            {
                DataObject.SetItemValidity(10, true);
            }
            else
            {
                DataObject.SetItemValidity(10, false);
            }
            // This single report runs only after all eleven items have been set.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
