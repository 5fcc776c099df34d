using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.Libraries;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.DeviceCommunication;
using BrinoLin.Extension.MetadataInterfaces.Devices;
using BrinoLin.Extension.AccessDataInterfaces.Devices;
using BrinoLin.Extension.AccessDataCommonInterfaces;
using BrinoLin.Extension.AccessDataCommonInterfaces.PhysicalBlocks;
using BrinoLin.Extension.AccessDataCommonInterfaces.FunctionBlocks;
using BrinoLin.Extension.AccessDataCommonInterfaces.TransducerBlocks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Has no effect: changes to this parameter do not update any dependent value.
  /// </summary>
  public class SPV_CurrentEventCategorySeparated_1_FarValueDep : FarValueDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
    }
  }
}
