/*
 * Serializable selector among temperature, density and concentration, valued 0 to 2.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum IndependentDatas
    {
        Temperature,
        Density,
        Concentration
    }
}
