/*
 * Sets whether the ASCII string for the location description may be written to the device. The
 * rule is the same bit test used for the coordinate values: writable only when bits 0x100 and
 * 0x200 of the 16-bit argument are both clear. After CheckArgument and the flag update,
 * CheckAttribute receives the object and "Handling".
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
    public class DevInfo_LocationDescription_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDStringASCIIDataObject;
            var argDataObject31 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject31);

            // Each masked result is compared with its own mask, so only the state of that single
            // bit matters. For example, 0x0100 gives 0x0100 & 0x200 = 0, but 0x0100 & 0x100
            // matches, so the result is read-only.
            if ((argDataObject31.Value & 0x100) != 0x100 && (argDataObject31.Value & 0x200) != 0x200)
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
