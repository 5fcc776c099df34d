/*
 * Sets whether the 8-bit enumerated location method value may be written to the device. Writing is
 * allowed only while bits 0x100 and 0x200 of the 16-bit bit-enumerated argument are both clear.
 * The steps run in a fixed order: CheckArgument on the argument, then the flag update, then
 * CheckAttribute with "Handling".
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
    public class DevInfo_LocationMethode_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated8DataObject;
            var argDataObject27 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject27);

            // Bits outside 0x300 do not affect the result. For example, 0xFCFF has both tested
            // bits clear and so stays writable, while 0x0300 does not.
            if ((argDataObject27.Value & 0x100) != 0x100 && (argDataObject27.Value & 0x200) != 0x200)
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
