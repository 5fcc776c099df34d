/*
 * Solves for density the cubic obtained by setting the calibration polynomial in densCoeff equal
 * to conc, with the temperature terms folded into its constant. PermuteFormel fills PermuteCoeff,
 * where index k holds the x^k coefficient made monic. Substitution applies Cardano's method, picks
 * the case by the sign of the discriminant and writes the roots into the result fields.
 * CalcDensityForOrder4 reads those fields right after constructing an instance, to solve its
 * resolvent cubic.
 */
using BrinoLin.Infrastructure.Logging;

using System;
using System.Runtime.CompilerServices;

namespace PelnoLor.Concentration.BO.Algorithm.FineTuning
{
  public class CalcDensityForOrder3 : BaseCalcDensity
  {
    private double u;
    private double v;
    public double result1;
    public double result2;
    public double result3;
    public double result2Complex = double.MinValue;
    public double result3Complex = double.MinValue;
    private double qMinus;

    public CalcDensityForOrder3(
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
      this.PermuteCoeff = new double[4];
      // mixedCoeff is not read at this order. Only the constant takes −conc and the temperature
      // terms, and the division below makes PermuteCoeff[3] equal 1.
      this.PermuteCoeff[0] = this.densCoeff[0] - this.conc + this.temperature * this.tempCoeff[0] + this.temperature * this.temperature * this.tempCoeff[1] + Math.Pow(this.temperature, 3.0) * this.tempCoeff[2];
      for (int index = 1; index < 4; ++index)
        this.PermuteCoeff[index] = this.densCoeff[index];
      for (int index = 0; index < 4; ++index)
        this.PermuteCoeff[index] = this.PermuteCoeff[index] / this.densCoeff[3];
    }

    protected override void Substitution()
    {
      // p and q are already a third and a half of the usual reduced-form values, so the
      // discriminant is simply q² + p³. Example: x³ − 6x² + 11x − 6 gives p = (33 − 36)/9 = −1/3
      // and q = (−16 + 22 − 6)/2 = 0.
      this.p = (3.0 * this.PermuteCoeff[1] - Math.Pow(this.PermuteCoeff[2], 2.0)) / 3.0 / 3.0;
      this.q = (2.0 * Math.Pow(this.PermuteCoeff[2], 3.0) / 27.0 - this.PermuteCoeff[1] * this.PermuteCoeff[2] / 3.0 + this.PermuteCoeff[0]) / 2.0;
      this.Diskrimante();
      this.qMinus = this.q * -1.0;
      if (this.disk > 0.0)
      {
        double num = Math.Sqrt(this.disk);
        // Math.Pow gives NaN for a negative base with exponent 1/3, so the cube root is taken of
        // the magnitude and the sign is put back.
        if (this.qMinus + num > 0.0)
          this.u = Math.Pow(this.qMinus + num, 0.3333333333333333);
        else
          this.u = Math.Pow((this.qMinus + num) * -1.0, 0.3333333333333333) * -1.0;
        // num + q equals −(qMinus − num). Example x³ + x − 2: q = −1, u ≈ 1.2637, v ≈ −0.2638,
        // result ≈ 1.
        if (this.qMinus - num > 0.0)
          this.v = Math.Pow(this.qMinus - num, 0.3333333333333333);
        else if (num + this.q > 0.0)
          this.v = Math.Pow(this.q + num, 0.3333333333333333) * -1.0;
        this.result1 = this.result = this.u + this.v - this.PermuteCoeff[2] / 3.0;
        this.result3 = this.result2 = -(this.u + this.v) / 2.0 - this.PermuteCoeff[2] / 3.0;
        this.result2Complex = -((this.u - this.v) / 2.0) * Math.Sqrt(3.0);
        this.result3Complex = (this.u - this.v) / 2.0 * Math.Sqrt(3.0);
      }
      else if (this.disk < 0.0)
        this.HelperMethod();
      // result2Complex stays double.MinValue unless the disk > 0 branch ran, which selects the
      // message. At disk exactly 0 neither branch runs and the results keep their earlier values.
      if (double.MinValue != this.result2Complex)
        Log.Notice(this, string.Format("relle Nst der Gleichung 3. Ordnung: 1. {0} (hat nur eine relle)", result1));
      else
        Log.Notice(this, string.Format("relle Nst der Gleichung 3. Ordnung: 1. {0}   2. {1}  3. {2} ", result1, result2, result3));
    }

    /// <summary>
    /// Three real roots, each 2·cbrt(d2)·cos(a/3 + k·2π/3) − PermuteCoeff[2]/3 for k = 0, 1, 2;
    /// each local pair holds the same term and is added to give the factor 2. For x³ − 6x² + 11x −
    /// 6, cbrt(d2) ≈ 0.577 and a = π/2 give 3, 1 and 2.
    /// </summary>
    private void HelperMethod()
    {
      double d1 = Math.Sqrt(this.disk * -1.0);
      double d2 = Math.Sqrt(Math.Pow(this.q, 2.0) + Math.Pow(d1, 2.0));
      // Atan2 takes the sign of qMinus into account, so the angle lies in (0, pi). qMinus = 0
      // gives pi/2.
      double a = Math.Atan2(d1, this.qMinus);
      double result1;
      double result2 = result1 = Math.Pow(d2, 0.3333333333333333) * Math.Cos(a / 3.0);
      this.result1 = this.result = result1 + result2 - this.PermuteCoeff[2] / 3.0;
      double result4;
      double result5 = result4 = Math.Pow(d2, 0.3333333333333333) * Math.Cos(a / 3.0 + 2.0943951023931953);
      this.result2 = result4 + result5 - this.PermuteCoeff[2] / 3.0;
      double result6;
      double result7 = result6 = Math.Pow(d2, 0.3333333333333333) * Math.Cos(a / 3.0 + 2.0 * 2.0943951023931953);
      this.result3 = result6 + result7 - this.PermuteCoeff[2] / 3.0;
    }

    private void Diskrimante() => this.disk = Math.Pow(this.q, 2.0) + Math.Pow(this.p, 3.0);
  }
}
