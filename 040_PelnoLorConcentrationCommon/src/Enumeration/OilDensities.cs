/*
 * Serializable enum of APIgravity, Density60F and Density15C, valued 0 to 2.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum OilDensities
    {
        APIgravity,
        Density60F,
        Density15C
    }
}
