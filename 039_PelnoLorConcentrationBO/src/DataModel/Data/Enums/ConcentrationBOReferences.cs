/*
 * Collects the string keys the concentration module uses for its parameters and for the option
 * values those parameters take, adding them to BaseBoReferences. The top-level constants are
 * internal and prefixed "param", so only this assembly can use them. The nested classes group
 * public values for fluids and for concentration, pressure, density and temperature units. Because
 * all of them are const, their text is compiled into each caller, so a changed value reaches other
 * assemblies only once those are rebuilt.
 */
using PelnoLor.Base.BO.Data;

namespace PelnoLor.Concentration.BO.DataModel.Data.Enums
{
  public class ConcentrationBOReferences : BaseBoReferences
  {
    /// <summary>
    /// Sixteen parameter names, each the member name with "param" in front. Renaming a constant
    /// leaves its text unchanged, but editing the text changes the string every user of the
    /// constant sees.
    /// </summary>
    internal const string UnitDensity = "paramUnitDensity";
    internal const string UnitTemperature = "paramUnitTemperature";
    internal const string CarrierMediumType = "paramCarrierMediumType";
    internal const string LiquidType = "paramLiquidType";
    internal const string RefDensCarrier = "paramRefDensCarrier";
    internal const string ExpCoefLinCarrier = "paramExpCoefLinCarrier";
    internal const string ExpCoefSqrCarrier = "paramExpCoefSqrCarrier";
    internal const string RefDensTarget = "paramRefDensTarget";
    internal const string ExpCoefLinTarget = "paramExpCoefLinTarget";
    internal const string ExpCoefSqrTarget = "paramExpCoefSqrTarget";
    internal const string ReferenceTemperatureScaling = "paramReferenceTemperatureScaling";
    internal const string ReferenceTemperatureExpansion = "paramReferenceTemperatureExpansion";
    internal const string MineralContent = "paramMineralContent";
    internal const string ProcessPressure = "paramProcessPressure";
    internal const string UnitConcentration = "paramUnitConcentration";
    internal const string UnitPressure = "paramUnitPressure";

    /// <summary>
    /// Twenty fluid identifiers, each value spelled exactly as its member name; HFCS42, HFCS55 and
    /// HFCS90 differ only in their digits.
    /// </summary>
    public class Fluids
    {
      public const string FructoseInWater = "FructoseInWater";
      public const string GlucoseInWater = "GlucoseInWater";
      public const string HydrochloricAcid = "HydrochloricAcid";
      public const string HydrogenPeroxideInWater = "HydrogenPeroxideInWater";
      public const string SulfuricAcid = "SulfuricAcid";
      public const string SucroseInWater = "SucroseInWater";
      public const string InvertSugarInWater = "InvertSugarInWater";
      public const string NitricAcid = "NitricAcid";
      public const string PhosphoricAcid = "PhosphoricAcid";
      public const string PotassiumHydroxide = "PotassiumHydroxide";
      public const string SodiumHydroxide = "SodiumHydroxide";
      public const string EthanolInWater = "EthanolInWater";
      public const string MethanolInWater = "MethanolInWater";
      public const string AmmoniumNitrateInWater = "AmmoniumNitrateInWater";
      public const string HFCS42 = "HFCS42";
      public const string HFCS55 = "HFCS55";
      public const string HFCS90 = "HFCS90";
      public const string PercentMassPercentVolume = "PercentMassPercentVolume";
      public const string IronIIIchlorideInWater = "IronIIIchlorideInWater";
      public const string Wort = "Wort";
    }

    /// <summary>
    /// Ten concentration unit values, each ending in "UnitOrParam". The leading part need not match
    /// the member name, as MassTarget holds "PercentMassUnitOrParam", so code comparing text must
    /// use the constant rather than its name.
    /// </summary>
    public class ConcentrationUnits
    {
      public const string MassTarget = "PercentMassUnitOrParam";
      public const string VolumeTarget = "PercentVolumeUnitOrParam";
      public const string RefVolumeTarget = "PercentStdVolumeUnitOrParam";
      public const string ABV20GradC = "AlcoholByVolume_20degCelsiusUnitOrParam";
      public const string Brix = "degBrixUnitOrParam";
      public const string MolProLiter = "Mole_per_LiterUnitOrParam";
      public const string Proof60F = "Proof_per_VolumeUnitOrParam";
      public const string Plato = "degPlatoUnitOrParam";
      public const string Balling = "degBallingUnitOrParam";
      public const string SG = "SpecificGravityUnitUnitOrParam";
    }

    /// <summary>
    /// Ten pressure units in pairs for pascal, kilopascal, megapascal, bar and psi, where Bar is
    /// the one without "Absolute" in its name. The lower-case kiloPascal names hold values that
    /// start with an upper-case K.
    /// </summary>
    public class PressureUnits
    {
      public const string PascalAbsolute = "PascalAbsoluteUnitOrParam";
      public const string kiloPascalAbsolute = "KiloPascalAbsoluteUnitOrParam";
      public const string MegaPascalAbsolute = "MegaPascalAbsoluteUnitOrParam";
      public const string Bar = "BarUnitOrParam";
      public const string PascalGauge = "PascalGaugeUnitOrParam";
      public const string kiloPascalGauge = "KiloPascalGaugeUnitOrParam";
      public const string MegaPascalGauge = "MegaPascalGaugeUnitOrParam";
      public const string BarGauge = "BarGaugeUnitOrParam";
      public const string PsiAbsolute = "PsiAbsoluteUnitOrParam";
      public const string PsiGauge = "PsiGaugeUnitOrParam";
    }

    /// <summary>
    /// Twenty-three density units. The first six values differ from their member names by
    /// underscores and letter case; the rest equal their names. Several differ only in a reference
    /// temperature, such as SG and SD at 4, 15 and 20 °C, so a one-character slip selects a
    /// different unit.
    /// </summary>
    public class DensityUnits
    {
      public const string GramPerCubiccentiMeterUnitOrParam = "Gram_per_cubiccentiMeterUnitOrParam";
      public const string GramPerCubicMeterUnitOrParam = "Gram_per_cubicMeterUnitOrParam";
      public const string GramPerMilliLiterUnitOrParam = "Gram_per_milliLiterUnitOrParam";
      public const string KiloGramPerLiterUnitOrParam = "kiloGram_per_LiterUnitOrParam";
      public const string KiloGramPerCubicdeciMeterUnitOrParam = "kiloGram_per_cubicdeciMeterUnitOrParam";
      public const string KiloGramPerCubicMeterUnitOrParam = "kiloGram_per_cubicMeterUnitOrParam";
      public const string degAPIUnitOrParam = "degAPIUnitOrParam";
      public const string SG60degFUnitOrParam = "SG60degFUnitOrParam";
      public const string SD4degCUnitOrParam = "SD4degCUnitOrParam";
      public const string SD15degCUnitOrParam = "SD15degCUnitOrParam";
      public const string SD20degCUnitOrParam = "SD20degCUnitOrParam";
      public const string SG4degCUnitOrParam = "SG4degCUnitOrParam";
      public const string SG15degCUnitOrParam = "SG15degCUnitOrParam";
      public const string SG20degCUnitOrParam = "SG20degCUnitOrParam";
      public const string PoundPerCubicfootUnitOrParam = "PoundPerCubicfootUnitOrParam";
      public const string PoundPerGallonUnitOrParam = "PoundPerGallonUnitOrParam";
      public const string PoundPerBarrelLiquidUnitOrParam = "PoundPerBarrelLiquidUnitOrParam";
      public const string PoundPerBarrelFederalUnitOrParam = "PoundPerBarrelFederalUnitOrParam";
      public const string PoundPerBarrelOilUnitOrParam = "PoundPerBarrelOilUnitOrParam";
      public const string PoundPerBarrelTankUnitOrParam = "PoundPerBarrelTankUnitOrParam";
      public const string PoundPerImpGallonUnitOrParam = "PoundPerImpGallonUnitOrParam";
      public const string PoundPerimpBarrelFederalUnitOrParam = "PoundPerimpBarrelFederalUnitOrParam";
      public const string PoundPerImpBarrelOilUnitOrParam = "PoundPerImpBarrelOilUnitOrParam";
    }

    /// <summary>
    /// Four temperature units, each value identical to its member name.
    /// </summary>
    public class TemperatureUnits
    {
      public const string CelsiusUnitOrParam = "CelsiusUnitOrParam";
      public const string FahrenheitUnitOrParam = "FahrenheitUnitOrParam";
      public const string KelvinUnitOrParam = "KelvinUnitOrParam";
      public const string RankineUnitOrParam = "RankineUnitOrParam";
    }
  }
}
