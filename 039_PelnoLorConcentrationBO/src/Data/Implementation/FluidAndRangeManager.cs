/*
 * Keeps one density model per fluid ID and maintains the operating range (minimum and maximum
 * temperature, concentration and density) held in a shared BoConcentrationDataContainer. The
 * constructor fills the model dictionary and then checks the concentration unit of loaded data. A
 * fluid change goes through SetRangeAndUnitsByFluidChanging, which picks a branch by ID group (5
 * to 9 oil, 10 to 99 acidic, otherwise sugar), sets units and range, and copies the result into
 * the limit fields. User edits then pass two checks, first MinMaxValuesValidet for ordering and
 * then a per-quantity limit check, and each rejection adds an incident to the container. Unit
 * changes rescale or convert the stored range rather than the limits, so the limit checks convert
 * user input back into the limit units.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using BrinoLin.Infrastructure.IncidentLogging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Fluid;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.Common.UnitConverters;
using PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages;
using PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation;
using PelnoLor.Base.Common.Presentation.Resources;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Concentration.BO.Interfaces;
using PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Units;

namespace PelnoLor.Concentration.BO.Data.Implementation
{
    public class FluidAndRangeManager : IFluidManager
    {
        /// <summary>
        /// Limits for range edits, filled by SetRangeLimits and SetRangeAndUnitsByFluidChanging and
        /// zero until one of them runs; temperature limits are compared in Celsius.
        /// </summary>
        decimal currentMaxTemperatureC;
        decimal currentMinTemperatureC;
        /// <summary>
        /// Concentration limits compared in percent; CheckIsConcValueInFluidRangeAndSetOrForget
        /// scales density-unit input by 100 before comparing.
        /// </summary>
        decimal currentMaxConcentrationPro;
        decimal currentMinConcentrationPro;
        /// <summary>
        /// Density limits compared after DensityConverter turns input into unit index 2.
        /// </summary>
        decimal currentMaxDensityKiloQMeter;
        decimal currentMinDensityKiloQMeter;
        /// <summary>
        /// The container every method reads and writes; the constructor's ref parameter is only
        /// read, so this field keeps the object passed at construction.
        /// </summary>
        BoConcentrationDataContainer boContainer;
        IResourceManager resourceManager;

        /// <summary>
        /// Model dictionary keyed by int fluid ID; the setter replaces it only when a different
        /// reference is given.
        /// </summary>
        public System.Collections.IDictionary Datas
        {
            get { return datas; }
            set { if (datas != value) datas = value; }
        }

        private System.Collections.IDictionary datas;

        /// <summary>
        /// The order matters: InitializeFluids must fill the dictionary and the Fluids list before
        /// OldFileorPersisentsCheckConcUnit, which dereferences ComboboxSelectiosValue directly and
        /// so needs it to be non-null.
        /// </summary>
        public FluidAndRangeManager(ref BoConcentrationDataContainer ConcentrationContainerBo, IResourceManager resManager)
        {
            Log.Notice(this,
               String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

            boContainer = ConcentrationContainerBo;
            datas = new System.Collections.Hashtable();
            resourceManager = resManager;

            InitializeFluids();
            OldFileorPersisentsCheckConcUnit();
        }
        /// <summary>
        /// Derives the range from the tabulated points, seeding every minimum and maximum from the
        /// first point and then scanning all points; the array needs at least one entry because
        /// index 0 is read.
        /// </summary>
        internal void SetRangeWithtripleDataPoints()
        {
            Log.Notice(this,
             String.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

            DbC.RequireMemberNotNull(this, boContainer);

            if (boContainer.TripleDataPoints != null)
            {
                TripleDataPoint[] TripleDataPoints = boContainer.TripleDataPoints;
               
                // Temperature, concentration and density are stored as double on the points and
                // widened to decimal for the range.
                boContainer.Range.MinTempItem = new Decimal((double)TripleDataPoints[0].Temperature);
                boContainer.Range.MaxTempItem = new Decimal((double)TripleDataPoints[0].Temperature);
                boContainer.Range.MinConcItem = new Decimal((double)TripleDataPoints[0].Concentration);
                boContainer.Range.MaxConcItem = new Decimal((double)TripleDataPoints[0].Concentration);
                boContainer.Range.MinDensityItem = new Decimal((double)TripleDataPoints[0].Density);
                boContainer.Range.MaxDensityItem = new Decimal((double)TripleDataPoints[0].Density);
                // Negative seeds for density and concentration minimums are clamped to 0 before
                // the scan.
                if (boContainer.Range.MinDensityItem < 0)
                    boContainer.Range.MinDensityItem = 0;
                if (boContainer.Range.MinConcItem < 0)
                    boContainer.Range.MinConcItem = 0;

                foreach (TripleDataPoint tripPoint in TripleDataPoints)
                {
                    if (boContainer.Range.MinTempItem > new Decimal((double)tripPoint.Temperature))
                        boContainer.Range.MinTempItem = new Decimal((double)tripPoint.Temperature);
                    if (boContainer.Range.MaxTempItem < new Decimal((double)tripPoint.Temperature))
                        boContainer.Range.MaxTempItem = new Decimal((double)tripPoint.Temperature);
                    // Only strictly positive densities can lower the minimum, and concentrations
                    // must exceed 0.000001; for example densities 998, 0, 1010 give a minimum of
                    // 998, since 0 is skipped.
                    if (boContainer.Range.MinDensityItem > new Decimal(tripPoint.Density) && new Decimal(0) < new Decimal(tripPoint.Density))
                        boContainer.Range.MinDensityItem = new Decimal(tripPoint.Density);
                    if (boContainer.Range.MaxDensityItem < new Decimal(tripPoint.Density))
                        boContainer.Range.MaxDensityItem = new Decimal(tripPoint.Density);
                    if (boContainer.Range.MinConcItem > new Decimal(tripPoint.Concentration) && new Decimal(0.000001) < new Decimal(tripPoint.Concentration))
                        boContainer.Range.MinConcItem = new Decimal(tripPoint.Concentration);
                    if (boContainer.Range.MaxConcItem < new Decimal(tripPoint.Concentration))
                        boContainer.Range.MaxConcItem = new Decimal(tripPoint.Concentration);
                }
                // The density unit index is chosen from the resulting range: minimum above 500
                // selects 0, otherwise maximum below 0.025 selects 1, and any other range leaves
                // the unit unchanged.
                if (boContainer.Range.MinDensityItem > 500)
                    boContainer.ComboboxSelectiosValue.DensityUnit = 0;
                else if (boContainer.Range.MaxDensityItem < 0.025m)
                    boContainer.ComboboxSelectiosValue.DensityUnit = 1;
            }
        }

        /// <summary>
        /// Handles the six min/max spinners of the table tab; TableSelection's Column, Row or Data
        /// tells which quantity that axis shows. Each case first checks ordering, passing the
        /// current minimum with the new maximum or the new minimum with the current maximum, then
        /// the fluid limits. Returns true only when a stored value changed; an unknown ControlID or
        /// quantity returns false.
        /// </summary>
        internal bool OperatingRangeChangingTabTable(String ControlID, decimal newValue)
        {
            Log.Info(this, "MethodEnter: OperatingRangeChangingTabTable");

            bool valueChanged = false;

            // Column maximum: the new value becomes the max argument of the ordering check.
            if(ControlID == "tpTableTeColumnMax")
            { 
                if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Conc)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinConcItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinTempItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinDensityItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
            }

            // Column minimum: the new value becomes the min argument, compared with the stored
            // maximum.
            if (ControlID == "tpTableTeColumnMin")
            { 
                if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Conc)
                {
                    if(this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Column == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
            }

            // Row spinners mirror the column cases but read TableSelection.Row.
            if (ControlID == "tpTableTeRowMax")
            {
                if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Conc)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinConcItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinTempItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinDensityItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
            }

            if (ControlID == "tpTableTeRowMin")
            { 
                if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Conc)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Row == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
            }

            // Data spinners mirror the column cases but read TableSelection.Data.
            if (ControlID == "tpTableTeDataMax")
            { 
                if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Conc)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinConcItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinTempItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
                else if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(this.boContainer.Range.MinDensityItem, newValue, MinOrMaxChanged.Max))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
                }
            }

            if (ControlID == "tpTableTeDataMin")
            { 
                if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Conc)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Temp)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
                else if (boContainer.TableSelection.Data == (int)TableSpinnerConcentration.Density)
                {
                    if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.Min))
                        valueChanged = this.CheckIsDensValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
                }
            }

            return valueChanged;
        }

        /// <summary>
        /// Accepts only strictly positive pressure. Zero or a negative value leaves Range.Pressure
        /// unchanged, marks the range dirty, adds warning incident 27 and returns false.
        /// </summary>
        internal bool SetPressure(decimal newValue)
        {
            Log.Info(this, "MethodEnter: SetPressure");

            bool valueChanged = false;

            if (newValue > 0)
            {
                valueChanged = true;
                boContainer.Range.Pressure = newValue;
            }
            else
            {
                boContainer.Range.IsDirty = true;
                BoIncident error = new BoIncident(BoIncidentSeverity.Warning, 27);
                error.Icon = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                error.Error = new Exception(resourceManager.GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NegativePressure));
                boContainer.Incidents.AddIncident(error);
            }

            return valueChanged;
        }
        /// <summary>
        /// Settings-tab version of the table handler with a fixed quantity per control; only
        /// concentration and temperature have controls here, so density is never changed through
        /// this path.
        /// </summary>
        internal bool OperatingRangeChangingTabSettings(String ControlID, decimal newValue)
        {
            Log.Info(this, "MethodEnter: OperatingRangeChangingTabSettings");

            bool valueChanged = false;

            if (ControlID == "tpSettingsTeConcMin")
            {
                if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.Min))
                    valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
            }
            else if (ControlID == "tpSettingsTeConcMax")
            {
                if (this.MinMaxValuesValidet(this.boContainer.Range.MinConcItem, newValue, MinOrMaxChanged.Max))
                    valueChanged = this.CheckIsConcValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
            }

            if (ControlID == "tpSettingsTeTempMin")
            {
                if (this.MinMaxValuesValidet(newValue, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.Min))
                    valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Min);
            }
            if (ControlID == "tpSettingsTeTempMax")
            {
                if (this.MinMaxValuesValidet(this.boContainer.Range.MinTempItem, newValue, MinOrMaxChanged.Max))
                    valueChanged = this.CheckIsTempValueInFluidRangeAndSetOrForget(newValue, MinOrMaxChanged.Max);
            }
            return valueChanged;
        }

       
        #region Implementation of IFluidManager

        /// <summary>
        /// Returns the localized fluid list built from resources; InitializeFluids passes it to the
        /// container's fluid list.
        /// </summary>
        public System.Collections.ArrayList GetAllTranslateFluid()
        {
            return Resources.ConcentrationBOResources.Presentation.Lists.GetFluids(resourceManager);
        }

        /// <summary>
        /// Returns the same dictionary object that Datas exposes, not a new one.
        /// </summary>
        public System.Collections.IDictionary GetAllFluidInstanz()
        {
            return datas;
        }
        #endregion

        /// <summary>
        /// Picks the concentration unit list by fluid group: the API list for oil IDs, the Brix
        /// list for ID 100, and the standard list for every other ID.
        /// </summary>
        internal void SetConcUnits()
        {
            if (IsAPIs() == true)
                boContainer.ListData.ConcUnits = Helper.CopyDictionary(ConcUnits.GetConcAPIsUnits(resourceManager));
            else if (100 == boContainer.ComboboxSelectiosValue.SelectFluid)
                boContainer.ListData.ConcUnits = Helper.CopyDictionary(ConcUnits.GetConcUnitsBrix(resourceManager));
            else
                boContainer.ListData.ConcUnits = Helper.CopyDictionary(ConcUnits.GetConcUnits(resourceManager));
        }


        /// <summary>
        /// Converts the stored concentration range between unit codes. The called converters treat
        /// 0 as API gravity, 1 as the 60 °F reference density and 2 as the 15 °C reference density.
        /// Conversions to or from API gravity swap min and max, because API gravity falls as
        /// density rises. Equal codes or other codes change nothing.
        /// </summary>
        internal void ConvertAPIConcentrationValue(int newValue, int oldValue)
        {

            // A direct cast: an entry that is not a BaseOilDensity throws InvalidCastException,
            // while a missing key yields null and fails the DbC check.
            BaseOilDensity fluid = (BaseOilDensity)Datas[boContainer.ComboboxSelectiosValue.SelectFluid];
            DbC.RequireParameterNotNull(this + " Is no Oil Fluid ", fluid);

            if (oldValue == 0)
            {
                // saveMax keeps the old maximum, because MaxConcItem is overwritten before the new
                // minimum is computed from it.
                decimal saveMax = boContainer.Range.MaxConcItem;

                if (newValue == 1)
                {
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFromAPIgravityTo60f(boContainer.Range.MinConcItem);
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFromAPIgravityTo60f(saveMax); ;
                }
                else if (newValue == 2)
                {
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFromAPIgravityTo15c(boContainer.Range.MinConcItem);
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFromAPIgravityTo15c(saveMax);
                }
            }
            else if (oldValue == 2)
            {

                // Between the two reference densities the order is kept, so min maps to min and
                // max to max.
                if (newValue == 1)
                {
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFrom15cTo60f(boContainer.Range.MinConcItem);
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFrom15cTo60f(boContainer.Range.MaxConcItem);
                }
                else if (newValue == 0)
                {
                    decimal saveMax = boContainer.Range.MaxConcItem;
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFrom15cToAPIgravity(boContainer.Range.MinConcItem);
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFrom15cToAPIgravity(saveMax);
                }
            }
            else if (oldValue == 1)
            {

                if (newValue == 2)
                {
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFrom60fTo15c(boContainer.Range.MinConcItem);
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFrom60fTo15c(boContainer.Range.MaxConcItem);
                }
                else if (newValue == 0)
                {
                    decimal saveMax = boContainer.Range.MaxConcItem;
                    boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFrom60fToAPIgravity(boContainer.Range.MinConcItem);
                    boContainer.Range.MinConcItem = fluid.ConvertRefDensityFrom60fToAPIgravity(saveMax);
                }
            }
        }

        /// <summary>
        /// Resets units and range for a newly selected fluid. IsAPIs and IsAcidic read
        /// ComboboxSelectiosValue.SelectFluid, not the parameter, so SelectFluid must already hold
        /// the new ID. Temperature is forced to Celsius first because every model states its limits
        /// in Celsius.
        /// </summary>
        internal void SetRangeAndUnitsByFluidChanging(int selectedFluidID)
        {
            boContainer.ComboboxSelectiosValue.TempUnit = (int)API.TempUnit.Celsius;
            // The "APIs" area is enabled only for oil fluids; a missing area entry is tolerated by
            // the null checks below.
            AreaContainer areaContainer = (AreaContainer)boContainer.AreasList.Areas["APIs"];

            if (IsAPIs())
            {

                if (null != areaContainer)
                    areaContainer.IsEnable = true;

                boContainer.ComboboxSelectiosValue.PressureUnitSelection = (int)API.PressureUnit.bar;
                // Oil fluids start at 5 bar with the 60 °F reference density as concentration
                // unit.
                boContainer.Range.Pressure = 5;

                boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.Density60;
                boContainer.ListData.ConcUnits = Helper.CopyDictionary(ConcUnits.GetConcAPIsUnits(resourceManager));

                BaseOilDensity fluid = (BaseOilDensity)Datas[selectedFluidID];
                boContainer.Range.MinTempItem = fluid.LowLimitTemp;
                boContainer.Range.MaxTempItem = fluid.HighLimitTemp;

                // The low API limit gives the highest density and so becomes MaxConcItem; for
                // example, with API limits 10 to 50, the maximum comes from 10 and the minimum
                // from 50.
                boContainer.Range.MaxConcItem = fluid.ConvertRefDensityFromAPIgravityTo60f(fluid.LowLimitAPI);
                boContainer.Range.MinConcItem = fluid.ConvertRefDensityFromAPIgravityTo60f(fluid.HighLimitAPI);
            }
            else if (IsAcidic())
            {
                if (null != areaContainer)
                    areaContainer.IsEnable = false;
                // Loading the tabulated points must come before SetRangeWithtripleDataPoints,
                // which reads them from the container.
                DeserializeTripleDtaXml(selectedFluidID);
                SetRangeWithtripleDataPoints();
            }
            else
            {
                if (null != areaContainer)
                    areaContainer.IsEnable = false;
                boContainer.ListData.ConcUnits = Helper.CopyDictionary(Resources.ConcentrationBOResources.Presentation.Units.ConcUnits.GetConcUnits(resourceManager));
                boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;

                // sugar fluid
                BaseDensity sugarFluid;
                // ID 100 has no own model and reuses the sucrose model with the Brix unit list and
                // Brix as selected unit.
                if (selectedFluidID == 100)
                {
                    sugarFluid = (BaseDensity)Datas[(int)FluidID.Sucrose];
                    boContainer.ListData.ConcUnits = Helper.CopyDictionary(Resources.ConcentrationBOResources.Presentation.Units.ConcUnits.GetConcUnitsBrix(resourceManager));
                    boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.Brix;
                }
                else
                {
                    sugarFluid = (BaseDensity)Datas[selectedFluidID];
                    boContainer.ListData.ConcUnits = Helper.CopyDictionary(Resources.ConcentrationBOResources.Presentation.Units.ConcUnits.GetConcUnits(resourceManager));
                }

                // SetRangeLimits also sets the density limits, which the shared code below does
                // not overwrite for this branch.
                SetRangeLimits(sugarFluid);
                boContainer.Range.MinTempItem = sugarFluid.minTemp;
                boContainer.Range.MaxTempItem = sugarFluid.maxTemp;
                boContainer.Range.MaxConcItem = sugarFluid.maxConc;
                boContainer.Range.MinConcItem = sugarFluid.minConc;
            }
            // The final range becomes the check limits for every branch. For acidic fluids these
            // are the only limits available, so a value outside the tabulated range is rejected.
            // For sugars, the density limits set by SetRangeLimits are kept.
            currentMaxTemperatureC = boContainer.Range.MaxTempItem;
            currentMinTemperatureC = boContainer.Range.MinTempItem;
            currentMaxConcentrationPro = boContainer.Range.MaxConcItem;
            currentMinConcentrationPro = boContainer.Range.MinConcItem;
            if (IsAPIs() || IsAcidic())
            {
                currentMaxDensityKiloQMeter = boContainer.Range.MaxDensityItem;
                currentMinDensityKiloQMeter = boContainer.Range.MinDensityItem;
            }
        }

        /// <summary>
        /// True only for SelectFluid 5 to 9; a null selection object gives false.
        /// </summary>
        internal bool IsAPIs()
        {
            bool isAPI = false;

            if(null != boContainer.ComboboxSelectiosValue)
                if ((boContainer.ComboboxSelectiosValue.SelectFluid) > 4 &&
                    (boContainer.ComboboxSelectiosValue.SelectFluid) < 10)
                    isAPI = true;

            return isAPI;
        }

        /// <summary>
        /// True only for SelectFluid 10 to 99; a null selection object gives false.
        /// </summary>
        internal bool IsAcidic()
        {
            bool isAcidic = false;

            if (null != boContainer.ComboboxSelectiosValue)
                if ((boContainer.ComboboxSelectiosValue.SelectFluid) > 9 &&
                    (boContainer.ComboboxSelectiosValue.SelectFluid) < 100)
                    isAcidic = true;

            return isAcidic;
        }

        /// <summary>
        /// True for any SelectFluid below 5, negative values included; ID 100 is not counted here
        /// even though SetRangeAndUnitsByFluidChanging treats it as a sucrose-based fluid.
        /// </summary>
        internal bool IsSugarFluid()
        {
            bool isSugarFluid = false;

            if(null != boContainer.ComboboxSelectiosValue)
                if ((boContainer.ComboboxSelectiosValue.SelectFluid) < 5)
                    isSugarFluid = true;

            return isSugarFluid;
        }

        /// <summary>
        /// Copies all six limits from a density model, in Celsius, percent and its density units.
        /// </summary>
        internal void SetRangeLimits(BaseDensity limit)
        {
            currentMaxTemperatureC = limit.maxTemp;
            currentMinTemperatureC = limit.minTemp;
            currentMaxConcentrationPro = limit.maxConc;
            currentMinConcentrationPro = limit.minConc;
            currentMaxDensityKiloQMeter = limit.maxDens;
            currentMinDensityKiloQMeter = limit.minDens;
        }

        /// <summary>
        /// Rescales the range when the concentration unit changes. Oil fluids use exact
        /// conversions; other fluids multiply by a factor from GetNewConcUnitFaktor, and for acidic
        /// fluids the tabulated points are scaled too, so a later SetRangeWithtripleDataPoints
        /// stays in the new unit. For example, going from percent to Density60 gives factor 0.01,
        /// so a range of 10 to 40 becomes 0.1 to 0.4.
        /// </summary>
        internal void SetRangeByrConcUnitChanging(int newValue, int oldValue)
        {
            Log.Notice(this, String.Format("Methode enter: SetRangeByrConcUnitChanging"));

            if (IsAPIs() == true)
            {
                ConvertAPIConcentrationValue(newValue, oldValue);
            }
            else
            {
                if (IsAcidic() == true)
                {
                    decimal faktor = 1;
                    // GetNewConcUnitFaktor reads the current ConcUnit as the old unit, so it must
                    // be called before ConcUnit is overwritten below.
                    faktor = GetNewConcUnitFaktor(faktor, newValue);

                    foreach (TripleDataPoint tripPoint in boContainer.TripleDataPoints)
                        tripPoint.Concentration = tripPoint.Concentration * (double)faktor; ;

                    boContainer.Range.MinConcItem = boContainer.Range.MinConcItem * faktor;
                    boContainer.Range.MaxConcItem = boContainer.Range.MaxConcItem * faktor;
                }
                else
                {
                    decimal faktor = 1;
                    faktor = GetNewConcUnitFaktor(faktor, newValue);

                    boContainer.Range.MinConcItem = boContainer.Range.MinConcItem * faktor;
                    boContainer.Range.MaxConcItem = boContainer.Range.MaxConcItem * faktor;
                }
            }

            // The new unit is stored last, after every conversion has read the old one.
            boContainer.ComboboxSelectiosValue.ConcUnit = newValue;
        }

        /// <summary>
        /// Converts the temperature range, and for acidic fluids each tabulated point, from the old
        /// unit code to the new one. The limit fields stay in Celsius, because
        /// CheckIsTempValueInFluidRangeAndSetOrForget converts input back to Celsius.
        /// </summary>
        internal void SetRangebyTemperatureChanging(int newValue, int oldValue)
        {
            if (IsAcidic() == true)
            {
                foreach (TripleDataPoint tripPoint in boContainer.TripleDataPoints)
                    tripPoint.Temperature = (double)TemperatureConverter.Instance.ConvertValue(oldValue, newValue, (decimal)tripPoint.Temperature);
            }

            boContainer.ComboboxSelectiosValue.TempUnit = newValue;
            boContainer.Range.MinTempItem = TemperatureConverter.Instance.ConvertValue(oldValue, newValue, boContainer.Range.MinTempItem);
            boContainer.Range.MaxTempItem = TemperatureConverter.Instance.ConvertValue(oldValue, newValue, boContainer.Range.MaxTempItem);
        }

        /// <summary>
        /// Data loaded for an Enrichment calculation with a sugar fluid and a concentration unit
        /// other than percent is converted back to percent. Nested ifs mean nothing happens unless
        /// all three conditions hold.
        /// </summary>
        internal void OldFileorPersisentsCheckConcUnit()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}",
                                      MethodInfo.GetCurrentMethod().Name));

            if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int)API.CalcType.Enrichment)
                if (IsSugarFluid() == true)
                    if (boContainer.ComboboxSelectiosValue.ConcUnit != (int)API.ConcUnit.pro)
                    {
                        Log.Warn(this, "Old File or Persictens Data load. Program merge to new Data");
                        SetRangeByrConcUnitChanging((int)API.ConcUnit.pro, boContainer.ComboboxSelectiosValue.ConcUnit);
                    }
        }

        /// <summary>
        /// Builds one model per fluid keyed by its FluidID value and sets the container's fluid
        /// list. Hashtable.Add throws on a duplicate key, so this may run only once per instance,
        /// which the constructor does.
        /// </summary>
        void InitializeFluids()
        {
            SucroseDensity sucrose = new SucroseDensity();
            EthanolDensity ethanol = new EthanolDensity();
            GlucoseDensity glukose = new GlucoseDensity();
            FructoseDensity fructose = new FructoseDensity();
            InvertsugarDensity invertSugar = new InvertsugarDensity();
            CrudeOil crudeOil = new CrudeOil();
            Gasolines gasolines = new Gasolines();
            TransitionZone transitionZone = new TransitionZone();
            JetFuels jetFuels = new JetFuels();
            FuelOils fuelOil = new FuelOils();

            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.Sucrose, sucrose);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.Ethanol, ethanol);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.Glucose, glukose);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.Fructose, fructose);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.InvertSugar, invertSugar);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.CrudOil, crudeOil);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.Gasolines, gasolines);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.TransitionZone, transitionZone);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.JetFuels, jetFuels);
            datas.Add((int)PelnoLor.Concentration.Common.Enumeration.FluidID.FuelOils, fuelOil);
            boContainer.Fluids = new ConcentrationFluidContainer(GetAllTranslateFluid());
        }

        /// <summary>
        /// Checks a concentration edit against the fluid limits and stores it on success. Oil
        /// fluids go through the API-gravity check. For others the value is compared in percent
        /// while the unscaled input is stored. An out-of-limit value adds incident 4 and stores
        /// nothing. Storing an equal value returns false.
        /// </summary>
        bool CheckIsConcValueInFluidRangeAndSetOrForget(decimal newValue, MinOrMaxChanged minOrMax)
        {
            Log.Info(this, "MethodEnter: CheckIsConcValueInFluidRangeAndSetOrForget");

            decimal newValueInFluidUnits = newValue;
            bool valueChanged = false;

            if (this.IsAPIs())
                valueChanged =  this.CheckIsConcValueInFluidRangeOilAndSetOrForget((BaseOilDensity)this.Datas[boContainer.ComboboxSelectiosValue.SelectFluid],newValue,minOrMax );
            else
            {
                // In Density60 and Density15 the value is 1/100 of percent, so it is multiplied by
                // 100 for the test. For example, 0.45 is tested as 45 against the percent limits.
                if (boContainer.ComboboxSelectiosValue.ConcUnit == (int)API.ConcUnit.Density60 ||
                    boContainer.ComboboxSelectiosValue.ConcUnit == (int)API.ConcUnit.Density15)
                    newValueInFluidUnits = newValue * 100;

                if (currentMinConcentrationPro <= newValueInFluidUnits &&
                    currentMaxConcentrationPro >= newValueInFluidUnits)
                {
                    if (minOrMax == MinOrMaxChanged.Min)
                    {
                        valueChanged = boContainer.Range.MinConcItem != newValue;
                        boContainer.Range.MinConcItem = newValue;
                    }
                    else
                    {
                        valueChanged = boContainer.Range.MaxConcItem != newValue;
                        boContainer.Range.MaxConcItem = newValue;
                    }
                }
                else
                    this.UserMessageNotInFluidDefinitionValue();
            }

            return valueChanged;
        }

        /// <summary>
        /// Oil version: density-unit input is converted to API gravity, and any other unit is taken
        /// as API gravity already. The inclusive test uses the model's LowLimitAPI and
        /// HighLimitAPI, and on success the original input is stored in the current unit.
        /// </summary>
        bool CheckIsConcValueInFluidRangeOilAndSetOrForget(BaseOilDensity fluid, decimal value,MinOrMaxChanged minOrMax)
        {
            Log.Info(this, "MethodEnter: CheckIsConcValueInFluidRangeOilAndSetOrForget");

            DbC.RequireParameterNotNull(this, fluid);

            decimal newValueInFluidUnits = value;
            bool valueChanged = false;

            switch (boContainer.ComboboxSelectiosValue.ConcUnit)
            {
                case (int)API.ConcUnit.Density15:
                    {
                        newValueInFluidUnits = fluid.ConvertRefDensityFrom15cToAPIgravity(value);
                        break;
                    }
                case (int)API.ConcUnit.Density60:
                    {
                        newValueInFluidUnits = fluid.ConvertRefDensityFrom60fToAPIgravity(value);
                        break;
                    }
                default:
                    break;
            }
            if (fluid.LowLimitAPI <= newValueInFluidUnits &&
                fluid.HighLimitAPI >= newValueInFluidUnits)
            {
                if (minOrMax == MinOrMaxChanged.Min)
                {
                    valueChanged = boContainer.Range.MinConcItem != value;
                    boContainer.Range.MinConcItem = value;
                }
                else
                {
                    valueChanged = boContainer.Range.MaxConcItem != value;
                    boContainer.Range.MaxConcItem = value;
                }
            }
            else
            {
                this.UserMessageNotInFluidDefinitionValue();
            }

            return valueChanged;
        }

        /// <summary>
        /// Rejects a range where min is not strictly below max, so equal values fail too. It marks
        /// the range dirty and adds Info incident 2 for a minimum edit or 3 for a maximum edit. For
        /// example, stored min 10 with a new max of 10 returns false with incident 3.
        /// </summary>
        bool MinMaxValuesValidet(decimal min, decimal max, MinOrMaxChanged minOrMax)
        {
            Log.Notice(this, String.Format("MethodEnter: {0}",
             MethodInfo.GetCurrentMethod().Name));

            bool isValueOK = true;

            if (min >= max)
            {
                isValueOK = false;
                if (minOrMax == MinOrMaxChanged.Min)
                {
                    boContainer.Range.IsDirty = true;
                    BoIncident error = new BoIncident(BoIncidentSeverity.Info, 2);
                    error.Icon = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                    error.Error = new Exception(resourceManager.GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.MinBiggerMax));
                    boContainer.Incidents.AddIncident(error);
                    
                }
                else if (minOrMax == MinOrMaxChanged.Max)
                {
                    boContainer.Range.IsDirty = true;
                    BoIncident error = new BoIncident(BoIncidentSeverity.Info, 3);
                    error.Icon = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                    error.Error = new Exception(resourceManager.GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.MaxSmallerMin));
                    boContainer.Incidents.AddIncident(error);
                    
                }
            }

            return isValueOK;
        }

        void DeserializeTripleDtaXml(int selectedFluidID)
        {
            boContainer.ListData.ConcUnits = Helper.CopyDictionary(Resources.ConcentrationBOResources.Presentation.Units.ConcUnits.GetConcUnits(resourceManager));
            Stream xmlStream = null;
            string prefix = this.GetType().Assembly.GetName().Name;
            // The input format is marked valid before the resource is read.
            boContainer.IsInputFormatOk = true;
            switch (selectedFluidID)
            {
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.GrapeJuice:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "grapeJuice.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 0;
                       
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.AmmoniumNitrate:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Ammonium Nitrate NH4NO3 in Water.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.FerricChloride:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Ferric Chloride Solutions in Water.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.FerricChloride1:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Ferric Chloride Solutions in Water 1.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.HydrochloricAcid:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Hydrochloric Acid Solutions in Water.xml"));

                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.NitricAcid:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Nitric Acid Solutions in Water.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.PhosphoricAcid:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Phosphoric Acid Solutions in Water.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                case (int)PelnoLor.Concentration.Common.Enumeration.AcidicFluidID.Sodiumhydroxide:
                    {
                        xmlStream = this.GetType().Assembly.GetManifestResourceStream(string.Format("{0}.Resources.{1}", prefix, "Sodium Hydroxide in Water.xml"));
                        boContainer.ComboboxSelectiosValue.DensityUnit = 1;
                        boContainer.ComboboxSelectiosValue.ConcUnit = (int)API.ConcUnit.pro;
                        break;
                    }
                default:
                    break;
            }

            // The resource is deserialized as a whole BoConcentrationDataContainer; only its
            // points are kept.
            using (StreamReader sr = new StreamReader(xmlStream))
            {
                XmlSerializer xmlserializer = new XmlSerializer(typeof(BoConcentrationDataContainer));
                BoConcentrationDataContainer myError = xmlserializer.Deserialize(sr) as BoConcentrationDataContainer;

                // The points are taken through GetTripleDataPointsDeepCopy before the loaded
                // container is disposed on the next line.
                boContainer.TripleDataPoints = myError.GetTripleDataPointsDeepCopy;

                myError.Dispose();
            }
        }

        /// <summary>
        /// Converts the input from the selected temperature unit to Celsius for the limit test, but
        /// stores the input in its own unit. For example, 212 in Fahrenheit is tested as 100 °C. An
        /// out-of-limit value adds incident 4 and leaves the range unchanged.
        /// </summary>
        bool CheckIsTempValueInFluidRangeAndSetOrForget(decimal value, MinOrMaxChanged minOrMax)
        {
            Log.Info(this, "MethodEnter: CheckIsTempValueInFluidRangeAndSetOrForget");

            bool valueChanged = false;

            decimal newValueInFluidUnits = TemperatureConverter.Instance.ConvertValue(boContainer.ComboboxSelectiosValue.TempUnit,
                (int)API.TempUnit.Celsius, value);
            if (currentMinTemperatureC <= newValueInFluidUnits &&
                currentMaxTemperatureC >= newValueInFluidUnits)
            {
                if (minOrMax == MinOrMaxChanged.Min)
                {
                    valueChanged = boContainer.Range.MinTempItem != value;
                    boContainer.Range.MinTempItem = value;
                }
                else
                {
                    valueChanged = boContainer.Range.MaxTempItem != value;
                    boContainer.Range.MaxTempItem = value;
                }

            }
            else
                this.UserMessageNotInFluidDefinitionValue();

            return valueChanged;
        }

        /// <summary>
        /// Converts the input from the selected density unit index to index 2 for the test against
        /// the density limits, and on success stores the unconverted value. An out-of-limit value
        /// adds incident 4.
        /// </summary>
        bool CheckIsDensValueInFluidRangeAndSetOrForget(decimal newValue, MinOrMaxChanged minOrMax)
        {
            Log.Info(this, "MethodEnter: CheckIsDensValueInFluidRangeAndSetOrForget");

            bool valueChanged = false;

            decimal newValueInFluidUnits = DensityConverter.Instance.ConvertValue(boContainer.ComboboxSelectiosValue.DensityUnit,
                2, newValue);
            if (currentMinDensityKiloQMeter <= newValueInFluidUnits &&
                currentMaxDensityKiloQMeter >= newValueInFluidUnits)
            {
                if (minOrMax == MinOrMaxChanged.Min)
                {
                    valueChanged = boContainer.Range.MinDensityItem != newValue;
                    boContainer.Range.MinDensityItem = newValue;
                }
                else
                {
                    valueChanged = boContainer.Range.MaxDensityItem != newValue;
                    boContainer.Range.MaxDensityItem = newValue;
                }
            }
            else
                this.UserMessageNotInFluidDefinitionValue();

            return valueChanged;
        }

        /// <summary>
        /// Adds Info incident 4 with the not-in-fluid-definition message; unlike the ordering and
        /// pressure checks, it does not set IsDirty.
        /// </summary>
        void UserMessageNotInFluidDefinitionValue()
        {
            Log.Notice(this, String.Format("MethodEnter: {0}",
              MethodInfo.GetCurrentMethod().Name));

            BoIncident error = new BoIncident(BoIncidentSeverity.Info, 4);
            error.Icon = resourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
            error.Error = new Exception(resourceManager.GetString(Resources.ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NotInFluidDefinitionValue));
            boContainer.Incidents.AddIncident(error);
            
        }

        /// <summary>
        /// Returns the multiplier for a change from the container's current concentration unit to
        /// newValue. Branches are tried in order: pairs within percent/ApI/Brix or within
        /// Density60/Density15 give 1. A change to ApI or percent from any other unit, or to Brix
        /// from Density60, gives 100. A change to a density unit from a non-density unit gives
        /// 0.01. If no branch matches, the faktor passed in is returned unchanged. For example,
        /// Density60 to percent gives 100, so 0.45 becomes 45.
        /// </summary>
        decimal GetNewConcUnitFaktor(decimal faktor, int newValue)
        {
            int oldValue = boContainer.ComboboxSelectiosValue.ConcUnit;

            if ((newValue == (int)API.ConcUnit.ApI && oldValue == (int)API.ConcUnit.pro) ||
                (newValue == (int)API.ConcUnit.pro && oldValue == (int)API.ConcUnit.ApI) ||
                (newValue == (int)API.ConcUnit.Brix && oldValue == (int)API.ConcUnit.pro) ||
                (newValue == (int)API.ConcUnit.pro && oldValue == (int)API.ConcUnit.Brix))
            { faktor = 1; }
            else if ((newValue == (int)API.ConcUnit.Density60 && oldValue == (int)API.ConcUnit.Density15) ||
                    (newValue == (int)API.ConcUnit.Density15 && oldValue == (int)API.ConcUnit.Density60))
            { faktor = 1; }
            else if ((newValue == (int)API.ConcUnit.ApI && oldValue != (int)API.ConcUnit.pro) ||
                    (newValue == (int)API.ConcUnit.pro && oldValue != (int)API.ConcUnit.ApI) ||
                    (newValue == (int)API.ConcUnit.Brix && oldValue == (int)API.ConcUnit.Density60))
            { faktor = 100; }
            else if ((newValue == (int)API.ConcUnit.Density60 && oldValue != (int)API.ConcUnit.Density15) ||
                   (newValue == (int)API.ConcUnit.Density15 && oldValue != (int)API.ConcUnit.Density60))
            { faktor = 1 / 100.0m; }
            else if (newValue == (int)API.ConcUnit.Density60)
            {
                faktor = 1 / 100.0m;
            }
            else if (newValue == (int)API.ConcUnit.pro)
            { faktor = 100; }

            return faktor;
        }
    }
}
