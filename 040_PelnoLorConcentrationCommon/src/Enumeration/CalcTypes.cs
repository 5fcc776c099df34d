/*
 * Calculation types as a serializable enum whose explicit values keep stored numbers fixed.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum CalcTypes
    {
        Fluids = 0,
        Table = 1,
        Finetuning = 2,
        Enthalpy = 3,
        Classic_IndepenTemp = 4
    }
}
