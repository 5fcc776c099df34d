/*
 * Serves as the shared base for models that predict concentration from density and temperature,
 * compare the prediction with the measured concentrations and turn the difference into error
 * points for plotting. A subclass supplies its model through CalcConc, which fills
 * ConcentrationCalc, and its slopes through CalcDerivationDensity and CalcDerivationTemp, which
 * fill the two derivation arrays. NewCoefficenten is the hook that refreshes those slopes after a
 * coefficient change. The concentration percentage getters rerun the model and then call
 * CalcErrorValuesWithSensorErrorConc, which widens each error point by an amount built from the
 * sensor's errors and the stored slopes. The temperature and density getters only re-key the last
 * concentration results, so one of the concentration getters must run first. Every array shares
 * the length of the concentration input.
 */
using System;
using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Base.Common.Helper;
using System.Reflection;

namespace PelnoLor.Concentration.BO.Algorithm.ErrorCalc
{
    /// <summary>
    /// Basis Berechnungsklasse - Quelle siehe Optmierungshandbuch
    /// </summary>
    public abstract class BaseError : IDisposable
    {
        /// <summary>
        /// Measured inputs, kept by reference as passed in, so later changes by the caller show up
        /// in the next calculation. Density and temperature are read with the same index as
        /// concentration, so each must be at least as long as it when it is read; temperature may
        /// be null for models that never read it.
        /// </summary>
        protected decimal[] density;
        protected decimal[] temperature;
        protected decimal[] concentration;

        /// <summary>
        /// Model output per sample, refilled by the subclass's CalcConc before each error result is
        /// built from it.
        /// </summary>
        protected decimal[] ConcentrationCalc;

        protected decimal[] ConcentrationCalcErrorPositvieReal;
        protected decimal[] ConcentrationCalcErrorNegatvieReal;
        protected decimal[] ConcentrationCalcErrorPositvieAbsolute;
        protected decimal[] ConcentrationCalcErrorNegatvieAbsolute;

        // Arrays for the calculated derivations
        protected decimal[] derivationDensityValues;
        protected decimal[] derivationTempValues;
       
        // Error values in percentage calculated by the algorihm
        protected PointF[] ErrorValuesConcPercentageReal;
        protected PointF[] ErrorValuesTempPercentageReal;
        protected PointF[] ErrorValuesConcPercentageAbsolute;
        protected PointF[] ErrorValuesTempPercentageAbsolute;

        // Sensor
        private BaseSensor sensor;

        // Error values in percentage, including the sensorerror 
        private PointF[] errorValuesWithSensorErrorConcPositiveAbsolute = null;
        private PointF[] errorValuesWithSensorErrorConcNegativeAbsolute = null;
        private PointF[] errorValuesWithSensorErrorConcPositiveReal = null;
        private PointF[] errorValuesWithSensorErrorConcNegativeReal = null;
        private PointF[] errorValuesWithSensorErrorTempPositiveAbsolute = null;
        private PointF[] errorValuesWithSensorErrorTempNegativeAbsolute = null;
        private PointF[] errorValuesWithSensorErrorTempPositiveReal = null;
        private PointF[] errorValuesWithSensorErrorTempNegativeReal = null;
        private PointF[] errorValuesWithSensorErrorDensityPositiveAbsolute = null;
        private PointF[] errorValuesWithSensorErrorDensityNegativeAbsolute = null;
        private PointF[] errorValuesWithSensorErrorDensityPositiveReal = null;
        private PointF[] errorValuesWithSensorErrorDensityNegativeReal = null;

        // Error values in percentage for the density
        private PointF[] ErrorValuesDensityPercentageReal;
        private PointF[] ErrorValuesDensityPercentageAbsolute;

        /// <summary>
        /// Function that calc the concentration
        /// </summary>
        protected abstract void CalcConc();

        /// <summary>
        /// Function that calc the derivation in density dimension
        /// </summary>
        protected abstract void CalcDerivationDensity();

        /// <summary>
        /// Function that calc the derivation in temp dimension
        /// </summary>
        protected abstract void CalcDerivationTemp();

        /// <summary>
        /// Returns the coefficenten of this algorieth
        /// </summary>
        /// <returns></returns>
        public abstract decimal[] GetCoefficenten();

        /// <summary>
        /// Undo last change
        /// </summary>
        public abstract void Undo();

        /// <summary>
        /// Returns the coefficenten of this algorieth for density
        /// </summary>
        /// <returns></returns>
        public abstract decimal[] GetCoefficentenDensity();

        /// <summary>
        /// Returns the coefficenten of this algorieth for temperature
        /// </summary>
        /// <returns></returns>
        public abstract decimal[] GetCoefficentenTemperature();

        /// <summary>
        /// Returns the calculation order
        /// </summary>
        /// <returns>int that represents the calculation order</returns>
        public abstract int CalculationSequence();

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="density">density values</param>
        /// <param name="temperature">temperature values</param>
        /// <param name="concentration">concentration values</param>
        public BaseError(decimal[] density, decimal[] temperature, decimal[] concentration, BaseSensor sensor)
        {  
            // Only concentration is dereferenced here, for its length, so a null concentration
            // throws at once while null density, temperature or sensor are accepted.
            this.density = density;
            this.temperature = temperature;
            this.concentration = concentration;
            this.sensor = sensor;      
           
            // Every output array is sized by the concentration count, so a model fed three samples
            // yields three points in each result.
            int l = concentration.Length;
            this.ErrorValuesConcPercentageReal = new PointF[l];
            this.ErrorValuesConcPercentageAbsolute = new PointF[l];
            this.ConcentrationCalc = new decimal[l];
            this.ConcentrationCalcErrorPositvieAbsolute = new decimal[l];
            this.ConcentrationCalcErrorNegatvieAbsolute = new decimal[l];
            this.ConcentrationCalcErrorPositvieReal = new decimal[l];
            this.ConcentrationCalcErrorNegatvieReal = new decimal[l];

            this.ErrorValuesTempPercentageReal = new PointF[l];
            this.ErrorValuesTempPercentageAbsolute = new PointF[l];
            this.ErrorValuesDensityPercentageReal = new PointF[l];
            this.ErrorValuesDensityPercentageAbsolute = new PointF[l];

            this.derivationDensityValues = new decimal[l];
            this.derivationTempValues  = new decimal[l];

            // Only the four concentration band arrays are created here; the temperature and
            // density band arrays stay null, and their getters return null, until
            // CalcErrorValuesWithSensorErrorConc first runs.
            this.errorValuesWithSensorErrorConcPositiveAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorConcNegativeAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorConcPositiveReal = new PointF[l];
            this.errorValuesWithSensorErrorConcNegativeReal = new PointF[l];
        }


        /// <summary>
        /// Retunrs one error value for a given concentration
        /// </summary>
        /// <returns>error</returns>
        public virtual decimal GetErrorValue()
        {
            // Sums the squared residuals of the current model, so a lower value means a closer
            // fit: measured {1, 2} against calculated {1.5, 2} gives 0.25 + 0 = 0.25. An empty
            // input gives 0.
            CalcConc();
            decimal error = 0;

            // GetLength(0) of a one-dimensional array is its Length, here the concentration count
            // set in the constructor.
            int l = ConcentrationCalc.GetLength(0);//gleich als concentration.length
            for (int i = 0; i < l; i++)
            {
                // Fortpflanzungsgesetz 
                error = error + ((concentration[i] - ConcentrationCalc[i]) * (concentration[i] - ConcentrationCalc[i]));
            }
            return error;
        }

        /// <summary>
        /// Return the error values for all given concentration
        /// </summary>
        /// <returns>error</returns>
        public virtual decimal[,] GetErrorValues()
        {
            // Returns the residuals as an l-by-1 matrix, one row per sample. The sign is measured
            // minus calculated, the reverse of the percentage methods below: measured 2 and
            // calculated 1.5 give a row of 0.5.
            CalcConc();
            int l = ConcentrationCalc.GetLength(0);//gleich als concentration.length
            decimal[,] error = new decimal[l, 1];

            for (int i = 0; i < l; i++)
            {
                error[i, 0] = (concentration[i] - ConcentrationCalc[i]);
            }
            return error;
        }

        /// <summary>
        /// Returns an array with the points for the error in percentage. 
        /// The X-Values from the points are the concentration values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns></returns>
        public virtual PointF[] GetErrorValuesConcPercentageAbsolute()
        { 
            // Reruns the model so the points reflect the current coefficients.
            CalcConc(); 
            int l = ConcentrationCalc.GetLength(0);//gleich als concentration.length     

            for (int i = 0; i < l; i++)
            {
                ErrorValuesConcPercentageAbsolute[i].X = (float)(float)concentration[i];
                ErrorValuesConcPercentageAbsolute[i].Y = 0f;

                // The difference, calculated minus measured, is scaled by 100 and not divided by
                // the measured value: measured 20 and calculated 21 give Y = 100, and calculated
                // 19.5 gives Y = -50.
                float dif = (float)(float)(ConcentrationCalc[i] - concentration[i]);
                if (dif != 0f)
                {
                    ErrorValuesConcPercentageAbsolute[i].Y = dif * 100f;
                }
            }

            // Refreshes the sensor bands from the new absolute points; the real points it also
            // reads are whatever GetErrorValuesConcPercentageReal last left, which is all zeros if
            // it has never run.
            this.CalcErrorValuesWithSensorErrorConc();
            return ErrorValuesConcPercentageAbsolute;
        }

        /// <summary>
        /// Returns an array with the points for the error in percentage. 
        /// The X-Values from the points are the concentration values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns></returns>
        public PointF[] GetErrorValuesConcPercentageReal()
        {
            CalcConc();                

            int l = ConcentrationCalc.GetLength(0);

            for (int i = 0; i < l; i++)
            {
                ErrorValuesConcPercentageReal[i].X = (float)(float)concentration[i];
                ErrorValuesConcPercentageReal[i].Y = 0f;

                // Here Y is the relative error as a plain fraction, not multiplied by 100:
                // measured 20 and calculated 21 give 1 / 20 = 0.05.
                double conc = (double)(double)concentration[i];
                double dif = (double)(double)(ConcentrationCalc[i] - concentration[i]);
                // A measured value of zero would divide by zero, so such points keep Y = 0, as do
                // exact matches; any non-finite quotient is also mapped to 0.
                if (conc != 0 && dif != 0)
                {
                    double percent = dif / conc;
                    if (double.IsInfinity(percent) || double.IsNaN(percent))
                        ErrorValuesConcPercentageReal[i].Y  = 0;
                    else
                        ErrorValuesConcPercentageReal[i].Y  = (float) percent;
                }
            }

            // Refreshes the sensor bands as in the absolute variant, this time reading the
            // absolute points as last computed.
            this.CalcErrorValuesWithSensorErrorConc();
            return ErrorValuesConcPercentageReal;
        }

        /// <summary>
        /// Returns the error values for the temperature in percentage.  
        /// The X-Values from the points are the temperature values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns>temperature values</returns> 
        public PointF[] GetErrorValuesTempPercentageAbsolute()
        {
            // Nothing is recomputed: Y is copied from the last
            // GetErrorValuesConcPercentageAbsolute result and only X becomes the temperature, so
            // call that method first or every Y stays 0.
            int l = ErrorValuesConcPercentageAbsolute.GetLength(0);
            // Without temperature data the array is returned untouched, holding zeros or the
            // points of an earlier call.
            if(temperature != null)
            {
                for (int i = 0; i < l; i++)
                {
                    ErrorValuesTempPercentageAbsolute[i].X = (float)(float)temperature[i];
                    ErrorValuesTempPercentageAbsolute[i].Y = ErrorValuesConcPercentageAbsolute[i].Y;
                }
            }
            return ErrorValuesTempPercentageAbsolute;
        }

        /// <summary>
        /// Returns the error values for the temperature in percentage.  
        /// The X-Values from the points are the temperature values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns>temperature values</returns> 
        public PointF[] GetErrorValuesTempPercentageReal()
        {
            // Same re-keying as the absolute variant, copying Y from the last
            // GetErrorValuesConcPercentageReal result onto temperature X values.
            int l = ErrorValuesConcPercentageReal.GetLength(0);
            if(temperature != null)
            {
                for (int i = 0; i < l; i++)
                {
                    ErrorValuesTempPercentageReal[i].X = (float)(float)temperature[i];
                    ErrorValuesTempPercentageReal[i].Y = ErrorValuesConcPercentageReal[i].Y;
                }
            }
            return ErrorValuesTempPercentageReal;
        }

        /// <summary>
        /// Returns the error values for the density in percentage.  
        /// The X-Values from the points are the density values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns>density values</returns>
        public PointF[] GetErrorValuesDensityPercentageAbsolute()
        {
            // Mirrors the temperature variant on density, but with no null check, so a null
            // density array throws a NullReferenceException here.
            int l = ErrorValuesConcPercentageAbsolute.GetLength(0);
    
            for (int i = 0; i < l; i++)
            {
                ErrorValuesDensityPercentageAbsolute[i].X = (float)(float) density[i];
                ErrorValuesDensityPercentageAbsolute[i].Y = ErrorValuesConcPercentageAbsolute[i].Y;
            }

            return ErrorValuesDensityPercentageAbsolute;
        }

        /// <summary>
        /// Returns the error values for the density in percentage.  
        /// The X-Values from the points are the density values. The Y-Values from the points are the error values.
        /// </summary>
        /// <returns>density values</returns>
        public PointF[] GetErrorValuesDensityPercentageReal()
        {               
            // Copies Y from the last GetErrorValuesConcPercentageReal result onto density X
            // values; no recomputation happens.
            int l = ErrorValuesConcPercentageReal.GetLength(0);

            for (int i = 0; i < l; i++)
            {
                ErrorValuesDensityPercentageReal[i].X = (float)(float)density[i];
                ErrorValuesDensityPercentageReal[i].Y = ErrorValuesConcPercentageReal[i].Y;
            }

            return ErrorValuesDensityPercentageReal;
        }

        /// <summary>
        /// These twelve getters return the arrays built by the last
        /// CalcErrorValuesWithSensorErrorConc run. Because that method allocates new arrays on each
        /// run, a reference obtained earlier keeps the older values.
        /// </summary>
        public PointF[] GetErrorValuesWithSensorErrorConcPositiveAbsolute()
        {
            return this.errorValuesWithSensorErrorConcPositiveAbsolute;
        }

        public PointF[] GetErrorValuesWithSensorErrorConcNegativeAbsolute()
        {
            return this.errorValuesWithSensorErrorConcNegativeAbsolute;
        }

        /// <summary>
        /// Null until a concentration percentage getter has run once, because the constructor does
        /// not create the temperature and density band arrays.
        /// </summary>
        public PointF[] GetErrorValuesWithSensorErrorTempPositiveAbsolute()
        {
            return this.errorValuesWithSensorErrorTempPositiveAbsolute;
        }

        public PointF[] GetErrorValuesWithSensorErrorTempNegativeAbsolute()
        {
            return this.errorValuesWithSensorErrorTempNegativeAbsolute;
        }

        public PointF[] GetErrorValuesWithSensorErrorDensityPositiveAbsolute()
        {
            return this.errorValuesWithSensorErrorDensityPositiveAbsolute;
        }

        public PointF[] GetErrorValuesWithSensorErrorDensityNegativeAbsolute()
        {
            return this.errorValuesWithSensorErrorDensityNegativeAbsolute;
        }

        public PointF[] GetErrorValuesWithSensorErrorConcPositiveReal()
        {
            return this.errorValuesWithSensorErrorConcPositiveReal;
        }

        public PointF[] GetErrorValuesWithSensorErrorConcNegativeReal()
        {
            return this.errorValuesWithSensorErrorConcNegativeReal;
        }

        public PointF[] GetErrorValuesWithSensorErrorTempPositiveReal()
        {
            return this.errorValuesWithSensorErrorTempPositiveReal;
        }

        public PointF[] GetErrorValuesWithSensorErrorTempNegativeReal()
        {
            return this.errorValuesWithSensorErrorTempNegativeReal;
        }

        public PointF[] GetErrorValuesWithSensorErrorDensityPositiveReal()
        {
            return this.errorValuesWithSensorErrorDensityPositiveReal;
        }

        public PointF[] GetErrorValuesWithSensorErrorDensityNegativeReal()
        {
            return this.errorValuesWithSensorErrorDensityNegativeReal;
        }


        /// <summary>
        /// Called if the coefficenten changed
        /// </summary>
        public virtual void NewCoefficenten(decimal[,] coeff)
        {
            // Subclasses apply their coefficient step first and then call this, so the slopes come
            // from the new coefficients. Until the first call both slope arrays hold the zeros
            // they were created with, which leaves the sensor band at zero.
            CalcDerivationDensity();
            CalcDerivationTemp();
        }

        /// <summary>
        /// Builds upper and lower error bands around the concentration error points and repeats
        /// them against temperature and density X values for plotting.
        /// </summary>
        protected void CalcErrorValuesWithSensorErrorConc()
        {
            // Fresh arrays are made on every call, so values from an earlier run never remain in
            // points this run leaves at 0.
            int l = this.ErrorValuesConcPercentageReal.GetLength(0);

            this.errorValuesWithSensorErrorConcPositiveAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorConcNegativeAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorTempPositiveAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorTempNegativeAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorDensityPositiveAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorDensityNegativeAbsolute = new PointF[l];
            this.errorValuesWithSensorErrorConcPositiveReal = new PointF[l];
            this.errorValuesWithSensorErrorConcNegativeReal = new PointF[l];
            this.errorValuesWithSensorErrorTempPositiveReal = new PointF[l];
            this.errorValuesWithSensorErrorTempNegativeReal = new PointF[l];
            this.errorValuesWithSensorErrorDensityPositiveReal = new PointF[l];
            this.errorValuesWithSensorErrorDensityNegativeReal = new PointF[l];

            // The concentration, temperature and density families share the same Y values below;
            // they differ only in which measured quantity supplies X.
            for (int i = 0; i < l; i++)
            {
                this.errorValuesWithSensorErrorConcNegativeAbsolute[i].X = this.errorValuesWithSensorErrorConcPositiveAbsolute[i].X =
                    this.errorValuesWithSensorErrorConcNegativeReal[i].X = this.errorValuesWithSensorErrorConcPositiveReal[i].X = (float)(float)this.concentration[i];
                // Without temperature data the temperature bands keep X = 0 and, further down, Y =
                // 0.
                if(this.temperature != null)
                    this.errorValuesWithSensorErrorTempNegativeAbsolute[i].X = this.errorValuesWithSensorErrorTempPositiveAbsolute[i].X =
                        this.errorValuesWithSensorErrorTempNegativeReal[i].X = this.errorValuesWithSensorErrorTempPositiveReal[i].X = (float)(float)this.temperature[i];
                this.errorValuesWithSensorErrorDensityNegativeAbsolute[i].X = this.errorValuesWithSensorErrorDensityPositiveAbsolute[i].X =
                    this.errorValuesWithSensorErrorDensityNegativeReal[i].X = this.errorValuesWithSensorErrorDensityPositiveReal[i].X = (float)(float)this.density[i];

                // With no sensor both errors stay 0, so every band point keeps Y = 0.
                double sensorError = 0.0;
                float percentError = 0f;
                float percentErrorReal = 0f;

                if (this.sensor != null)
                {
                    // Each term is the sensor's error for one quantity times the model's slope for
                    // that quantity at this sample, passed through Helper.Expo with exponent 2 and
                    // then a square root; the density and temperature terms are added.
                    sensorError = Math.Sqrt((double)Helper.Expo(((decimal)this.sensor.errorDensity * this.derivationDensityValues[i]), 2)) +
                        Math.Sqrt((double)Helper.Expo(((decimal)this.sensor.errorTemp * this.derivationTempValues[i]), 2));

                    // The absolute band uses the same factor 100 as the absolute points, and the
                    // real band divides by the measured concentration: a sensorError of 0.02 at
                    // concentration 10 gives 2 and 0.002.
                    percentError = (float)(sensorError * 100);
                    percentErrorReal = (float)sensorError / ((float)(float)this.concentration[i]);

                    // A measured concentration of 0 makes the float division infinite or NaN, and
                    // the real band error then falls back to 0.
                    if (double.IsInfinity(percentErrorReal) || double.IsNaN(percentErrorReal))
                        percentErrorReal = 0;
                }

                // Bands are filled only when the absolute sensor error is nonzero; otherwise each
                // Y stays 0 instead of matching the plain error. An absolute point of 100 with
                // percentError 2 gives 102 for the positive band and 98 for the negative one.
                if (percentError != 0f)
                {
                    float percentAbsolut = this.ErrorValuesConcPercentageAbsolute[i].Y;
                    float percentReal = this.ErrorValuesConcPercentageReal[i].Y;

                    this.errorValuesWithSensorErrorConcPositiveAbsolute[i].Y = percentAbsolut + percentError;
                    this.errorValuesWithSensorErrorConcNegativeAbsolute[i].Y = percentAbsolut - percentError;
                    this.errorValuesWithSensorErrorConcPositiveReal[i].Y = percentReal + percentErrorReal;
                    this.errorValuesWithSensorErrorConcNegativeReal[i].Y = percentReal - percentErrorReal;

                    // Temperature bands get Y only when temperature data exists, matching the X
                    // assignment above.
                    if (this.temperature != null)
                    {
                        this.errorValuesWithSensorErrorTempPositiveAbsolute[i].Y = percentAbsolut + percentError;
                        this.errorValuesWithSensorErrorTempNegativeAbsolute[i].Y = percentAbsolut - percentError;
                        this.errorValuesWithSensorErrorTempPositiveReal[i].Y = percentReal + percentErrorReal;
                        this.errorValuesWithSensorErrorTempNegativeReal[i].Y = percentReal - percentErrorReal;
                    }

                    this.errorValuesWithSensorErrorDensityPositiveAbsolute[i].Y = percentAbsolut + percentError;
                    this.errorValuesWithSensorErrorDensityNegativeAbsolute[i].Y = percentAbsolut - percentError;
                    this.errorValuesWithSensorErrorDensityPositiveReal[i].Y = percentReal + percentErrorReal;
                    this.errorValuesWithSensorErrorDensityNegativeReal[i].Y = percentReal - percentErrorReal;
                }
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            // Drops the array references and keeps the finalizer from running afterwards. Once
            // disposed, the getters and CalcConc read null arrays and throw, so the instance must
            // not be used again.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Logs on every call, including the one from the finalizer.
            LogTrace.Method.Disposing(this);

            // Only an explicit Dispose clears references; the input arrays, the sensor and the
            // eight temperature and density band arrays are left set.
            if (disposing)
            {
                ErrorValuesConcPercentageReal = null;
                ErrorValuesConcPercentageAbsolute = null;
                ConcentrationCalc = null;
                ConcentrationCalcErrorPositvieAbsolute = null;
                ConcentrationCalcErrorNegatvieAbsolute = null;
                ConcentrationCalcErrorPositvieReal = null;
                ConcentrationCalcErrorNegatvieReal = null;
                ErrorValuesTempPercentageReal = null;
                ErrorValuesTempPercentageAbsolute = null;
                ErrorValuesDensityPercentageReal = null;
                ErrorValuesDensityPercentageAbsolute = null;
                derivationDensityValues = null;
                derivationTempValues = null;
                errorValuesWithSensorErrorConcPositiveAbsolute = null;
                errorValuesWithSensorErrorConcNegativeAbsolute = null;
                errorValuesWithSensorErrorConcPositiveReal = null;
                errorValuesWithSensorErrorConcNegativeReal = null;
            }
        }

        ~BaseError()
        {
            // Logs the finalizer's method name and then takes the disposing = false path, which
            // only logs again.
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            Dispose(false);
        }
        #endregion
    }
}
