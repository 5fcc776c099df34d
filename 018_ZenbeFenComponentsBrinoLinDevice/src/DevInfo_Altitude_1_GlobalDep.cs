/*
 * Sets whether the altitude float value may be written to the device, based on two bits of a
 * 16-bit bit-enumerated argument. The argument is passed to CheckArgument before its Value is
 * read. The writable flag is then set. Finally the data object and the attribute name "Handling"
 * go to CheckAttribute.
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
    public class DevInfo_Altitude_1_GlobalDep : AttributeDependency
    {
        #region Private Fields
        #endregion Private Fields

        #region Public Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDFloatDataObject;
            var argDataObject28 = _arguments[0] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(argDataObject28);

            // Writable only while both bits are clear. For example, 0x0000 or 0x00FF gives
            // writable, while 0x0100, 0x0200 or 0x0300 gives read-only.
            if ((argDataObject28.Value & 0x100) != 0x100 && (argDataObject28.Value & 0x200) != 0x200)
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
