/*
 * Serializable density units. Counting up implicitly from KiloGramPerCubicMeter = 0, the members
 * reach SG60degF = 21. ReferenceUnit is given 1 explicitly, which is the same value
 * KiloGramPerLiter receives, so the two names share one number.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum DensityUnits
    {
        ReferenceUnit = 1,
        KiloGramPerCubicMeter = 0,
        KiloGramPerLiter,
        KiloGramPerCubicDeciMeter,
        GramPerCubicCentiMeter,
        GramPerCubicMeter,
        PoundPerCubicFoot,
        PoundPerGallon,
        PoundPerBarrelTank,
        PoundPerBarrelLiquid,
        PoundPerBarrelFederal,
        PoundPerBarrelOil,
        PoundPerImpBarrelFederal,
        PoundPerImpGallon,
        SD4degC,
        SD15degC,
        SD20degC,
        SG4degC,
        SG20degC,
        SG15degC,
        PoundPerImpBarrelOil,
        GramPerMilliLiter,
        SG60degF

      
    }

 
}
