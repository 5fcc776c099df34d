/*
 * Sets whether the longitude float value may be written to the device, based on bits 0x100 and
 * 0x200 of a 16-bit bit-enumerated argument. The argument is checked through CheckArgument before
 * its Value is tested. Once the flag is set, CheckAttribute is called with the data object and
 * "Handling".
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
    public class DevInfo_Longitude_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argDataObject29 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject29);

            // Either tested bit makes the value read-only. For example, 0x0100 gives false and
            // 0x0000 gives true.
            if ((argDataObject29.Value & 0x100) != 0x100 && (argDataObject29.Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");

        }
        #endregion Public Methods
    }
}
