/*
 * Solves for density the quartic obtained by setting the temperature-dependent calibration
 * polynomial equal to conc, then checks each candidate by putting it back into that polynomial.
 * PermuteFormel builds monic coefficients, and Substitution shifts to the reduced quartic in y and
 * solves its resolvent cubic with CalcDensityForOrder3. ValidResult undoes the shift and takes the
 * root whose recomputed concentration is nearest conc, provided it is within 0.05. If no candidate
 * is, ValidResult only logs warnings and does not assign result.
 */
using PelnoLor.Base.Common.Helper;
using BrinoLin.Infrastructure.Logging;

using System;
using System.Runtime.CompilerServices;

namespace PelnoLor.Concentration.BO.Algorithm.FineTuning
{
  public class CalcDensityForOrder4 : BaseCalcDensity
  {
    /// <summary>
    /// Resolvent cubic roots; z2c and z3c keep double.MinValue unless the cubic reported a complex
    /// pair.
    /// </summary>
    private double z1;
    private double z2;
    private double z3;
    private double z2c;
    private double z3c;

    public CalcDensityForOrder4(
      double[] densityCoeff,
      double[] mixedCoeff,
      double[] temperatureCoeff,
      double conc,
      double temperature)
      : base(densityCoeff, temperatureCoeff, mixedCoeff, conc, temperature)
    {
    }

    protected override void PermuteFormel()
    {
      this.PermuteCoeff = new double[5];
      // Index k holds the coefficient of density^k. The constant takes −conc and the cubic
      // temperature terms, the linear and square terms take the mixed terms, and the division by
      // densCoeff[4] makes PermuteCoeff[4] equal 1.
      this.PermuteCoeff[0] = this.densCoeff[0] - this.conc + this.temperature * this.tempCoeff[0] + this.temperature * this.temperature * this.tempCoeff[1] + Math.Pow(this.temperature, 3.0) * this.tempCoeff[2];
      this.PermuteCoeff[1] = this.densCoeff[1] + (this.mixedCoeff[0] * this.temperature + this.mixedCoeff[1] * Math.Pow(this.temperature, 2.0));
      this.PermuteCoeff[2] = this.densCoeff[2] + (this.mixedCoeff[2] * this.temperature + this.mixedCoeff[3] * Math.Pow(this.temperature, 2.0));
      for (int index = 3; index < 5; ++index)
        this.PermuteCoeff[index] = this.densCoeff[index];
      for (int index = 0; index < 5; ++index)
        this.PermuteCoeff[index] = this.PermuteCoeff[index] / this.densCoeff[4];
    }

    protected override void Substitution()
    {
      // With x = y − PermuteCoeff[3]/4 the cubic term drops out, leaving y⁴ + p·y² + q·y + r = 0.
      this.p = -0.375 * Math.Pow(this.PermuteCoeff[3], 2.0) + this.PermuteCoeff[2];
      this.q = Math.Pow(this.PermuteCoeff[3], 3.0) / 8.0 - this.PermuteCoeff[3] * this.PermuteCoeff[2] / 2.0 + this.PermuteCoeff[1];
      this.r = -0.01171875 * Math.Pow(this.PermuteCoeff[3], 4.0) + Math.Pow(this.PermuteCoeff[3], 2.0) * this.PermuteCoeff[2] / 16.0 - this.PermuteCoeff[3] * this.PermuteCoeff[1] / 4.0 + this.PermuteCoeff[0];
      // This is z³ − 2p·z² + (p² − 4r)·z + q² = 0, because with conc, temperature and temperature
      // coefficients all zero, PermuteFormel leaves q² as the constant.
      CalcDensityForOrder3 calcDensityForOrder3 = new CalcDensityForOrder3(new double[4]
      {
        Math.Pow(this.q, 2.0),
        this.p * this.p - 4.0 * this.r,
        2.0 * this.p * -1.0,
        1.0
      }, new double[3], new double[4], 0.0, 0.0);
      this.z1 = calcDensityForOrder3.result;
      this.z2 = calcDensityForOrder3.result2;
      this.z3 = calcDensityForOrder3.result3;
      this.z2c = calcDensityForOrder3.result2Complex;
      this.z3c = calcDensityForOrder3.result3Complex;
      double y1;
      double y2;
      double y3 = y2 = y1 = 0.0;
      double y4 = 0.0;
      double z;
      // A negative root gives the positive root of its negation; a non-negative one gives its own
      // square root negated.
      if (this.z1 < 0.0)
        z = Math.Sqrt(-this.z1);
      else
        z = -Math.Sqrt(this.z1);
      double x4;
      double x5;
      // With a complex pair only y1 and y2 are formed; y3 and y4 stay 0, which RESubstitution
      // treats as absent.
      if (double.MinValue < this.z2c)
      {
        Helper.SqrtComplex(-this.z2, -this.z2c, out x5);
        Helper.SqrtComplex(-this.z3, -this.z3c, out x4);
        y1 = (z + x5 + x4) / 2.0;
        y2 = (z - x5 - x4) / 2.0;
      }
      else
      {
        double x6;
        if (this.z3 < 0.0)
          x6 = Math.Sqrt(-this.z3);
        else
          x6 = -Math.Sqrt(this.z3);
        double x7;
        if (this.z2 < 0.0)
          x7 = Math.Sqrt(-this.z2);
        else
          x7 = -Math.Sqrt(this.z2);
        // With three real resolvent roots, all four sign combinations are formed.
        y1 = (z + x7 + x6) / 2.0;
        y2 = (z - x7 - x6) / 2.0;
        y3 = (z + x7 - x6) / 2.0;
        y4 = (z - x7 + x6) / 2.0;
      }
      this.ValidResult(y1, y2, y3, y4);
    }

    private void ValidResult(double y1, double y2, double y3, double y4)
    {
      // num1 is the shift that RESubstitution removes again. Its outputs land in x4, x3, x2, x1 in
      // that order, so local x4 comes from y1 and x1 from y4. Example: a3 = 2 and y1 = 1.5 give x4
      // = 1.0, or −2.0 when negated.
      double num1 = this.PermuteCoeff[3] / 4.0;
      double x4;
      double x3;
      double x2;
      double x1;
      this.RESubstitution(num1, out x4, out x3, out x2, out x1, y1, y2, y3, y4, 1);
      double density1 = this.CalcConcentrationWithReCalcDensity(x4);
      double density2 = this.CalcConcentrationWithReCalcDensity(x3);
      double density3 = double.MaxValue;
      double density4 = double.MaxValue;
      double num2 = double.MaxValue;
      double num3 = double.MaxValue;
      double num4 = double.MaxValue;
      double num5 = double.MaxValue;
      // A candidate outside the density window keeps deviation double.MaxValue, which can never
      // pass the 0.05 test.
      if (double.MaxValue != density1)
        num2 = Math.Sqrt(Math.Pow(this.conc - density1, 2.0));
      if (double.MaxValue != density2)
        num3 = Math.Sqrt(Math.Pow(this.conc - density2, 2.0));
      // x2 is 0 when y3 was 0, as in the complex case, and then only two candidates count. An
      // out-of-window x2 or x1 makes the squared difference overflow to infinity.
      if (x2 != 0.0)
      {
        density3 = this.CalcConcentrationWithReCalcDensity(x2);
        density4 = this.CalcConcentrationWithReCalcDensity(x1);
        num4 = Math.Sqrt(Math.Pow(this.conc - density3, 2.0));
        num5 = Math.Sqrt(Math.Pow(this.conc - density4, 2.0));
      }
      // When neither of the first two candidates is within 0.05, the y values are negated and
      // shifted again. The last two are redone only if they also missed, and the first two
      // deviations are then recomputed.
      if (num2 > 0.05 && num3 > 0.05)
      {
        if (x2 != 0.0)
        {
          if (num4 > 0.05 && num5 > 0.05)
          {
            this.RESubstitution(num1, out x4, out x3, out x2, out x1, y1, y2, y3, y4, -1);
            density3 = this.CalcConcentrationWithReCalcDensity(x2);
            density4 = this.CalcConcentrationWithReCalcDensity(x1);
            num4 = Math.Sqrt(Math.Pow(this.conc - density3, 2.0));
            num5 = Math.Sqrt(Math.Pow(this.conc - density4, 2.0));
          }
        }
        else
          this.RESubstitution(num1, out x4, out x3, out x2, out x1, y1, y2, y3, y4, -1);
        density1 = this.CalcConcentrationWithReCalcDensity(x4);
        density2 = this.CalcConcentrationWithReCalcDensity(x3);
        try
        {
          num2 = Math.Sqrt(Math.Pow(this.conc - density1, 2.0));
        }
        catch
        {
          num2 = double.MaxValue;
        }
        try
        {
          num3 = Math.Sqrt(Math.Pow(this.conc - density2, 2.0));
        }
        catch
        {
          num3 = double.MaxValue;
        }
      }
      // The smallest deviation wins by strict comparison, so on a tie the later candidate is
      // taken; only a deviation below 0.05 sets result.
      if (num2 < (double) num3 && num2 < (double) num4 && num2 < (double) num5)
      {
        if (num2 < 0.05)
        {
          this.result = x4;
          Log.Notice(this, string.Format("rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Concentration calc: {2} Density: {3}", num2, conc, density1, x4));
        }
        else
          Log.Warn(this, string.Format("keine passende Lösung 1. NST rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Concentration calc: {2} Density: {3}", num2, conc, density1, x4));
      }
      else if (num3 < (double) num4 && num3 < (double) num5)
      {
        if (num3 < 0.05)
        {
          this.result = x3;
          Log.Notice(this, string.Format("rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Konzentration calc: {2} Density: {3}", num3, conc, density2, x3));
        }
        else
          Log.Warn(this, string.Format("keine passende Lösung 2. NST rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Konzentration calc: {2} Density: {3}", num3, conc, density2, x3));
      }
      else if (num4 < (double) num5)
      {
        if ((double) num4 < 0.05)
        {
          this.result = x2;
          Log.Notice(this, string.Format("rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Konzentration calc: {2} Density: {3}", num4, conc, density3, x2));
        }
        else
          Log.Warn(this, string.Format("keine passende Lösung 3. NST rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Konzentration calc: {2} Density: {3}", num4, conc, density2, x2));
      }
      else if (num5 < 0.05)
      {
        Log.Notice(this, string.Format("rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Konzentration calc: {2} Density: {3}", num5, conc, density4, x1));
        this.result = x1;
      }
      else
      {
        // Reached when the fourth candidate is the closest and still misses 0.05; result is not
        // assigned.
        Log.Warn(this, string.Format("keine passende Lösung der Gleichung 4. Ordnung: 1. {0} 2. {1} 3. {2} 4. {3} (0 ist meist komplexe nst)", x4, x3, x2, x1));
        Log.Warn(this, string.Format("keine passende Lösung 1. NST rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Concentration calc: {2} Density: {3}", num2, conc, density1, x4));
        Log.Warn(this, string.Format("keine passende Lösung 2. NST rueck Rechnungsunterschied (betrag): {0} Konzentration: {1} Concentration calc: {2} Density: {3}", num3, conc, density2, x3));
      }
      Log.Notice(this, string.Format("relle Nst der Gleichung 4. Ordnung: 1. {0} 2. {1} 3. {2} 4. {3} (0 ist meist komplexe nst)", x4, x3, x2, x1));
    }

    /// <summary>
    /// Evaluates the same polynomial that PermuteFormel set equal to conc, so a true root gives
    /// back conc. Densities outside the open range 0.65 to 1.95 yield double.MaxValue.
    /// </summary>
    private double CalcConcentrationWithReCalcDensity(double density)
    {
      double num = double.MaxValue;
      if (density > 0.65 && density < 1.95)
        num = this.densCoeff[0] + this.densCoeff[1] * density + this.densCoeff[2] * Math.Pow(density, 2.0) + this.densCoeff[3] * Math.Pow(density, 3.0) + this.densCoeff[4] * Math.Pow(density, 4.0) + this.temperature * this.tempCoeff[0] + this.temperature * this.temperature * this.tempCoeff[1] + Math.Pow(this.temperature, 3.0) * this.tempCoeff[2] + this.mixedCoeff[0] * this.temperature * density + this.mixedCoeff[1] * Math.Pow(this.temperature, 2.0) * density + this.mixedCoeff[2] * Math.Pow(density, 2.0) * this.temperature + this.mixedCoeff[3] * Math.Pow(density, 2.0) * Math.Pow(this.temperature, 2.0);
      return num;
    }

    /// <summary>
    /// A y3 or y4 of exactly 0 yields 0 rather than −rueckSub, so an absent root stays recognisable
    /// as 0.
    /// </summary>
    private void RESubstitution(
      double rueckSub,
      out double x1,
      out double x2,
      out double x3,
      out double x4,
      double y1,
      double y2,
      double y3,
      double y4,
      int negativ)
    {
      x1 = y1 * negativ - rueckSub;
      x2 = y2 * negativ - rueckSub;
      x3 = 0.0;
      if (y3 != 0.0)
        x3 = y3 * negativ - rueckSub;
      x4 = 0.0;
      if (y4 == 0.0)
        return;
      x4 = y4 * negativ - rueckSub;
    }
  }
}
