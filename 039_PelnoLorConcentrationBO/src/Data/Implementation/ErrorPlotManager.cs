/*
 * Holds the plot data for six error plots: concentration, density and temperature, each in an
 * absolute and a real variant. Each plot has a main curve, a lower and an upper error curve, and
 * the axis ranges computed from them. The constructor records the chosen units and creates all six
 * containers with their axis labels. SetErrorDataToContainer then takes an ErrorRohData set
 * through three steps, always in the order concentration, temperature, density. Each step rescales
 * or converts the points, hands the arrays to the SetErrorCurveData methods, which store the
 * curves and derive the ranges, and finally marks every container dirty. Dispose releases the
 * containers and leaves the fields null, so the setters cannot be used afterwards.
 */
using System;
using System.Drawing;
using System.Reflection;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Concentration.BO.Algorithm;
using PelnoLor.Concentration.BO.Fluid;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.Common.UnitConverters;
using UnitResources = PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Units;

namespace PelnoLor.Concentration.BO.Data.Implementation
{
    #region HelperKlasse für Fehlerplot
    /// <summary>
    /// Der Container für die Fehlerplotrohdaten und für die Anpassung der Fehlerplotdaten
    /// Nach der Zentrierung liegt das Format für die kalorimetrischen in g/l und für die Temperatur und Dichte in µsec vor. 
    ///  
    ///  5.4.2012
    /// umgesatellt auf ErrorPlotDataContainer vorher nur drei getrennte Klassen
    /// </summary>
    public class ErrorPlotManager : IDisposable
    {
        /// <summary>
        /// Read only by InitializeErrorContainer, where it picks the unit list for the
        /// concentration axis label. The Oil constructor assigns it a second time after the chained
        /// constructor.
        /// </summary>
        private readonly ConcTyp concTyp;
        /// <summary>
        /// Kept as a plain int so the concentration unit enums of all four constructors fit one
        /// field. Besides the label, it decides the scaling in SetConcentrationErrorData: the
        /// values 0, 1 and 2 in API mode, and anything other than 1 otherwise.
        /// </summary>
        private readonly int concUnit;
        /// <summary>
        /// Target unit for density X values; KiloGramPerCubicMeter means the raw values are used
        /// unconverted.
        /// </summary>
        private readonly DensityUnits densityUnit;
        /// <summary>
        /// Target unit for temperature X values; Microseconds means the raw values are used
        /// unconverted.
        /// </summary>
        private readonly TempUnits temperatureUnit;

        /// <summary>
        /// Absolute and real containers come in pairs per quantity. All six are created in the
        /// constructor and set to null by Dispose. Only the temperature pair can be replaced from
        /// outside.
        /// </summary>
        private ErrorPlotDataContainer concErrorDataContainerAbsolute;
        private ErrorPlotDataContainer concErrorDataContainerReal;
        private ErrorPlotDataContainer densErrorDataContainerAbsolute;
        private ErrorPlotDataContainer densErrorDataContainerReal;
        private ErrorPlotDataContainer tempErrorDataContainerAbsolute;
        private ErrorPlotDataContainer tempErrorDataContainerReal;
        /// <summary>
        /// Used for the unit label strings at construction and for the kg/m³ label in API mode;
        /// Dispose sets it to null.
        /// </summary>
        private IResourceManager resourceManager;

        /// <summary>
        /// Any value other than Oil, Ethanol or Brix gets the general concentration unit list in
        /// InitializeErrorContainer.
        /// </summary>
        public enum ConcTyp
        {
            Normal = 1,
            Ethanol,
            Oil ,
            Brix,
        }

        #region CTor & DTor

        /// <summary>
        /// CTor für Normale Konzentrationen
        /// </summary>
        /// <param name="ResourceManager"></param>
        /// <param name="temperatureUnit"></param>
        /// <param name="concUnit"></param>
        /// <param name="densityUnit"></param>
        public ErrorPlotManager(IResourceManager ResourceManager, TempUnits temperatureUnit, ConcUnits concUnit, DensityUnits densityUnit)
            : this(ResourceManager, temperatureUnit, (int)concUnit, densityUnit, ConcTyp.Normal)
        {
            
        }
        /// <summary>
        /// Ethanol concentrations take their axis label from the ethanol unit list.
        /// </summary>
        public ErrorPlotManager(IResourceManager ResourceManager, TempUnits temperatureUnit, ConcEthanolUnits concUnit, DensityUnits densityUnit)
            : this(ResourceManager, temperatureUnit, (int)concUnit, densityUnit, ConcTyp.Ethanol)
        {
            
        }
        /// <summary>
        /// Brix takes no concentration unit argument and fixes concUnit at 4. In the non-API path
        /// of SetConcentrationErrorData this means its X values are multiplied by 100, since 4 is
        /// not 1.
        /// </summary>
        public ErrorPlotManager(IResourceManager ResourceManager, TempUnits temperatureUnit, DensityUnits densityUnit)
            : this(ResourceManager, temperatureUnit, 4, densityUnit, ConcTyp.Brix)
        {
        }

        /// <summary>
        /// Oil concentrations take their label from the API unit list.
        /// </summary>
        public ErrorPlotManager(IResourceManager ResourceManager, TempUnits temperatureUnit, OilDensities concUnit, DensityUnits densityUnit)
            : this(ResourceManager, temperatureUnit, (int)concUnit, densityUnit, ConcTyp.Oil)
        {
            Log.Notice(this, "Methode Enter ctor ErrorPlotManager");
            concTyp = ConcTyp.Oil;
        }
        /// <summary>
        /// All public constructors chain here. Each one differs only in the int unit value and the
        /// ConcTyp it passes.
        /// </summary>
        private ErrorPlotManager(IResourceManager ResourceManager, TempUnits temperatureUnit, int concUnit, DensityUnits densityUnit, ConcTyp typ)
        {
            Log.Notice(this, "Methode Enter ctor ErrorPlotManager");
            
            this.temperatureUnit = temperatureUnit;
            concTyp = typ;
            this.concUnit = concUnit;
            this.densityUnit = densityUnit;
            resourceManager = ResourceManager;

            // Must run last, because the container labels depend on concTyp, the three unit fields
            // and resourceManager, which are all set above.
            InitializeErrorContainer();
        }
        /// <summary>
        /// Finalizes an instance of the <see cref="ErrorPlotManager"/> class.
        /// </summary>
        ~ErrorPlotManager()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            Dispose();
        }
        #endregion CTor & DTor

        #region Properties

        /// <summary>
        /// Das Datencontainerobjekt für die absoluten kalorimetrischen Daten
        /// </summary>
        public ErrorPlotDataContainer ConcErrorDataContainerAbsolute
        {
            get
            {
                return concErrorDataContainerAbsolute;
            }
        }

        /// <summary>
        /// Das Datencontainerobjekt für die realen kalorimetrischen Daten
        /// </summary>
        public ErrorPlotDataContainer ConcErrorDataContainerReal
        {
            get
            {
                return concErrorDataContainerReal;
            }
        }
        /// <summary>
        /// Das Datencontainerobjekt für die absoluten Dichtedaten
        /// </summary>
        public ErrorPlotDataContainer DensErrorDataContainerAbsolute
        {
            get
            {
                return densErrorDataContainerAbsolute;
            }
        }
        /// <summary>
        /// Das Datencontainerobjekt für die realen Dichtedaten
        /// </summary>
        public ErrorPlotDataContainer DensErrorDataContainerReal
        {
            get
            {
                return densErrorDataContainerReal;
            }
        }
        /// <summary>
        /// Das Datencontainerobjekt für die absoluten Temperaturdaten
        /// </summary>
        public ErrorPlotDataContainer TempErrorDataContainerAbsolute
        {
            get
            {
                return tempErrorDataContainerAbsolute;
            }
            // The instance set here is the one the temperature setters write into and the one
            // Dispose later disposes and sets to null.
            set
            {
                tempErrorDataContainerAbsolute = value;
            }
        }
        /// <summary>
        /// Das Datencontainerobjekt für die realen Temperaturdaten
        /// </summary>
        public ErrorPlotDataContainer TempErrorDataContainerReal
        {
            get
            {
                return tempErrorDataContainerReal;
            }
            set
            {
                tempErrorDataContainerReal = value;
            }
        }

        #endregion Properties

        #region Public Methods

        /// <summary>
        /// Disposes this instance.
        /// </summary>
        public void Dispose()
        {
            // Suppressing finalization after disposing keeps the finalizer from running Dispose a
            // second time for this object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region Set ErrorCurveData

        /// <summary>
        /// for Reset!
        /// </summary>
        /// <param name="points"></param>
        public void SetErrorCurveDataConcAbsolute(PointF[] points)
        {
            // The main curve alone determines the X range. The lower and upper curves only set
            // RangeMinY and RangeMaxY, through their own setters.
            concErrorDataContainerAbsolute.CurveData = points;
            SetRangeConcX(concErrorDataContainerAbsolute, points);
        }

        /// <summary>
        /// for Reset!
        /// </summary>
        /// <param name="points"></param>
        public void SetErrorCurveDataConcNegativeAbsolute(PointF[] points)
        {
            // The negative curve feeds only the lower Y bound. Its X values are never used for a
            // range.
            concErrorDataContainerAbsolute.CurveDataMin = points;
            concErrorDataContainerAbsolute.RangeMinY = SetRangeMinY(points);
        }

        /// <summary>
        /// Same as the absolute variant but on the real container. The two containers keep separate
        /// ranges.
        /// </summary>
        public void SetErrorCurveDataConcNegativeReal(PointF[] points)
        {
            concErrorDataContainerReal.CurveDataMin = points;
            concErrorDataContainerReal.RangeMinY = SetRangeMinY(points);
        }

        /// <summary>
        /// The positive curve feeds only the upper Y bound.
        /// </summary>
        public void SetErrorCurveDataConcPositiveAbsolute(PointF[] points)
        {
            concErrorDataContainerAbsolute.CurveDataMax = points;
            concErrorDataContainerAbsolute.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataConcPositiveReal(PointF[] points)
        {
            concErrorDataContainerReal.CurveDataMax = points;
            concErrorDataContainerReal.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataConcReal(PointF[] points)
        {
            // Uses the same tenth-rounded X range as the absolute concentration curve.
            concErrorDataContainerReal.CurveData = points;
            SetRangeConcX(concErrorDataContainerReal, points);
        }

        public void SetErrorCurveDataDensityAbsolute(PointF[] points)
        {
            // Density gets its lower and upper X bounds from two separate helpers. Both scan the
            // same points, so the call order does not matter.
            densErrorDataContainerAbsolute.CurveData = points;
            SetRangeDensityMinX(densErrorDataContainerAbsolute, points);
            SetRangeDensityMaxX(densErrorDataContainerAbsolute, points);
        }

        public void SetErrorCurveDataDensityNegativeAbsolute(PointF[] points)
        {
            // Like the concentration variant, the lower error curve only sets RangeMinY.
            densErrorDataContainerAbsolute.CurveDataMin = points;
            densErrorDataContainerAbsolute.RangeMinY = SetRangeMinY(points);
        }
        public void SetErrorCurveDataDensityNegativeReal(PointF[] points)
        {
            densErrorDataContainerReal.CurveDataMin = points;
            densErrorDataContainerReal.RangeMinY = SetRangeMinY(points);
        }

        public void SetErrorCurveDataDensityPositiveAbsolute(PointF[] points)
        {
            densErrorDataContainerAbsolute.CurveDataMax = points;
            densErrorDataContainerAbsolute.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataDensityPositiveReal(PointF[] points)
        {
            densErrorDataContainerReal.CurveDataMax = points;
            densErrorDataContainerReal.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataDensityReal(PointF[] points)
        {
            // The real density curve gets the same relative padding as the absolute one, computed
            // from its own points.
            densErrorDataContainerReal.CurveData = points;
            SetRangeDensityMinX(densErrorDataContainerReal, points);
            SetRangeDensityMaxX(densErrorDataContainerReal, points);
        }

        public void SetErrorCurveDataTempAbsolute(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempAbsolute");

            // Temperature X ranges are padded in whole units by SetRangeTempX rather than by the
            // fixed rounding used for concentration.
            tempErrorDataContainerAbsolute.CurveData = points;
            SetRangeTempX(tempErrorDataContainerAbsolute, points);
        }
        public void SetErrorCurveDataTempNegativeAbsolute(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempNegativeAbsolute");

            // Lower temperature error curve; only RangeMinY is derived.
            tempErrorDataContainerAbsolute.CurveDataMin = points;
            tempErrorDataContainerAbsolute.RangeMinY = SetRangeMinY(points);
        }
        public void SetErrorCurveDataTempNegativeReal(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempNegativeReal");

            tempErrorDataContainerReal.CurveDataMin = points;
            tempErrorDataContainerReal.RangeMinY = SetRangeMinY(points);
        }

        public void SetErrorCurveDataTempPositiveAbsolute(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempPositiveAbsolute");

            // Upper temperature error curve; only RangeMaxY is derived.
            tempErrorDataContainerAbsolute.CurveDataMax = points;
            tempErrorDataContainerAbsolute.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataTempPositiveReal(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempPositiveReal");

            tempErrorDataContainerReal.CurveDataMax = points;
            tempErrorDataContainerReal.RangeMaxY = SetRangeMaxY(points);
        }
        public void SetErrorCurveDataTempReal(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetErrorCurveDataTempReal");

            tempErrorDataContainerReal.CurveData = points;
            SetRangeTempX(tempErrorDataContainerReal, points);
        }

        #endregion Set ErrorCurveData

        /// <summary>
        /// Holt alle Fehlerplotdaten aus der Klasse "ErrorRohData" und überträgt alle Daten in die entsprechenden Container
        /// Sorgt auch für die notwendige Umrechnung zwischen den Einheiten, ob g/g oder g/l oder lb/gal bzw. µs oder °C
        /// Einheitenumrechnung ist für die berechneten Rohdaten im Plot notwendig, damit diese dann  mit den Sollkurven in gleicher Einheit übereinstimmen
        /// </summary>
        /// <param name="errorRohdata">die von außen gelieferten Rohdaten (meist realen bzw. absolute)</param>
        /// <param name="isAPI">sagt aus, ob die errorRohdata API-Daten liefert und Umrechnungen nötig macht oder nicht</param>
        /// <param name="fluid">falls errorRohdata API-Daten von leichten Ölen liefert, werden auch noch die Vollkonzenztrartion g/l für die Fehlerplotdaten benötigt</param>
        public void SetErrorDataToContainer(ErrorRohData errorRohdata, bool isAPI, BaseOilDensity fluid)
        {
            Log.Info(this, "MethodEnter: SetErrorDataToContainer");

            // The concentration step must come first. In API mode it also scales the Y values of
            // the absolute temperature and density arrays, and the two later steps are what store
            // those arrays. With a different order, those curves would be stored without the
            // scaling.
            SetConcentrationErrorData(errorRohdata, isAPI);
            SetTemperatureData(errorRohdata);
            SetDensityErrorData(errorRohdata);
            // Every container is flagged dirty after each transfer, whether or not its data
            // changed.
            concErrorDataContainerAbsolute.IsDirty = tempErrorDataContainerAbsolute.IsDirty = densErrorDataContainerAbsolute.IsDirty = concErrorDataContainerReal.IsDirty = tempErrorDataContainerReal.IsDirty = densErrorDataContainerReal.IsDirty = true;
        }

        #endregion Public Methods

        #region Events

        #endregion Events

        #region Methods
        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);

            // With disposing false, nothing is released, so a call from the finalizer path that
            // passes false does nothing beyond the trace.
            if (disposing)
            {
                // get rid of managed resources
                resourceManager = null;

                // Each null check plus reset makes a repeated Dispose skip containers that are
                // already released.
                if (concErrorDataContainerAbsolute != null)
                {
                    concErrorDataContainerAbsolute.Dispose();
                    concErrorDataContainerAbsolute = null;
                }
                if (tempErrorDataContainerAbsolute != null)
                {
                    tempErrorDataContainerAbsolute.Dispose();
                    tempErrorDataContainerAbsolute = null;
                }
                if (densErrorDataContainerAbsolute != null)
                {
                    densErrorDataContainerAbsolute.Dispose();
                    densErrorDataContainerAbsolute = null;
                }

                if (concErrorDataContainerReal != null)
                {
                    concErrorDataContainerReal.Dispose();
                    concErrorDataContainerReal = null;
                }
                if (tempErrorDataContainerReal != null)
                {
                    tempErrorDataContainerReal.Dispose();
                    tempErrorDataContainerReal = null;
                }
                if (densErrorDataContainerReal != null)
                {
                    densErrorDataContainerReal.Dispose();
                    densErrorDataContainerReal = null;
                }
            }
        }

        /// <summary>
        /// Initialisiert Container.
        /// </summary>
        private void InitializeErrorContainer()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
            // Only the concentration label depends on concTyp. concUnit is combined with the unit
            // list chosen here to produce the label string.
            if (concTyp == ConcTyp.Oil)
            {
                concErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcAPIsUnits(resourceManager)));
                concErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcAPIsUnits(resourceManager)));
            }
            else if (concTyp == ConcTyp.Ethanol)
            {
                concErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetEthanolConcUnits(resourceManager)));
                concErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetEthanolConcUnits(resourceManager)));
            }
            else if (concTyp == ConcTyp.Brix)
            {
                concErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcUnitsBrix(resourceManager)));
                concErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcUnitsBrix(resourceManager)));
            }
            else 
            {
                concErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcUnits(resourceManager)));
                concErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString(concUnit, UnitResources.ConcUnits.GetConcUnits(resourceManager)));
            }
            // Temperature and density labels are built the same way for every ConcTyp. Separate
            // calls give the absolute and real containers their own instances.
            tempErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString((int)temperatureUnit, UnitResources.TempUnits.GetTempUnits(resourceManager)));
            densErrorDataContainerAbsolute = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString((int)densityUnit, UnitResources.DensityUnits.GetDensityUnits(resourceManager)));

            tempErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString((int)temperatureUnit, UnitResources.TempUnits.GetTempUnits(resourceManager)));
            densErrorDataContainerReal = new ErrorPlotDataContainer(ConcentrationDataHelper.GetTranslateUnitsString((int)densityUnit, UnitResources.DensityUnits.GetDensityUnits(resourceManager)));
        }

        /// <summary>
        /// Konzentrations Fehler-Daten setzen.
        /// </summary>
        /// <param name="errorRohdata"></param>
        /// <param name="isAPI"></param>
        /// <seealso cref="SetConcentrationErrorData"/>
        private void SetConcentrationErrorData(ErrorRohData errorRohdata, bool isAPI)
        {
            // API mode scales only Y values, and only in the absolute arrays. The real arrays and
            // all X values stay as delivered.
            if (isAPI)
            {
                // For unit 0 every absolute Y value shrinks by a factor of 100; for example a Y of
                // 2.5 becomes 0.025.
                if (concUnit == 0)
                {
                    // The loop bound comes from the real concentration array. Each of the nine
                    // absolute arrays indexed here must be at least that long, or an
                    // IndexOutOfRangeException follows.
                    for (int i = 0; i < errorRohdata.ConcErrorPointsReal.Length; i++)
                    {
                        errorRohdata.TempErrorPointsAbsolute[i].Y *= 0.01f; 
                        errorRohdata.DensityErrorPointsAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsNegativeAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                    }
                }
                else if (concUnit == 2)
                {
                    for (int i = 0; i < errorRohdata.ConcErrorPointsReal.Length; i++)
                    {
                        // Unit 2 applies the same factor of 0.01 as unit 0.
                        errorRohdata.TempErrorPointsAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsNegativeAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                    }
                    // Unlike units 0 and 1, unit 2 also relabels the Y axis of the three absolute
                    // containers with the kg/m³ resource string. The real containers keep their
                    // label.
                    concErrorDataContainerAbsolute.CurveUnitYAxse = tempErrorDataContainerAbsolute.CurveUnitYAxse = densErrorDataContainerAbsolute.CurveUnitYAxse = resourceManager.GetString(UnitResources.DensityUnits.KiloGramPerCubicMeter);
                }
                else if (concUnit == 1)
                {
                    // Same scaling as unit 0 without relabeling. Any API unit other than 0, 1 or 2
                    // leaves the data untouched.
                    for (int i = 0; i < errorRohdata.ConcErrorPointsReal.Length; i++)
                    {
                        errorRohdata.TempErrorPointsAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsNegativeAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsNegativeAbsolute[i].Y *= 0.01f;

                        errorRohdata.TempErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.DensityErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                        errorRohdata.ConcErrorPointsPositiveAbsolute[i].Y *= 0.01f;
                    }
                }
            }
            else
            {
                // Outside API mode, only unit 1 keeps the concentration X values as they are.
                // Every other unit multiplies them by 100; for example an X of 0.125 becomes 12.5.
                if (concUnit != 1)
                {
                    for (int i = 0; i < errorRohdata.ConcErrorPointsReal.Length; i++)
                    {
                        // The scaled X of the main curve is written into the negative and positive
                        // curves too. After this the three curves share X values, and whatever X
                        // those arrays held before is replaced. Y values stay as they are.
                        errorRohdata.ConcErrorPointsReal[i].X = errorRohdata.ConcErrorPointsNegativeReal[i].X = errorRohdata.ConcErrorPointsPositiveReal[i].X = errorRohdata.ConcErrorPointsReal[i].X * 100;

                        errorRohdata.ConcErrorPointsAbsolute[i].X = errorRohdata.ConcErrorPointsNegativeAbsolute[i].X = errorRohdata.ConcErrorPointsPositiveAbsolute[i].X = errorRohdata.ConcErrorPointsAbsolute[i].X * 100;
                    }
                }
            }

            // The arrays are handed over only after all scaling is done, because the setters
            // compute the axis ranges from them right away.
            SetErrorCurveDataConcAbsolute(errorRohdata.ConcErrorPointsAbsolute);
            SetErrorCurveDataConcNegativeAbsolute(errorRohdata.ConcErrorPointsNegativeAbsolute);
            SetErrorCurveDataConcPositiveAbsolute(errorRohdata.ConcErrorPointsPositiveAbsolute);

            SetErrorCurveDataConcReal(errorRohdata.ConcErrorPointsReal);
            SetErrorCurveDataConcNegativeReal(errorRohdata.ConcErrorPointsNegativeReal);
            SetErrorCurveDataConcPositiveReal(errorRohdata.ConcErrorPointsPositiveReal);
        }

        private void SetDensityErrorData(ErrorRohData errorRohdata)
        {
            // Density X values arrive in kg/m³ and are converted only when another unit was
            // chosen.
            if (densityUnit != DensityUnits.KiloGramPerCubicMeter)
            {
                for (int i = 0; i < errorRohdata.DensityErrorPointsReal.Length; i++)
                {
                    // As with concentration, each converted main-curve X is also written into the
                    // negative and positive curves at the same index. Y values stay in their
                    // original unit.
                    errorRohdata.DensityErrorPointsReal[i].X = errorRohdata.DensityErrorPointsNegativeReal[i].X = errorRohdata.DensityErrorPointsPositiveReal[i].X = (float)DensityConverter.Instance.ConvertValue((int)DensityUnits.KiloGramPerCubicMeter, (int)densityUnit, (decimal)errorRohdata.DensityErrorPointsReal[i].X);
                    errorRohdata.DensityErrorPointsAbsolute[i].X = errorRohdata.DensityErrorPointsNegativeAbsolute[i].X = errorRohdata.DensityErrorPointsPositiveAbsolute[i].X = (float)DensityConverter.Instance.ConvertValue((int)DensityUnits.KiloGramPerCubicMeter, (int)densityUnit, (decimal)errorRohdata.DensityErrorPointsAbsolute[i].X);
                }
            }

            // The ranges are computed from the converted values, so they match the chosen density
            // unit.
            SetErrorCurveDataDensityAbsolute(errorRohdata.DensityErrorPointsAbsolute);
            SetErrorCurveDataDensityNegativeAbsolute(errorRohdata.DensityErrorPointsNegativeAbsolute);
            SetErrorCurveDataDensityPositiveAbsolute(errorRohdata.DensityErrorPointsPositiveAbsolute);

            SetErrorCurveDataDensityReal(errorRohdata.DensityErrorPointsReal);
            SetErrorCurveDataDensityNegativeReal(errorRohdata.DensityErrorPointsNegativeReal);
            SetErrorCurveDataDensityPositiveReal(errorRohdata.DensityErrorPointsPositiveReal);
        }

        /// <summary>
        /// Setzt den X-Min-Max Wert für die übergebenen Punkte (Für die Konzentration)
        /// </summary>
        /// <param name="errorData"></param>
        /// <param name="points"></param>
        private void SetRangeConcX(ErrorPlotDataContainer errorData, PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetRangeConcX");

            // Beyond these checks, an empty array fails on points[0] with an
            // IndexOutOfRangeException.
            DbC.RequireMemberNotNull(this, errorData);
            DbC.RequireMemberNotNull(this, points);

            //es wir jetzt immer eine Viertelprozent oder Sigma^2 aufgerundet, darum 0,5
            errorData.RangeMinX = points[0].X * 10;
            errorData.RangeMaxX = points[0].X * 10;

            // The search starts at index 1 because the first point seeds both bounds. All
            // comparisons work in tenths, which is why every X is multiplied by 10.
            for (int i = 1; i < points.Length; i++)
            {
                if (errorData.RangeMinX > points[i].X * 10)
                    errorData.RangeMinX = points[i].X * 10;

                if (errorData.RangeMaxX < points[i].X * 10)
                    errorData.RangeMaxX = points[i].X * 10;
            }
            //Durch 10 Teilen, umd die konrekten XMin - XMax-Werte zu bekommen!
            errorData.RangeMaxX = ((float)Math.Ceiling(errorData.RangeMaxX + 0.5) / 10);
            // Example: X values from 12.34 to 45.67 become 123.4 and 456.7 in tenths. The maximum
            // is ceil(457.2) = 458, giving 45.8; the minimum is floor(122.9) = 122, giving 12.2.
            // The padding is always between 0.05 and 0.15.
            errorData.RangeMinX = ((float)Math.Floor(errorData.RangeMinX - 0.5) / 10);
        }

        /// <summary>
        /// Setzt den X-Max Wert für die übergebenen Punkte (Für die Dichte)
        /// </summary>
        /// <param name="errorDataContainer"></param>
        /// <param name="points"></param>
        private void SetRangeDensityMaxX(ErrorPlotDataContainer errorDataContainer, PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetRangeDensityMaxX");

            // An empty array fails on points[0] with an IndexOutOfRangeException.
            DbC.RequireMemberNotNull(this, errorDataContainer);
            DbC.RequireMemberNotNull(this, points);

            // Working in units of 1/10000 lets Ceiling round the maximum up to the fourth decimal.
            errorDataContainer.RangeMaxX = points[0].X * 10000;
            for (int i = 1; i < points.Length; i++)
                if (errorDataContainer.RangeMaxX < points[i].X * 10000)
                    errorDataContainer.RangeMaxX = points[i].X * 10000;

            // The factor 0.0001003 undoes the scaling and adds 0.3 percent headroom. Example: a
            // maximum of 0.99823 becomes 9982.3, rounds up to 9983, and gives about 1.00129.
            errorDataContainer.RangeMaxX = (float)(Math.Ceiling(errorDataContainer.RangeMaxX) * 0.0001003);
        }

        /// <summary>
        /// Setzt den X-Min Wert für die übergebenen Punkte (Für die Dichte)
        /// </summary>
        /// <param name="errorDataContainer"></param>
        /// <param name="points"></param>
        private void SetRangeDensityMinX(ErrorPlotDataContainer errorDataContainer, PointF[] points)
        {
            DbC.RequireMemberNotNull(this, errorDataContainer);
            DbC.RequireMemberNotNull(this, points);

            //XMin minimaler Wert
            errorDataContainer.RangeMinX = points[0].X * 10000;
            // Starting at index 0 only compares the seed point with itself again, which is
            // harmless.
            for (int i = 0; i < points.Length; i++)
                if (errorDataContainer.RangeMinX > points[i].X * 10000)
                    errorDataContainer.RangeMinX = points[i].X * 10000;

            // The factor 9.97e-05 undoes the scaling and lowers the bound by 0.3 percent. Example:
            // a minimum of 0.99512 becomes 9951.2, rounds down to 9951, and gives about 0.99211.
            errorDataContainer.RangeMinX = (float)(Math.Floor(errorDataContainer.RangeMinX) * 9.97e-05);
        }
        /// <summary>
        /// Berechnet den yMax-Wert des übergebenen PointF Arrays
        /// </summary>
        /// <param name="points">Array mit Datenpunkten</param>
        /// <returns>yMax-Wert</returns>
        private float SetRangeMaxY(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetRangeMaxY");

            // An empty array fails on this line with an IndexOutOfRangeException, since there is
            // no null or length check.
            float yMax = points[0].Y;
            // The running value is compared with each Y, and whenever a point exceeds it, that
            // point times 1.2 becomes the new running value. Example: Y values 1, 2 and 2.3 give
            // 2.4, because 2 beats 1 and is stored as 2.4, which 2.3 then does not beat.
            for (int i = 1; i < points.Length; i++)
                if(yMax < points[i].Y)
                    yMax = points[i].Y * 1.2f;

            // A result at or below zero is replaced by 0.01, so the upper bound is always
            // positive.
            if (yMax <= 0)
                yMax = 0.01f;

            // Rounding to four decimals keeps small error ranges visible; for example 0.01234567
            // becomes 0.0123.
            return (float)Math.Round(yMax, 4);
        }

        /// <summary>
        /// Berechnet den yMin-Wert des übergebenen PointF Arrays
        /// </summary>
        /// <param name="points">Array mit Datenpunkten</param>
        /// <returns>yMin-Wert</returns>
        private float SetRangeMinY(PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetRangeMinY");

            // Here the loop finds the true minimum of all Y values before any padding is applied.
            float yMin = points[0].Y;
            for (int i = 0; i < points.Length; i++)
                if (yMin > points[i].Y)
                    yMin = points[i].Y;
            // Padding always moves the bound away from the data. Example: a minimum of -0.05
            // becomes -0.06, and a minimum of 0.06 becomes 0.05. A minimum of exactly zero becomes
            // -0.01.
            if (yMin < 0)
                yMin = yMin * 1.2f;
            else if (yMin > 0)
                yMin = yMin / 1.2f;
            else
                yMin = -0.01f;

            // Only three decimals are kept here, one fewer than for the maximum. For example, a
            // minimum of 0.0003 becomes 0.00025 and then rounds to 0.
            return (float)Math.Round(yMin, 3);
        }
        /// <summary>
        /// Setzt den X-Min-Max Wert für die übergebenen Punkte (Für die Temperatur)
        /// </summary>
        /// <param name="errorData"></param>
        /// <param name="points"></param>
        private void SetRangeTempX(ErrorPlotDataContainer errorData, PointF[] points)
        {
            Log.Info(this, "MethodEnter: SetRangeTempX");

            DbC.RequireMemberNotNull(this, errorData);
            DbC.RequireMemberNotNull(this, points);

            // Temperature works on the raw X values; an empty array fails here with an
            // IndexOutOfRangeException.
            errorData.RangeMinX = points[0].X;
            errorData.RangeMaxX = points[0].X;

            for (int i = 1; i < points.Length; i++)
            {
                if (errorData.RangeMinX > points[i].X)
                    errorData.RangeMinX = points[i].X;

                if (errorData.RangeMaxX < points[i].X)
                    errorData.RangeMaxX = points[i].X;
            }

            // The padding is one twentieth of the span plus one, rounded up, so it is always at
            // least 1. Example: X values from 18.3 to 61.2 give ceil(43.9 / 20) = 3.
            float tempDiffYAchsisExtender = (float)Math.Ceiling(((1 + errorData.RangeMaxX - errorData.RangeMinX) / 20));
            // Continuing the example, the maximum becomes ceil(61.2) + 3 = 65 and the minimum
            // becomes floor(18.3) - 3 = 15.
            errorData.RangeMaxX = (float)Math.Ceiling(errorData.RangeMaxX) + tempDiffYAchsisExtender;
            errorData.RangeMinX = (float)Math.Floor(errorData.RangeMinX) - tempDiffYAchsisExtender;
        }
        /// <summary>
        /// Einheit für Temperatur umrechnen.
        /// </summary>
        /// <param name="errorRohdata"></param>
        /// <seealso cref="SetTemperatureData"/>
        private void SetTemperatureData(ErrorRohData errorRohdata)
        {
            // Raw temperature X values are in microseconds and are converted only when another
            // unit was chosen. Y values, already scaled in API mode by the concentration step, are
            // left alone here.
            if (temperatureUnit != TempUnits.Microseconds)
            {
                for (int i = 0; i < errorRohdata.TempErrorPointsReal.Length; i++)
                {
                    // The converted main-curve X is also written into the negative and positive
                    // curves, which keeps all three curves on the same X values.
                    errorRohdata.TempErrorPointsReal[i].X = errorRohdata.TempErrorPointsNegativeReal[i].X = errorRohdata.TempErrorPointsPositiveReal[i].X = (float)TemperatureConverter.Instance.ConvertValue((int)TempUnits.Microseconds, (int)temperatureUnit, (decimal)errorRohdata.TempErrorPointsReal[i].X);
                    errorRohdata.TempErrorPointsAbsolute[i].X = errorRohdata.TempErrorPointsNegativeAbsolute[i].X = errorRohdata.TempErrorPointsPositiveAbsolute[i].X = (float)TemperatureConverter.Instance.ConvertValue((int)TempUnits.Microseconds, (int)temperatureUnit, (decimal)errorRohdata.TempErrorPointsAbsolute[i].X);
                }
            }

            // The containers receive the converted arrays, so SetRangeTempX pads in the chosen
            // temperature unit.
            SetErrorCurveDataTempAbsolute(errorRohdata.TempErrorPointsAbsolute);
            SetErrorCurveDataTempNegativeAbsolute(errorRohdata.TempErrorPointsNegativeAbsolute);
            SetErrorCurveDataTempPositiveAbsolute(errorRohdata.TempErrorPointsPositiveAbsolute);

            SetErrorCurveDataTempReal(errorRohdata.TempErrorPointsReal);
            SetErrorCurveDataTempNegativeReal(errorRohdata.TempErrorPointsNegativeReal);
            SetErrorCurveDataTempPositiveReal(errorRohdata.TempErrorPointsPositiveReal);
        }
        #endregion Methods
    }
    #endregion HelperKlasse für Fehlerplot
}
