/*
 * Sets whether the latitude float value may be written to the device, based on bits 0x100 and
 * 0x200 of a 16-bit bit-enumerated argument. The argument goes through CheckArgument first, then
 * the flag is set. Last, CheckAttribute receives the data object with "Handling".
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
    public class DevInfo_Latitude_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argDataObject30 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject30);

            // Either bit alone is enough to block writing. For example, a Value of 0x0201 has
            // 0x200 set and so gives false, while 0x0001 gives true.
            if ((argDataObject30.Value & 0x100) != 0x100 && (argDataObject30.Value & 0x200) != 0x200)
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
