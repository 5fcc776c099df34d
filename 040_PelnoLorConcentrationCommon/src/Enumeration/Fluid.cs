/*
 * Serializable fluid identifiers, covering sugars, alcohols, oils, acids, bases and a generic
 * fluid. Values 0 to 25 follow the listing order. Brix stands apart at 100, so the values do not
 * form one contiguous range.
 */
using System;

namespace PelnoLor.Concentration.Common.Enumeration
{
    [Serializable]
    public enum Fluid
    {
        Sucrose = 0,
        Ethanol = 1,
        Glucose = 2,
        Fructose = 3,
        Invertsugar = 4,
        CrudeOil = 5,
        Gasolines = 6,
        TransitionZone = 7,
        JetFuels = 8,
        FuelOils = 9,
        GrapeJuice = 10,
        AmmoniumNitrate = 11,
        FerricChloride = 12,
        SulfuricAcid = 13,
        HydrochloricAcid = 14,
        NitricAcid = 15,
        PhosphoricAcid = 16,
        SodiumHydroxide = 17,
        PotassiumHydroxide = 18,
        MethanolDensity = 19,
        HydrogenPeroxide = 20,
        HFCS42 = 21,
        HFCS55 = 22,
        HFCS90 = 23,
        GenericFluid = 24,
        Wort = 25,
        Brix = 100

    }
}
