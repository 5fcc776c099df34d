/*
 * Serializable choice between standard and special density calibration, valued 0 and 1.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum DensityCalibrations
    {
        StandardCalibration,
        SpecialDensityCalibration
    }
}
