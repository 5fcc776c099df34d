/*
 * Writes the byte 1 to the device through the 8-bit data object given as the first argument.
 * Unlike the reset dependency, no read or availability check comes first. The off and once
 * dependencies use this same pattern with the bytes 0 and 2.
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
    public class Online_Squawk_On_Button_ValueDep : FarValueDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject;

            var argDataObject25 = _arguments[0] as EDDU8DataObject;

            // Value 1 selects the on command, as opposed to 0 for off and 2 for once.
            calcInfo.WriteValueToDevice(argDataObject25, new U8Value((byte)1));
        }
        #endregion Public Methods
    }
}
