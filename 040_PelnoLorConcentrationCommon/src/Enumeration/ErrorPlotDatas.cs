/*
 * Serializable selectors for concentration, temperature and density errors, each with a Real
 * counterpart.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum ErrorPlotDatas
    {
        ErrorConc,
        ErrorTemp,
        ErrorDens,
        ErrorConcReal,
        ErrorTempReal,
        ErrorDensReal
    }
}
