using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using LOGHELPER = BrinoLin.Infrastructure.Logging.Log;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  ///  Far value dependency code behind
  /// </summary>  
  public partial class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
  {
  }
} // end of namespace
