/*
 * Abstract base for models that compute concentration from density and temperature and measure how
 * far the result is from the measured concentration. A subclass implements CalculateConcentration,
 * and each public error method that needs fresh results calls it first and then compares
 * ConcentrationCalc with concentration element by element. The temperature and density error
 * methods do not recalculate: they copy the Y values last written by the matching concentration
 * error method. All working arrays are fields that are reused and returned directly, so each call
 * overwrites what earlier callers got.
 */
using System;
using System.Drawing;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.BO.Sensor;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
  /// <summary>
  /// Base class that represent a method to calculate the density
  /// added calculation of deriatives of the selected algorithm
  /// added calculation of deriatives of real Error Values
  /// </summary>
  public abstract class BaseCalculationModel : IDisposable
  {
    protected double[] density;
    protected double[] temperature;

    //ist
    protected double[] concentration;
    //soll
    protected double[] ConcentrationCalc;

    /// <summary>
    /// Sized in the constructor and released in Dispose; nothing in this base class reads or writes
    /// them.
    /// </summary>
    protected double[] ConcentrationCalcErrorPositvieReal;
    protected double[] ConcentrationCalcErrorNegatvieReal;

    protected double[] ConcentrationCalcErrorPositvieAbsolute;
    protected double[] ConcentrationCalcErrorNegatvieAbsolute;

    /// <summary>
    /// Filled by the subclass CalcDerivationDensity and CalcDerivationTemp, which NewCoefficenten
    /// calls.
    /// </summary>
    protected double[] derivationDensityValues;
    protected double[] derivationTempValues;

    /// <summary>
    /// Plot points with X as the input value and Y as the error; the getters return these same
    /// instances and overwrite them on each call.
    /// </summary>
    protected PointF[] ErrorValuesConcPercentageReal;
    protected PointF[] ErrorValuesTempPercentageReal;

    protected PointF[] ErrorValuesConcPercentageAbsolute;
    protected PointF[] ErrorValuesTempPercentageAbsolute;

    protected PointF[] ErrorValuesDensityPercentageReal;
    protected PointF[] ErrorValuesDensityPercentageAbsolute;

    /// <summary>
    /// Every working array takes its length from concentration, so a null concentration throws
    /// here. Density and temperature are stored by reference without length checks; the density
    /// getters index density up to this length, while temperature may be null.
    /// </summary>
    protected BaseCalculationModel(double[] density, double[] temperature, double[] concentration)
    {
      this.density = density;
      this.temperature = temperature;
      this.concentration = concentration;

      int size = concentration.Length;
      ErrorValuesConcPercentageReal = new PointF[size];
      ErrorValuesConcPercentageAbsolute = new PointF[size];

      ConcentrationCalc = new double[size];
      ConcentrationCalcErrorPositvieAbsolute = new double[size];
      ConcentrationCalcErrorNegatvieAbsolute = new double[size];

      ConcentrationCalcErrorPositvieReal = new double[size];
      ConcentrationCalcErrorNegatvieReal = new double[size];

      ErrorValuesTempPercentageReal = new PointF[size];
      ErrorValuesTempPercentageAbsolute = new PointF[size];


      ErrorValuesDensityPercentageReal = new PointF[size];
      ErrorValuesDensityPercentageAbsolute = new PointF[size];

      derivationDensityValues = new double[size];
      derivationTempValues = new double[size];
    }


    #region abstract methods
    public abstract double[] CalculateSensorError(BaseSensor sensor);
    protected abstract void CalculateConcentration();
    protected abstract void CalcDerivationDensity();
    protected abstract void CalcDerivationTemp();

    public abstract void Undo();
    public abstract double[] GetCoefficentenDensity();
    public abstract double[] GetCoefficentenTemperature();
    public abstract double[] GetCoefficientsMixed();

    /// <summary>
    /// setzt die variable arrays in der Reihenfolge auf die werte wie sie in der Sub erwartet werden
    /// Density, Temparture, Mixed
    /// </summary>
    /// <returns></returns>
    public abstract int CalculationSequence();
    #endregion abstract methods

    #region calc once
    /// <summary>
    /// Sum of squared residuals; for concentration {10, 20} and calculated {9, 22} it returns 1 + 4
    /// = 5.
    /// </summary>
    public virtual double GetErrorValue()
    {
      CalculateConcentration();

      var dErrorvalue = 0.0;
      // Calculate the sum of squared errors.
      var maxDensityCount = this.ConcentrationCalc.GetLength(0);
      for (var i = 0; i < maxDensityCount; i++)
      {
        dErrorvalue = dErrorvalue + (this.concentration[i] - this.ConcentrationCalc[i]) * (this.concentration[i] - this.ConcentrationCalc[i]);
      }
      return dErrorvalue;
    }

    /// <summary>
    /// Residuals (measured minus calculated) as an n-by-1 matrix, in the same order as the input
    /// arrays.
    /// </summary>
    public double[,] GetErrorValues()
    {
      CalculateConcentration();

      int maxConcentrationCount = this.ConcentrationCalc.GetLength(0);
      var dErrorValue = new double[maxConcentrationCount,1];
      for (var i = 0; i < maxConcentrationCount; i++)
      {
        dErrorValue[i,0] = this.concentration[i] - this.ConcentrationCalc[i];
      }
      return dErrorValue;
    }

    /// <summary>
    /// Same residuals as GetErrorValues, but as a flat array.
    /// </summary>
    public double[] GetErrorValuesForDiagram()
    {
      CalculateConcentration();

      int maxConcentrationCount = this.ConcentrationCalc.GetLength(0);
      var dErrorValue = new double[maxConcentrationCount];
      for (var i = 0; i < maxConcentrationCount; i++)
      {
        dErrorValue[i] = this.concentration[i] - this.ConcentrationCalc[i];
      }
      return dErrorValue;
    }

    public double[] GetConcentrationValues
    {
      get
      {
        return concentration;
      }
    }

    /// <summary>
    /// Y is (calculated minus measured) times 100, the opposite sign to GetErrorValues; measured
    /// 0.30 and calculated 0.31 give Y of about 1.0.
    /// </summary>
    public virtual PointF[] GetErrorValuesConcPercentageAbsolute()
    {
      CalculateConcentration();

      int nSize = ConcentrationCalc.GetLength(0);
      for (int i = 0; i < nSize; i++)
      {
        ErrorValuesConcPercentageAbsolute[i].X = (float)concentration[i];
        ErrorValuesConcPercentageAbsolute[i].Y = 0.0f;
        // The difference is cast to float before the zero test, so very small differences can
        // leave Y at 0.
        var error = (float)(ConcentrationCalc[i] - concentration[i]);
        if (! DtmHelper.IsDoubleEqualNull(error))
        {
          ErrorValuesConcPercentageAbsolute[i].Y = error * 100f;
        }
      }

      return ErrorValuesConcPercentageAbsolute;
    }

    /// <summary>
    /// Y is the relative error (calculated minus measured) divided by measured, not scaled by 100;
    /// measured 0.5 and calculated 0.55 give 0.1.
    /// </summary>
    public PointF[] GetErrorValuesConcPercentageReal()
    {
      CalculateConcentration();

      int nSize = ConcentrationCalc.GetLength(0);
      for (int i = 0; i < nSize; i++)
      {
        ErrorValuesConcPercentageReal[i].X = (float)concentration[i];
        ErrorValuesConcPercentageReal[i].Y = 0.0f;
        var concentrationValue = concentration[i];
        var error = ConcentrationCalc[i] - concentration[i];

        // A measured value of zero leaves Y at 0 instead of dividing, so no point reports an
        // infinite error.
        if (!DtmHelper.IsDoubleEqualNull(concentrationValue) && ! DtmHelper.IsDoubleEqualNull(error))
        {
          var errorpercentage = error / concentrationValue;
          // Still guards the division, because the zero test only judges closeness to zero and a
          // tiny divisor can overflow to infinity.
          if (double.IsInfinity(errorpercentage) || double.IsNaN(errorpercentage))
          {
            ErrorValuesConcPercentageReal[i].Y = 0f;
          }
          else
          {
            ErrorValuesConcPercentageReal[i].Y = (float)errorpercentage;
          }
        }
      }

      return ErrorValuesConcPercentageReal;
    }

    /// <summary>
    /// Does not call CalculateConcentration; call GetErrorValuesConcPercentageAbsolute first, or
    /// the Y values are zeros or left from an earlier run.
    /// </summary>
    public PointF[] GetErrorValuesTempPercentageAbsolute()
    {
      int nSize = ErrorValuesConcPercentageAbsolute.GetLength(0);
      // When temperature is null, the array comes back unchanged, holding zero points or values
      // from an earlier call.
      if (temperature != null)
      {
        for (int i = 0; i < nSize; i++)
        {
          ErrorValuesTempPercentageAbsolute[i].X = (float)temperature[i];
          ErrorValuesTempPercentageAbsolute[i].Y = ErrorValuesConcPercentageAbsolute[i].Y;
        }
      }
      return ErrorValuesTempPercentageAbsolute;
    }

    /// <summary>
    /// Depends on GetErrorValuesConcPercentageReal having run first, in the same way as the
    /// absolute variant.
    /// </summary>
    public PointF[] GetErrorValuesTempPercentageReal()
    {
      int nSize = ErrorValuesConcPercentageReal.GetLength(0);
      if (temperature != null)
      {
        for (int i = 0; i < nSize; i++)
        {
          ErrorValuesTempPercentageReal[i].X = (float)temperature[i];
          ErrorValuesTempPercentageReal[i].Y = ErrorValuesConcPercentageReal[i].Y;
        }
      }

      return ErrorValuesTempPercentageReal;
    }

    /// <summary>
    /// Unlike the temperature getters, this has no null check, so density must hold at least as
    /// many values as concentration.
    /// </summary>
    public PointF[] GetErrorValuesDensityPercentageAbsolute()
    {
      int nSize = ErrorValuesConcPercentageAbsolute.GetLength(0);
      for (int i = 0; i < nSize; i++)
      {
        ErrorValuesDensityPercentageAbsolute[i].X = (float)density[i];
        ErrorValuesDensityPercentageAbsolute[i].Y = ErrorValuesConcPercentageAbsolute[i].Y;
      }

      return ErrorValuesDensityPercentageAbsolute;
    }

    public PointF[] GetErrorValuesDensityPercentageReal()
    {
      int nSize = ErrorValuesConcPercentageReal.GetLength(0);
      for (int i = 0; i < nSize; i++)
      {
        ErrorValuesDensityPercentageReal[i].X = (float)density[i];
        ErrorValuesDensityPercentageReal[i].Y = ErrorValuesConcPercentageReal[i].Y;
      }

      return ErrorValuesDensityPercentageReal;
    }

    /// <summary>
    /// Recomputes both derivative arrays, density first and then temperature.
    /// </summary>
    public virtual void NewCoefficenten(double[,] coeff)
    {
      CalcDerivationDensity();
      CalcDerivationTemp();
    }
    #endregion calc once
    #region IDisposable
    public void Dispose()
    {
      this.Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Releases only the result and work arrays; density, temperature and concentration stay
    /// referenced. After disposal, any getter that writes to these arrays throws a
    /// NullReferenceException.
    /// </summary>
    protected virtual void Dispose(Boolean disposing)
    {
      LogTrace.Method.Disposing(this);
      if (disposing)
      {
        this.ErrorValuesConcPercentageReal = null;
        this.ErrorValuesConcPercentageAbsolute = null;
        this.ConcentrationCalc = null;
        this.ConcentrationCalcErrorPositvieAbsolute = null;
        this.ConcentrationCalcErrorNegatvieAbsolute = null;
        this.ConcentrationCalcErrorPositvieReal = null;
        this.ConcentrationCalcErrorNegatvieReal = null;
        this.ErrorValuesTempPercentageReal = null;
        this.ErrorValuesTempPercentageAbsolute = null;
        this.ErrorValuesDensityPercentageReal = null;
        this.ErrorValuesDensityPercentageAbsolute = null;
        this.derivationDensityValues = null;
        this.derivationTempValues = null;
      }
    }

    /// <summary>
    /// Runs only if Dispose was not called, because Dispose suppresses finalization; it logs and
    /// then passes false, so no fields are cleared.
    /// </summary>
    ~BaseCalculationModel()
    {
      Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
      this.Dispose(false);
    }
    #endregion IDisposable
  }
}
