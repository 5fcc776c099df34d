/*
 * Writes the byte 2 to the device through the 8-bit data object given as the first argument, with
 * no prior argument check or read. Only this constant separates it from the off (0) and on (1)
 * squawk dependencies, which share the same structure.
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
    public class Online_Squawk_Once_Button_ValueDep : FarValueDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject;

            var argDataObject27 = _arguments[0] as EDDU8DataObject;

            // The byte 2 is the value that distinguishes the once button from the other squawk
            // buttons.
            calcInfo.WriteValueToDevice(argDataObject27, new U8Value((byte)2));
        }
        #endregion Public Methods
    }
}
