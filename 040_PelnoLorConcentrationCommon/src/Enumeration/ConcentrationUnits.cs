/*
 * Serializable concentration units, from mass and volume targets to Brix, Plato, API degrees and
 * molar forms, with explicit values 0 to 18 in listing order.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum ConcentrationUnits
    {
        MassTarget = 0,
        VolumeTarget = 1,
        RefVolumeTarget = 2,
        ABV20GradC = 3,
        Brix = 4,
        MolProLiter = 5,
        Proof60F = 6,
        Plato = 7,
        Balling = 8,
        SG = 9,
        MassCorr = 10,
        Expansion = 11,
        MassMineralContent = 12,
        MolWater = 13,
        MolKg = 14,
        DegB20 = 15,
        DegSG20 = 16,
        DegAPI = 17,
        DemiBrix = 18
    }
}
