/*
 * Sets whether the ASCII process unit tag string may be written to the device. Writing is allowed
 * only while bits 0x100 and 0x200 of the 16-bit bit-enumerated argument are both clear. The order
 * is CheckArgument first, then the writable flag, then CheckAttribute with the data object and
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
    public class DevInfo_ProcessUnitTag_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDStringASCIIDataObject;
            var argDataObject32 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject32);

            // For example, a Value of 0x0200 fails the second test and sets the flag false, while
            // 0x0080 passes both tests and sets it true.
            if ((argDataObject32.Value & 0x100) != 0x100 && (argDataObject32.Value & 0x200) != 0x200)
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
