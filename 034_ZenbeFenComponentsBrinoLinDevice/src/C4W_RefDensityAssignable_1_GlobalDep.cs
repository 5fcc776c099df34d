using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The logic of 033's C4W_RefDensityAssignable_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (no argument).
    /// </summary>
    public class C4W_RefDensityAssignable_1_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;

        // This only locks the parameter when it is offline. It never sets it writable, so while
        // online it keeps whatever state it already had.
        if (!calcInfo.IsParameterOnline(dataObject))
        {
          dataObject.IsDeviceWritable = false;
        }
      }
    }
}
