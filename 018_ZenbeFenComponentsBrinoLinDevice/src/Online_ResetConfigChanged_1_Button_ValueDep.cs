using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Button action: copies the value of the second argument into the first argument on the
    /// device.
    /// </summary>
    public class Online_ResetConfigChanged_1_Button_ValueDep : FarValueDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject;

            var argDataObject27 = _arguments[0] as EDDU16DataObject;
            var argDataObject29 = _arguments[1] as EDDU16DataObject;

            // Reads from the device first, so the written value is current and not a cached one.
            calcInfo.ReadParameter(argDataObject29);
            // Checked after the read, so a failed or missing read is caught before its value is
            // written: nothing is written until the read has brought the value.
            calcInfo.CheckArgument(argDataObject29);
            if (!calcInfo.available)
                return;
         
            // Writes the freshly read value back into the first argument, and only that object is
            // written to the device.
            calcInfo.WriteValueToDevice(argDataObject27, new U16Value(argDataObject29.Value));
        }
        #endregion Public Methods
    }
}
