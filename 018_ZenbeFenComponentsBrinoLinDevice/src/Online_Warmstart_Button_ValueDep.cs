/*
 * Writes a StringValue made from an empty string to the device through the command object given as
 * the first argument. No read or check comes before the write. The reset dependency, by contrast,
 * reads and checks its source value before writing.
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
    public class Online_Warmstart_Button_ValueDep : FarValueDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject;

            var argDataObject5 = _arguments[0] as CommandWorkaroundDataObject;

            // The write goes through WriteValueToDevice, the same call the button dependencies use
            // for their byte values.
            calcInfo.WriteValueToDevice(argDataObject5, new StringValue(""));
        }
        #endregion Public Methods
    }
}
