/*
 * Computes densities of ethanol–water mixtures from a polynomial in mass fraction and temperature,
 * then corrects them for pressure and mineral content. CalculationDensity must run first: it
 * stores the input arrays in the base fields, sizes the working arrays and fills points with
 * densities scaled by 1/1000. Each ApproximatedConcentration method then reuses length, points and
 * the mass fractions, runs eight passes that convert between volume and mass fraction, and
 * reapplies pressure and mineral content to the densities left in points. MassConcs refers to the
 * caller's concentration array, so those passes overwrite the caller's values.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.Common.Data.Implementation;

namespace PelnoLor.Concentration.BO.Fluids
{
    public class EthanolDensity : BaseDensity
    {
        /// <summary>
        /// Concentration part of CalculateCompositeDensity: index 0 is the constant term and index
        /// j multiplies (concentration − 0.5)^j, so with 12 entries the highest power is 11.
        /// </summary>
        private readonly double[] ConcConstMatrix = { 913.76673, -221.75948, -59.61786, 146.82019, -566.51750, 621.18006, 3782.4439, -9745.3133, -9573.4653, 32677.808, 8763.7383, -39026.437 };
        /// <summary>
        /// Index j multiplies (temperature − 20)^(j+1), so at temperature 20 all six terms are
        /// zero.
        /// </summary>
        private readonly double[] TempConstMatrix = { -7.943755E-01, -1.2168407E-03, 3.5017833E-06, 1.7709440E-07, -3.4138828E-09, -9.9880242E-11 };
        /// <summary>
        /// constMatrix0 to constMatrix4 hold the mixed terms: entry i of constMatrixN multiplies
        /// (concentration − 0.5)^(i+1)·(temperature − 20)^(N+1), so each array adds one power of
        /// the temperature offset and every one of them vanishes at temperature 20.
        /// </summary>
        private readonly double[] constMatrix0 = { -.39158709, +1.1518337, -5.0416999, 13.381608, 4.5899913, -118.21, 190.5402, 339.81954, -900.32344, -349.32012, 1285.9318 };
        private readonly double[] constMatrix1 = { -1.2083196E-04, -.0057466248, .12030894, -.23519694, -1.0362738, 2.1804505, 4.2763108, -6.8624848, -6.9384031, 7.4460428 };
        private readonly double[] constMatrix2 = { -0.000038683211, -2.0911429E-04, .0026713888, .0041042045, -.049364385, -.017952946, .29012506, .023001712, -.54150139 };
        private readonly double[] constMatrix3 = { -5.6024906E-07, -1.2649169E-06, 3.486395E-06, -1.5168726E-06 };
        private readonly double[] constMatrix4 = { -1.4441741E-08, 1.3470542E-08 };
        /// <summary>
        /// Mass fractions worked on by the approximation passes; after CalculationDensity this is
        /// the same array object as its concentration argument.
        /// </summary>
        private double[] MassConcs;
        /// <summary>
        /// Mass fraction from before the current pass, restored when a division yields NaN or
        /// infinity.
        /// </summary>
        private double[] OldMassConcs;
        /// <summary>
        /// Per-point value exposed by GetSpecialConc; only the ABV20 and Proof60F passes write it.
        /// </summary>
        private double[] SpecialConcs;
        /// <summary>
        /// Volume fractions: fixed from the input on the first ABV20 or Proof60F pass, recomputed
        /// from the mass fraction in the other two methods.
        /// </summary>
        private double[] VolConcs;

        /// <summary>
        /// Passes −20 to 80 and 0 to 100 to the base constructor, in the order HasCoefficients
        /// forwards as minimum and maximum temperature followed by minimum and maximum
        /// concentration.
        /// </summary>
        public EthanolDensity() : base(-20, 80, 0, 100)
        {
        }

        public override void CalculationDensity(double[] temperature, double[] concentration, double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: CalculationDensity");
            // For example, a mineral content of 500 gives a factor of 1.0005.
            mineralContent = 1 + mineralContentWater / 1000000;
            temperatureValues = temperature;
            concentrationValues = concentration;
            length = temperatureValues.Length;
            densitySucrose = new double[length];
            densityComposite = new double[length];
            points = new TripleDataPoint[length];
            densityWater = new double[length];

            // No copy is made, so MassConcs and concentrationValues share the caller's array and
            // later passes change it in place.
            MassConcs = concentration;
            VolConcs = new double[length];
            SpecialConcs = new double[length];
            OldMassConcs = new double[length];
            densityComposite = new double[temperature.Length];

            // Fills every point; OldMassConcs, VolConcs and SpecialConcs are only allocated here
            // and stay zero until an approximation method runs.
            CalculatePressureAndMineralContent(temperature, concentration, mineralContentWater, pressure);
            Log.Info(this, "Finish CalculationDensity");
        }

        public override Common.Enumeration.ConcentrationUnits[] GetConcentrationUnites()
        {
            var units = new Common.Enumeration.ConcentrationUnits[] 
            {
                Common.Enumeration.ConcentrationUnits.MassTarget, 
                Common.Enumeration.ConcentrationUnits.RefVolumeTarget, 
                Common.Enumeration.ConcentrationUnits.VolumeTarget, 
                Common.Enumeration.ConcentrationUnits.ABV20GradC, 
                Common.Enumeration.ConcentrationUnits.Proof60F, 
            };
            return units;
        }


        /// <summary>
        /// Returns the internal array, not a copy: it is null before CalculationDensity and
        /// reflects any later pass.
        /// </summary>
        public double[] GetSpecialConc()
        { return SpecialConcs; }

        public override string ToString()
        { return "Ethanol"; }

        /// <summary>
        /// Runs 8 fixed passes that turn the entered volume fractions at 20 °C into mass fractions. The
        /// divisor 789.24 is used as the pure-component density. SpecialConcs keeps the volume
        /// value, or falls back to 0 on NaN and 1 on infinity.
        /// </summary>
        internal void ApproximatedConcentrationABV20(double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: CalculateCompositeDensity");
            // At temperature 20 every temperature term of CalculateCompositeDensity is zero, so
            // the reference density depends on the concentration polynomial alone.
            const double refTemperature = 20;
            
            // The pass count is fixed at eight with no convergence test, and points keeps the
            // values from the last pass.
            for (var i = 0; i < 8; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    var compositeDensityReference = CalculateCompositeDensity(refTemperature, MassConcs[j]);
                    OldMassConcs[j] = MassConcs[j];
  
                    // The first pass takes the entered value as the volume fraction. Example: an
                    // entry of 0.5 makes concentration − 0.5 zero, so the reference density is the
                    // constant 913.76673 and the next mass fraction is 0.5·789.24/913.76673 ≈
                    // 0.432.
                    if (i == 0) VolConcs[j] = MassConcs[j];
                    // The entered volume fraction is kept, and the mass fraction is refined from
                    // the density at the current mass estimate.
                    MassConcs[j] = VolConcs[j] * 789.24 / compositeDensityReference ;
                    // A reference density of zero gives infinity for a non-zero volume fraction
                    // and NaN for a zero one; either case restores the previous mass fraction, so
                    // a bad pass does not carry into the next.
                    if (double.IsNaN(MassConcs[j]))
                    {
                        MassConcs[j] = OldMassConcs[j];
                        SpecialConcs[j] = 0;
                    }
                    else if (double.IsInfinity(MassConcs[j]))
                    {
                        MassConcs[j] = OldMassConcs[j];
                        SpecialConcs[j] = 1;
                    }
                    else SpecialConcs[j] = VolConcs[j];

                    if (double.IsNaN(SpecialConcs[j]))
                        SpecialConcs[j] = 0;
                    else if (double.IsInfinity(SpecialConcs[j])) SpecialConcs[j] = 1;
                    // The point's concentration coordinate is the volume fraction, while its
                    // density uses the current mass fraction at the point's own temperature,
                    // scaled by 1/1000 as in CalculationDensity.
                    points[j] = new TripleDataPoint(VolConcs[j], temperatureValues[j],
                        CalculateCompositeDensity(temperatureValues[j], MassConcs[j])/1000);
                }
            }
            // Works on the densities just stored in points, which already carry the 1/1000
            // scaling, and uses the final mass fractions for compression and mineral content.
            CalculatePressureAndMineralContentForVolume(temperatureValues, MassConcs, mineralContentWater, pressure);
        }

        internal void ApproximatedConcentrationProof60F(double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: ApproximatedConcentrationProof60F");
            const double refTemperature = 15.55555556;
            
            for (var i = 0; i < 8; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    var compositeDensityReference = CalculateCompositeDensity(refTemperature, MassConcs[j]);
                    // A negative reference density is clamped to zero, so the division below
                    // yields infinity or NaN and the previous mass fraction is kept.
                    if (compositeDensityReference < 0) compositeDensityReference = 0;
                    OldMassConcs[j] = MassConcs[j];
                    
                    if (i == 0) VolConcs[j] = MassConcs[j];
                    MassConcs[j] = VolConcs[j] * 793.03 / compositeDensityReference;

                    if (double.IsNaN(MassConcs[j]))
                    {
                        MassConcs[j] = OldMassConcs[j];
                        SpecialConcs[j] = 0;
                    }
                    else if (double.IsInfinity(MassConcs[j]))
                    {
                        MassConcs[j] = OldMassConcs[j];
                        SpecialConcs[j] = 2;
                    }
                    else SpecialConcs[j] = 2 * VolConcs[j];

                    if (double.IsNaN(SpecialConcs[j]))
                        SpecialConcs[j] = 0;
                    else if (double.IsInfinity(SpecialConcs[j])) SpecialConcs[j] = 2;
                    points[j] = new TripleDataPoint(VolConcs[j], temperatureValues[j],
                        CalculateCompositeDensity(temperatureValues[j], MassConcs[j])/1000);
                }
            }
            CalculatePressureAndMineralContentForVolume(temperatureValues, MassConcs, mineralContentWater, pressure);
        }

        internal void ApproximatedConcentrationVolumeReference(double referenceTemperature, double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: ApproximatedConcentrationVolumeReference");
            // Density at concentration 1 and the reference temperature, computed once and used for
            // every point and pass.
            var compositeDensityReference = CalculateCompositeDensity(referenceTemperature, 1);
            
            for (var i = 0; i < 8; i++)
            {
                for (var j = 0; j < length; j++)
                {
                    var compositeDensity = CalculateCompositeDensity(referenceTemperature, MassConcs[j]);
                    if (compositeDensity < 0)
                        compositeDensity = 0;
                    OldMassConcs[j] = MassConcs[j];
                    // The next line undoes this one, so the mass fraction keeps its value apart
                    // from rounding and the volume fraction becomes m·ρ(m)/ρ(1). Example at
                    // reference temperature 20: m = 0.5 gives ρ = 913.77 and ρ(1) ≈ 789.23, so the
                    // volume fraction is about 0.579.
                    VolConcs[j] = MassConcs[j] * compositeDensity / compositeDensityReference;
                    MassConcs[j] = VolConcs[j] * compositeDensityReference / compositeDensity;
                    if(double.IsNaN(MassConcs[j]) )
                        MassConcs[j] = OldMassConcs[j];
                    else if (double.IsInfinity(MassConcs[j]))
                        MassConcs[j] = OldMassConcs[j];
                    points[j] = new TripleDataPoint(VolConcs[j], temperatureValues[j],
                        CalculateCompositeDensity(temperatureValues[j], MassConcs[j])/1000);
                }
            }
            CalculatePressureAndMineralContentForVolume(temperatureValues, MassConcs, mineralContentWater, pressure);
        }

        internal void ApproximatedVolumeConcentration(double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: ApproximatedVolumeConcentration");
            
            for (var i = 0; i < 8; i++)
            {
                for (var j = 0; j < VolConcs.Length; j++)
                {
                    // Both densities use the point's own temperature rather than a fixed reference
                    // temperature.
                    var compositeDensity = CalculateCompositeDensity(temperatureValues[j], MassConcs[j]);
                    var compositeDensityReference = CalculateCompositeDensity(temperatureValues[j], 1);
                    OldMassConcs[j] = MassConcs[j];
                    VolConcs[j] = MassConcs[j] * compositeDensity / compositeDensityReference;
                    MassConcs[j] = VolConcs[j]*compositeDensityReference / compositeDensity;
                    // The stored density is the one computed before the update, scaled by 1/1000
                    // like in the other methods.
                    points[j] = new TripleDataPoint(VolConcs[j],  temperatureValues[j], compositeDensity/1000);
                }
            }
            CalculatePressureAndMineralContentForVolume(temperatureValues, MassConcs, mineralContentWater, pressure);
        }

        #region Private 

        protected override void SetBrixData()
        {
            // Only logs a fatal message and returns; no Brix data is set and no exception is
            // thrown.
            Log.Fatal(this, "EthanolDensity change to Unit Brix");
        }

        /// <summary>
        /// Nothing to load, because CalculateCompositeDensity reads the coefficient fields
        /// directly.
        /// </summary>
        protected override void SetCoefficients()
        {
        }

        /// <summary>
        /// Sums the constant, the concentration powers, the pure temperature powers and the mixed
        /// terms. Example: at temperature 20 and concentration 0.5 only 913.76673 remains, and at
        /// concentration 1 the concentration terms sum to about 789.23.
        /// </summary>
        private double CalculateCompositeDensity(double temperature, double concentration)
        {
            // Logs on every call, and each approximation pass calls this twice per point.
            Log.Info(this, "MethodEnter: CalculateCompositeDensity");
            var densityC0 = ConcConstMatrix[0];
            for (var j = 1; j < ConcConstMatrix.Length; j++)
                densityC0 += ConcConstMatrix[j]*Math.Pow(concentration - 0.5, j);
            for (var j = 0; j < TempConstMatrix.Length; j++)
                densityC0 += TempConstMatrix[j]*Math.Pow(temperature - 20, j + 1);

            for (var i = 0; i < constMatrix0.Length; i++)
                densityC0 += constMatrix0[i]*Math.Pow((concentration - 0.5), (i + 1))*(temperature - 20);
            for (var i = 0; i < constMatrix1.Length; i++)
                densityC0 += constMatrix1[i]*Math.Pow((concentration - 0.5), (i + 1))*Math.Pow((temperature - 20), 2.0);
            for (var i = 0; i < constMatrix2.Length; i++)
                densityC0 += constMatrix2[i]*Math.Pow((concentration - 0.5), (i + 1))*Math.Pow((temperature - 20), 3);
            for (var i = 0; i < constMatrix3.Length; i++)
                densityC0 += constMatrix3[i]*Math.Pow((concentration - 0.5), (i + 1))*Math.Pow((temperature - 20), 4);
            for (var i = 0; i < constMatrix4.Length; i++)
                densityC0 += constMatrix4[i]*Math.Pow((concentration - 0.5), (i + 1))*Math.Pow((temperature - 20), 5);
            return densityC0;
        }

        private void CalculatePressureAndMineralContent(double[] temperature, double[] concentration,
            double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: CalculatePressureAndMineralContent");
            for (var i = 0; i < densityComposite.Length; i++)
            {
                // When DtmHelper.IsDoubleEqualNull reports true for the concentration, the point
                // takes its density from CalculationWaterWithMineralContentDensity and its
                // densityComposite entry stays 0.
                if (IXRORO.Common.DtmHelper.IsDoubleEqualNull(concentration[i]))
                {
                    points[i] = new TripleDataPoint(0, temperatureValues[i], 0);
                    points[i].Density = CalculationWaterWithMineralContentDensity(temperature[i], pressure);
                }
                else
                {
                    points[i] = new TripleDataPoint(concentration[i], temperatureValues[i], 0);
                    densityComposite[i] = CalculateCompositeDensity(temperature[i], concentration[i]);
                    // Pressure offset from 1.01325; the compression factor scales with it, so a
                    // pressure of exactly 1.01325 leaves the density unchanged.
                    var p = pressure - 1.01325;
                    // When the pressure is 0.01 or less, the composite density is used without
                    // the compression term.
                    if (pressure > 0.01)
                        points[i].Density = densityComposite[i]*(1 + CompressionMixed(temperature[i], concentration[i])*p);
                    else
                        points[i].Density = densityComposite[i];
                    // Minerals scale only the water share: concentration 0.4 with a mineral
                    // content of 1000 gives 1 + 0.6·0.001 = 1.0006, after which the result is
                    // divided by 1000.
                    points[i].Density = points[i].Density*(1 + (1 - concentration[i])*mineralContentWater/1000000)/1000;
                }
            }
        }

        private void CalculatePressureAndMineralContentForVolume(double[] temperature, double[] concentration,
            double mineralContentWater, double pressure)
        {
            Log.Info(this, "MethodEnter: CalculatePressureAndMineralContent");
            // Starts from the densities already in points, so it does not divide by 1000 again,
            // and at pressures of 0.01 or less only the mineral factor is applied.
            for (var i = 0; i < densityComposite.Length; i++)
            {
                // Points for which the check holds are replaced by the water density rather than
                // corrected.
                if (IXRORO.Common.DtmHelper.IsDoubleEqualNull(concentration[i]))
                    points[i].Density = CalculationWaterWithMineralContentDensity(temperature[i], pressure);
                else
                {
                    var p = pressure - 1.01325;
                    if (pressure > 0.01)
                        points[i].Density = points[i].Density*(1 + CompressionMixed(temperature[i], concentration[i])*p);
                    points[i].Density = points[i].Density*(1 + (1 - concentration[i])*mineralContentWater/1000000);
                }
            }
        }
        
        private double CompressionEthanol(double temperature)
        {
            // Cubic in temperature; at 20 it gives about 1.119E-04.
            return (9.3643E-05 + 1.0488E-06*temperature - 9.4524E-09*Math.Pow(temperature, 2) +
                    1.3056E-10*Math.Pow(temperature, 3)); 
        }

        private double CompressionMixed(double temperature, double concentration)
        {
            Log.Info(this, "MethodEnter: CompressionMixed");
            var compWater = CompressionWater(temperature);
            var compEthanol = CompressionEthanol(temperature);
            // Water compression weighted by the water share plus ethanol compression weighted by
            // c/4.5 + c²/1.5; at c = 0 only the water term remains, and at c = 1 the ethanol
            // factor is 1/4.5 + 1/1.5 ≈ 0.889.
            return (1 - concentration) * compWater + concentration / 4.5 * compEthanol +
                                   Math.Pow(concentration, 2) / 1.5 * compEthanol;
        }
        #endregion Private  
    }
}
