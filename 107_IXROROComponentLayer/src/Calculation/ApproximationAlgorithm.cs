using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using IXRORO.ComponentLayer;

namespace IXRORO.Calculation
{
    /// <summary>
    /// One damped least-squares (Gauss-Newton / Levenberg-Marquardt) step of a curve fit, computed in decimal.
    /// The caller hands in the partial derivations of its function by each parameter at each point and the
    /// errors (measured minus computed) at each point; the step solves
    /// (JᵀJ + levenberg·diag(JᵀJ))·Δ = Jᵀ·e and returns Δ as a column, one row a parameter.
    /// Derivations and errors are multiplied by the scale before they become decimals (the step stays the
    /// same): a scale too large overflows the decimal range, one too small leaves the equations singular;
    /// both are raised as <see cref="ExceptionWithLog"/> telling which way to change the scale.
    /// </summary>
    public class ApproximationAlgorithm : IDisposable
    {
        /// <summary>
        /// Computes the step of the parameters.
        /// </summary>
        /// <param name="derivations">One array a parameter, holding its partial derivation at each point.</param>
        /// <param name="errors">The error at each point, one row a point, one column.</param>
        /// <param name="scale">Factor of derivations and errors in the decimal computation.</param>
        /// <param name="levenberg">Damping of the step (0: plain Gauss-Newton step).</param>
        /// <param name="error">The sum of the squared errors.</param>
        /// <returns>The step of each parameter, one row a parameter, one column.</returns>
        public decimal[,] Calc(Array[] derivations, decimal[,] errors, decimal scale, decimal levenberg, out decimal error)
        {
            Log.Notice(this, "MethodEnter: Calc");
            DbC.RequireParameterNotNull(this, derivations);
            DbC.RequireParameterNotNull(this, errors);

            int parameters = derivations.Length;
            int points = errors.GetLength(0);
            decimal[,] normal = new decimal[parameters, parameters + 1];
            try
            {
                decimal[,] jacobian = new decimal[points, parameters];
                decimal[] scaledErrors = new decimal[points];
                error = 0;
                for (int i = 0; i < points; i++)
                {
                    scaledErrors[i] = errors[i, 0] * scale;
                    error += errors[i, 0] * errors[i, 0];
                    for (int j = 0; j < parameters; j++)
                    {
                        jacobian[i, j] = Convert.ToDecimal(derivations[j].GetValue(i)) * scale;
                    }
                }

                for (int j = 0; j < parameters; j++)
                {
                    for (int k = 0; k < parameters; k++)
                    {
                        decimal sum = 0;
                        for (int i = 0; i < points; i++)
                        {
                            sum += jacobian[i, j] * jacobian[i, k];
                        }
                        normal[j, k] = sum;
                    }
                    decimal right = 0;
                    for (int i = 0; i < points; i++)
                    {
                        right += jacobian[i, j] * scaledErrors[i];
                    }
                    normal[j, parameters] = right;
                }
                for (int j = 0; j < parameters; j++)
                {
                    normal[j, j] += levenberg * normal[j, j];
                }
            }
            catch (OverflowException ex)
            {
                throw new ExceptionWithLog("ApproximationAlgorithm: the scaled values exceed the decimal range: " + ex.Message, ExceptionReasonClass.ExceptionFix.Smaller);
            }

            return Solve(normal, parameters);
        }

        /// <summary>
        /// Computes one plain (undamped) step of the parameters in the double form of the concentration fit.
        /// </summary>
        /// <param name="derivations">One array a parameter, holding its partial derivation at each point.</param>
        /// <param name="errors">The error at each point, one row a point, one column.</param>
        /// <returns>The step of each parameter, one row a parameter, one column.</returns>
        public double[,] Calculate(Array[] derivations, double[,] errors)
        {
            DbC.RequireParameterNotNull(this, errors);
            decimal[,] decimalErrors = new decimal[errors.GetLength(0), 1];
            for (int i = 0; i < errors.GetLength(0); i++)
            {
                decimalErrors[i, 0] = Convert.ToDecimal(errors[i, 0]);
            }
            decimal error;
            decimal[,] step = Calc(derivations, decimalErrors, 1, 0, out error);
            double[,] result = new double[step.GetLength(0), 1];
            for (int j = 0; j < step.GetLength(0); j++)
            {
                result[j, 0] = Convert.ToDouble(step[j, 0]);
            }
            return result;
        }

        /// <summary>
        /// Solves the normal equations by Gaussian elimination with partial pivoting.
        /// </summary>
        private decimal[,] Solve(decimal[,] normal, int parameters)
        {
            decimal[,] result = new decimal[parameters, 1];
            try
            {
                for (int column = 0; column < parameters; column++)
                {
                    int pivot = column;
                    for (int row = column + 1; row < parameters; row++)
                    {
                        if (Math.Abs(normal[row, column]) > Math.Abs(normal[pivot, column]))
                        {
                            pivot = row;
                        }
                    }
                    if (normal[pivot, column] == 0)
                    {
                        throw new ExceptionWithLog("ApproximationAlgorithm: the equations are singular at this scale.", ExceptionReasonClass.ExceptionFix.Larger);
                    }
                    for (int k = column; k <= parameters; k++)
                    {
                        decimal swap = normal[column, k];
                        normal[column, k] = normal[pivot, k];
                        normal[pivot, k] = swap;
                    }
                    for (int row = column + 1; row < parameters; row++)
                    {
                        decimal factor = normal[row, column] / normal[column, column];
                        for (int k = column; k <= parameters; k++)
                        {
                            normal[row, k] -= factor * normal[column, k];
                        }
                    }
                }
                for (int row = parameters - 1; row >= 0; row--)
                {
                    decimal sum = normal[row, parameters];
                    for (int k = row + 1; k < parameters; k++)
                    {
                        sum -= normal[row, k] * result[k, 0];
                    }
                    result[row, 0] = sum / normal[row, row];
                }
            }
            catch (OverflowException ex)
            {
                throw new ExceptionWithLog("ApproximationAlgorithm: the step exceeds the decimal range: " + ex.Message, ExceptionReasonClass.ExceptionFix.Smaller);
            }
            return result;
        }

        /// <summary>
        /// Nothing to release; the algorithm keeps no state between steps.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
