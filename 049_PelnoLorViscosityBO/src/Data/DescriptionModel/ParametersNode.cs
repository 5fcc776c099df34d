using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using System;
using System.Collections;

namespace PelnoLor.Viscosity.BO.Data.DescriptionModel
{
  /// <summary>
  /// Container with all needed parameters stored in one struct
  /// </summary>
  public class ParametersNode : IDisposable
  {
    /// <summary>
    /// Holds the seven parameter names seeded in the constructor as keys, each mapped to a string
    /// value. GetSpecificParameter only accepts names found among these keys.
    /// </summary>
    private Hashtable allParameters;

    /// <summary>
    /// Null until a caller assigns it. Dispose clears whatever list it holds, so a list shared with
    /// other code gets emptied too.
    /// </summary>
    private ArrayList writeOrder;

    /// <summary>
    /// General Design Element for calculation Model parameter
    /// </summary>
    public string ParameterCalculationModel
    {
      get
      {
        // "as string" yields null when the slot holds null, for example after the setter was given
        // null.
        return allParameters["paramCalculationModel"] as string;
      }
      set
      {
        allParameters["paramCalculationModel"] = value;
      }
    }

    /// <summary>
    /// General Design Element for Viscosity Coefficient X1 parameter
    /// </summary>
    public string ParameterCoefficientX1
    {
      get
      {
        return allParameters["paramViscosityCoefficientX1"] as string;
      }
      set
      {
        allParameters["paramViscosityCoefficientX1"] = value;
      }
    }

    /// <summary>
    /// General Design Element for Viscosity Coefficient X2 parameter
    /// </summary>
    public string ParameterCoefficientX2
    {
      get
      {
        return allParameters["paramViscosityCoefficientX2"] as string;
      }
      set
      {
        allParameters["paramViscosityCoefficientX2"] = value;
      }
    }

    /// <summary>
    /// General Design Element for DynamicViscosityUnit parameter
    /// </summary>
    public string ParameterDynamicViscosityUnit
    {
      get
      {
        return allParameters["paramDynamicViscosityUnit"] as string;
      }
      set
      {
        allParameters["paramDynamicViscosityUnit"] = value;
      }
    }

    /// <summary>
    /// General Design Element for KinematicViscosityUnit parameter
    /// </summary>
    public string ParameterKinematicViscosityUnit
    {
      get
      {
        return allParameters["paramKinematicViscosityUnit"] as string;
      }
      set
      {
        allParameters["paramKinematicViscosityUnit"] = value;
      }
    }

    /// <summary>
    /// General Design Element for Reference Temperature parameter
    /// </summary>
    public string ParameterReferenceTemperature
    {
      get
      {
        return allParameters["paramReferenceTemperature"] as string;
      }
      set
      {
        allParameters["paramReferenceTemperature"] = value;
      }
    }

    /// <summary>
    /// General Design Element for Temperature Unit parameter
    /// </summary>
    public string ParameterTemperatureUnit
    {
      get
      {
        return allParameters["paramTemperatureUnit"] as string;
      }
      set
      {
        allParameters["paramTemperatureUnit"] = value;
      }
    }

    /// <summary>
    /// General Design Element for write order Parameter parameter
    /// </summary>
    public ArrayList WriteOrder
    {
      get
      {
        return writeOrder;
      }
      set
      {
        writeOrder = value;
      }
    }

    /// <summary>
    /// Constructor
    /// Sets all needed parameters names and values
    /// </summary>
    public ParametersNode()
    {
      Log.Notice(this, "MethodEnter: ParametersNode");
      allParameters = new Hashtable();
      writeOrder = null;

      // All keys are added up front so the getters and GetSpecificParameter find them before any
      // value is set. Hashtable.Add throws on a duplicate key, so each name may appear only once.
      allParameters.Add("paramCalculationModel", string.Empty);
      allParameters.Add("paramViscosityCoefficientX1", string.Empty);
      allParameters.Add("paramViscosityCoefficientX2", string.Empty);
      allParameters.Add("paramDynamicViscosityUnit", string.Empty);
      allParameters.Add("paramKinematicViscosityUnit", string.Empty);
      allParameters.Add("paramReferenceTemperature", string.Empty);
      allParameters.Add("paramTemperatureUnit", string.Empty);
    }

    /// <summary>
    /// Finalizer!
    /// </summary>
    ~ParametersNode()
    {
      Log.Notice(this, "MethodEnter: ~ParametersNode");
      // Passes false so the managed tables are left alone on the finalizer thread.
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
    /// <param name="disposing">Cleans the current object</param>
    protected virtual void Dispose(bool disposing)
    {
      Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
      if (disposing)
      {
        // delete all managed resources in this scope
        if (allParameters != null)
        {
          // After this, every property accessor and GetSpecificParameter throw
          // NullReferenceException, because allParameters is null.
          allParameters.Clear();
          allParameters = null;
        }
        if (writeOrder != null)
        {
          writeOrder.Clear();
          writeOrder = null;
        }
      }
    }

    /// <summary>
    /// Gets a parameter from the parameter container
    /// </summary>
    /// <param name="parameterName">Name of the parameter</param>
    /// <returns>Requested parameter</returns>
    public string GetSpecificParameter(string parameterName)
    {
      Log.Notice(this, "MethodEnter: Dispose");
      string parameter = string.Empty;
      // An unknown name goes to DbC.Fail. If that call returns, the result is the empty string set
      // above.
      if (allParameters.Contains(parameterName))
        parameter = allParameters[parameterName] as string;
      else
        DbC.Fail(this, "Unknown Parameter requested from ViDescription!!!");
      return parameter;
    }
  }
}
