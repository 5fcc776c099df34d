/*
 * Sets up dataset persistence for viscosity equation data by filling in inherited identification
 * and encoding fields. The constructor applies these values through SetViscositySpecifics, so
 * every new instance has them without a separate call.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Processors;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation;

namespace PelnoLor.Viscosity.BO.Data.Helper
{
  /// <summary>
  /// Data Persistence Mediators class for viscosity equation data
  /// </summary>
  [Dataset]
  public class ViscosityFramePersistence : FramePersistenceBase
  {
    /// <summary>
    /// Constructor
    /// </summary>
    public ViscosityFramePersistence()
    {
      Log.Notice(this, "MethodEnter: ViscosityFramePersistence");
      // This runs on every construction. The method is also public, so calling it again later puts
      // back the same three values.
      this.SetViscositySpecifics();
    }

    /// <summary>
    /// Set viscosity specific parameter values
    /// </summary>
    public void SetViscositySpecifics()
    {
      Log.Notice(this, "MethodEnter: SetViscositySpecifics");
      // The dataset identifier and both encoding fields are inherited from FramePersistenceBase,
      // and this method writes no other fields.
      this.idDataset = 4143;
      this.encodingVersion = 1;
      this.encodingFormat = 1;
    }


  }
}
