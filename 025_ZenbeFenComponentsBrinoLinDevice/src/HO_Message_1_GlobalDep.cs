using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The logic of 018's HO_Message_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (STD_LockingState_1);
    /// the parameter read as this model's ASCII string (018's is a packed ASCII one).
    /// </summary>
    public class HO_Message_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject attributeReader = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject writeMode = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(writeMode);
            attributeReader.IsDeviceWritable = true;
            calcInfo.CheckAttribute(attributeReader, "Handling");
            if (((writeMode.Value & 256) == 256) || ((writeMode.Value & 512) == 512))
            {
                attributeReader.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attributeReader, "Handling");
        }
    }
}
