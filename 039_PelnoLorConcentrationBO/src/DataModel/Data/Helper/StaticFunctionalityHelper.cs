namespace PelnoLor.Concentration.BO.DataModel.Data.Helper
{
    using BrinoLin.Infrastructure.Logging;
    using PelnoLor.Concentration.BO.Fluids;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using PelnoLor.Concentration.Common.Enumeration;
    using System.Collections;

    /// <summary>
    /// Helpers the functionality managers and the printing share.
    /// </summary>
    public static class StaticFunctionalityHelper
    {
        /// <summary>
        /// The fluid library: a new instance of each fluid, keyed by its <see cref="Fluid"/> value
        /// as an int (the selection of the fluid combo box).
        /// </summary>
        public static Hashtable GetFluids()
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: GetFluids");
            Hashtable fluids = new Hashtable();
            fluids.Add((int)Fluid.Sucrose, new SucroseDensity());
            fluids.Add((int)Fluid.Ethanol, new EthanolDensity());
            fluids.Add((int)Fluid.Glucose, new GlucoseDensity());
            fluids.Add((int)Fluid.Fructose, new FructoseDensity());
            fluids.Add((int)Fluid.Invertsugar, new InvertsugarDensity());
            fluids.Add((int)Fluid.FerricChloride, new FerricChloride());
            fluids.Add((int)Fluid.SulfuricAcid, new SulfuricAcid());
            fluids.Add((int)Fluid.HydrochloricAcid, new HydrochloricAcid());
            fluids.Add((int)Fluid.NitricAcid, new NitricAcid());
            fluids.Add((int)Fluid.PhosphoricAcid, new PhosphoricAcid());
            fluids.Add((int)Fluid.SodiumHydroxide, new SodiumHydroxide());
            fluids.Add((int)Fluid.PotassiumHydroxide, new PotassiumHydroxide());
            fluids.Add((int)Fluid.MethanolDensity, new MethanolDensity());
            fluids.Add((int)Fluid.HydrogenPeroxide, new HydrogenPeroxide());
            fluids.Add((int)Fluid.HFCS42, new HFCS42());
            fluids.Add((int)Fluid.HFCS55, new HFCS55());
            fluids.Add((int)Fluid.HFCS90, new HFCS90());
            fluids.Add((int)Fluid.GenericFluid, new GenericFluid());
            fluids.Add((int)Fluid.Brix, new NaturalLimit());
            return fluids;
        }

        /// <summary>
        /// Sets the operating range's temperature and concentration limits to those of the fluid;
        /// without a fluid the range stays as it is.
        /// </summary>
        public static void SetRangeLimits(ConcentrationDataContainer container, BaseDensity fluid)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: SetRangeLimits");
            if (fluid == null)
                return;
            container.Range.MinTempItem.SetValue(fluid.minTemperature);
            container.Range.MaxTempItem.SetValue(fluid.maxTemperature);
            container.Range.MinConcItem.SetValue(fluid.minConcentrationValues);
            container.Range.MaxConcItem.SetValue(fluid.maxConcentrationValues);
            container.Range.IsDirty = true;
        }
    }
}
