/*
 * Serializable enum of three calibration states, implicitly numbered 0, 1 and 2.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum CalibrationSatus
    {
        Standard,
        Special,
        Field
    }
    
}
