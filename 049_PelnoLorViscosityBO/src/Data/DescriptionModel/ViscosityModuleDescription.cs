using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using System;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Frameworks.BasicDataObjects;
using IXRORO.ComponentLayer;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
  /// <summary>
  /// Container for all needed sub classes
  /// </summary>
  public class ViscosityModuleDescription : IDisposable
  {
    private CalculationModesNode calculationModes;

    private DeviceNode device;

    private ParametersNode parameters;

    private PersistenceNode persistence;

    private SoftwareOptionNode softwareOption;

    private DeviceModelData data;

    /// <summary>
    /// General Design Element for CalculationModesNode property
    /// </summary>
    public CalculationModesNode CalculationModes
    {
      get
      {
        return calculationModes;
      }
    }

    /// <summary>
    /// General Design Element for Device property
    /// </summary>
    public DeviceNode Device
    {
      get
      {
        return device;
      }
    }

    /// <summary>
    /// General Design Element for Parameters property
    /// </summary>
    public ParametersNode Parameters
    {
      get
      {
        return parameters;
      }
    }

    /// <summary>
    /// General Design Element for Persistence property
    /// </summary>
    public PersistenceNode Persistence
    {
      get
      {
        return persistence;
      }
    }

    /// <summary>
    /// General Design Element for SoftwareOption property
    /// </summary>
    public SoftwareOptionNode SoftwareOption
    {
      get
      {
        return softwareOption;
      }
    }

    /// <summary>
    /// General Design Element for Data container property
    /// </summary>
    public DeviceModelData Data
    {
      get
      {
        return data;
      }
    }

    /// <summary>
    /// Constructor
    /// Calls the creation of all subtrees of the ViDescription
    /// </summary>
    public ViscosityModuleDescription()
    {
      // Every node is created here, so the getters return non-null objects until Dispose runs.
      Log.Notice(this, "MethodEnter: ViscosityModuleDescription");
      calculationModes = new CalculationModesNode();
      device = new DeviceNode();
      parameters = new ParametersNode();
      persistence = new PersistenceNode();
      softwareOption = new SoftwareOptionNode();
      data = new DeviceModelData();
    }

    /// <summary>
    /// Finalizer!
    /// </summary>
    ~ViscosityModuleDescription()
    {
      Log.Notice(this, "MethodEnter: ~ViscosityModuleDescription");
      // Passes false so the child nodes are left to their own finalizers.
      Dispose(false);
    }

    /// <summary>
    /// Cleans up
    /// </summary>
    public void Dispose()
    {
      Log.Notice(this, "MethodEnter: Dispose");
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Cleans up
    /// </summary>
    /// <param name="disposing">Gets true if the current object is in cleanup</param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        // delete all managed resources in this scope
        calculationModes = null;
        device = null;

        // The null checks make a second Dispose call a no-op instead of a NullReferenceException.
        if (parameters != null)
        {
          parameters.Dispose();
          parameters = null;
        }

        persistence = null;
        softwareOption = null;

        if (data != null)
        {
          data.Dispose();
          data = null;
        }
      }
    }
  }
}
