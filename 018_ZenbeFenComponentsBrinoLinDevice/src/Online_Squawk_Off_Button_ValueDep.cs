/*
 * Writes the byte 0 to the device through the 8-bit data object given as the first argument. No
 * CheckArgument call or read happens before the write. The sibling squawk dependencies differ only
 * in the byte they send: 1 for on and 2 for once.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_Squawk_Off_Button_ValueDep : FarValueDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject;

            var argDataObject26 = _arguments[0] as EDDU8DataObject;

            // The constant sent is the only difference between the off, on and once buttons.
            calcInfo.WriteValueToDevice(argDataObject26, new U8Value((byte)0));
        }
        #endregion Public Methods
    }
}
