/*
 * Builds the header table of a concentration printout from the current settings in the data
 * container and, when one is given, the selected sensor. The constructor validates its inputs,
 * stores them and calls the build methods in a fixed order. BuildFirstPart creates the two-column
 * layout and the row list, and BuildSecondPart and BuildThirdPart then append rows to that list,
 * so neither of them may run first. The range rows are skipped for the Enthalpy calculation base,
 * and the sensor rows are skipped when no sensor is passed. Rows in the later parts carry their
 * own column sets, which override the table's two columns for those rows.
 */
using PelnoLor.BaseLib.GBO.Prinitng;
using System;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations;
using PelnoLor.Concentration.BO.Printing.Graphic;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.Common.Data;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.Printing {
    /// <summary>
    /// Prints the parameters for concentration in the header-area of the printout. 
    /// </summary>
    public class HeaderPrintTable : PrintTableBase {
        #region Class Attributes

        /// <summary>
        /// Holds the settings read by all three build methods and is cleared in Dispose.
        /// </summary>
        protected ConcentrationDataContainer concentrationDataContainer;
        /// <summary>
        /// May be null. Whether it is set alone decides if the sensor accuracy rows are printed.
        /// </summary>
        private Sensor.BaseSensor selectedSensor;
        protected IResourceManager resourceManager;

        #endregion Class Attributes

        #region Constructors

        /// <summary>
        /// Parameter Print Table Constructor
        /// </summary>
        /// <param name="allConcentrationData">contains all neccessary scalings.</param>
        /// <param name="baseSensor">the selected sensor, may be null</param>
        /// <param name="baseDensity">the base density</param>
        /// <param name="boResourceManager">resource manager for the table texts</param>
        public HeaderPrintTable(ConcentrationDataContainer allConcentrationData, Sensor.BaseSensor baseSensor, string baseDensity, IResourceManager boResourceManager)
            : base(null) {
            Log.Info(this, "MethodEnter: ParameterPrintTable");

            // make sure the constructor is called correctly.
            DbC.RequireParameterNotNull(this, allConcentrationData);
            // ComboboxDatas is dereferenced by the constructor's calculation-base check and by
            // BuildFirstPart, so it is validated up front.
            DbC.RequireParameterNotNull(this, allConcentrationData.ComboboxDatas);
            DbC.RequireParameterNotNull(this, boResourceManager);
            DbC.RequireParameterNotNull(this, baseDensity);

            this.concentrationDataContainer = allConcentrationData;
            this.selectedSensor = baseSensor;
            this.resourceManager = boResourceManager;

            // set some base attributes
            this.splitLine = false;
            this.verticalGap = false;

            // Must run first because it creates _Columns and _Rows, which BuildSecondPart and
            // BuildThirdPart require and append to.
            this.BuildFirstPart();
            // The range and point-count rows are omitted only when the calculation base is
            // Enthalpy. Every other selection includes them.
            if ((CalcTypes)concentrationDataContainer.ComboboxDatas.CalculationBase.Selection.BoxedValue != CalcTypes.Enthalpy) {
                this.BuildSecondPart();
            }

            // Without a sensor the printout ends after the range rows, or after the first part for
            // Enthalpy.
            if (selectedSensor != null) this.BuildThirdPart();
        }
        #endregion Constructors
        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.concentrationDataContainer = null;
                this.selectedSensor = null;
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns true once the current vertical position passes the page height minus a 20 mm
        /// footer converted to pixels. For example, PageHeight 1200 with 4 pixels per mm gives a
        /// limit of 1120, so a LogYPos of 1121 reports the bottom.
        /// </summary>
        public override bool OnHasReachedBottomLine(IPrintContextBase context) {
            // at the moment 20 mm are fixed for the footer.
            return (context.LogYPos > ((context.PageHeight - (20.0f * context.YPixelsPerMm))));
        }

        protected void BuildFirstPart() {
            Log.Info(this, "MethodEnter: BuildFirstPart");

            // make sure data are available.
            DbC.RequireParameterNotNull(this, concentrationDataContainer);
            DbC.RequireParameterNotNull(this, resourceManager);

            TableRow tableRow;

            // Defaults to the localized "No". It changes to "Yes" only for a non-standard density
            // calibration whose calibration status is Field.
            string newCalibration = resourceManager.GetString(ConcentrationBOResources.Presentation.RadioButtonItems.No);
            string densCalibText = string.Empty;

            // A standard calibration always keeps "No". Every other selection is labelled as a
            // special density calibration, and the static
            // DiagramFunctionalityManager.CalibrationStatus decides the bracketed flag.
            if ((DensityCalibrations)concentrationDataContainer.ComboboxDatas.DensityCalibration.Selection.BoxedValue == DensityCalibrations.StandardCalibration) {
                densCalibText = resourceManager.GetString(ConcentrationBOResources.Presentation.Lists.StandardCalibration);
            } else {
                bool newCalibrationWasSuccessful = DiagramFunctionalityManager.CalibrationStatus == CalibrationSatus.Field;
                densCalibText = resourceManager.GetString(ConcentrationBOResources.Presentation.Lists.SpecialDensityCalibration);
                if (newCalibrationWasSuccessful) {
                    newCalibration = resourceManager.GetString(ConcentrationBOResources.Presentation.RadioButtonItems.Yes);
                }
            }

            // Gets the display text of the selected calculation base by using the selection as a
            // key into the options dictionary.
            string val2 = ((IDictionary)concentrationDataContainer.ComboboxDatas.CalculationBase.Data.BoxedValue)[concentrationDataContainer.ComboboxDatas.CalculationBase.Selection.BoxedValue].ToString();

            string val1 = val2;
            // The test compares against the localized Fluid text, so it only matches when the
            // dictionary holds that same resource string.
            if (val2 == resourceManager.GetString(ConcentrationBOResources.Presentation.CalcType.Fluid)) {
                // The fluid list holds DictionaryEntry pairs, and each key is matched with Equals
                // against this boxed int. A key stored as another numeric type never matches, so
                // fluidTypeText stays empty and val1 becomes the base text followed by a space.
                int fluidType = (int)concentrationDataContainer.ComboboxDatas.SelectFluid.Selection.BoxedValue;
                ArrayList fluidList = (ArrayList)concentrationDataContainer.ComboboxDatas.SelectFluid.Data.BoxedValue;
                string fluidTypeText = string.Empty;
                foreach (DictionaryEntry item in fluidList) {
                    if (item.Key.Equals(fluidType)) {
                        fluidTypeText = item.Value.ToString();
                        break;
                    }
                }
                val1 = val1 + " " + fluidTypeText;
            }

            // Produces text shaped like "<calibration label>: <standard calibration>, <field
            // density label> [No]", with every part taken from resources.
            string val3 = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaDensityCalibration) + ": "
                + densCalibText + ", " + resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsGcFieldDensity) + " [" + newCalibration + "]";


            // Creates two columns of 35 and 55, one for the label and one for the value. _Rows is
            // also created fresh below, replacing any rows built before.
            this._Columns = new ArrayList();
            this._Columns.Add(new TableColumn(35.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            this._Columns.Add(new TableColumn(55.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));

            this._Rows = new ArrayList();

            // Row one states the calibration setting. Row two states the calculation base, with
            // the fluid name appended when the base is Fluid.
            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.CalibrationType)));
            tableRow.AddItem(new TableItem(val3));
            this._Rows.Add(tableRow);

            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.FluidApplication)));
            tableRow.AddItem(new TableItem(val1));
            this._Rows.Add(tableRow);
        }

        protected void BuildSecondPart() {
            Log.Info(this, "MethodEnter: BuildFirstPart");

            // make sure data are available.
            DbC.RequireMemberNotNull(this, concentrationDataContainer);
            DbC.RequireMemberNotNull(this, concentrationDataContainer.Range);
            DbC.RequireMemberNotNull(this, resourceManager);
            DbC.RequireMemberNotNull(this, _Rows);

            TableRow tableRow = null;

            // column definition to look good!
            System.Collections.ArrayList tableColumns = new System.Collections.ArrayList();
            tableColumns.Add(new TableColumn(35.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(6.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(8.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Center));
            tableColumns.Add(new TableColumn(6.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(8.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(6.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Center));
            tableColumns.Add(new TableColumn(6.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));


            string rangeTableTempText = resourceManager.GetString(ConcentrationBOResources.Printing.General.TemperatureRangeTable);
            string rangeTablConcText = resourceManager.GetString(ConcentrationBOResources.Printing.General.ConcentrationRangeTable);
            // Unit texts are looked up the same way as the calculation base, with the selection
            // used as the key into the options dictionary.
            string concentrationUnit = ((IDictionary)concentrationDataContainer.Range.ConcentrationUnit.Data.BoxedValue)[concentrationDataContainer.Range.ConcentrationUnit.Selection.BoxedValue].ToString();
            string temperatureUnit = ((IDictionary)concentrationDataContainer.Range.TemperatureUnit.Data.BoxedValue)[concentrationDataContainer.Range.TemperatureUnit.Selection.BoxedValue].ToString();

            // concentration range

            tableRow = new TableRow(false);
            // Seven cells fill the seven columns: caption, Min label, value, unit, Max label,
            // value, unit.
            tableRow.AddItem(new TableItem(rangeTablConcText));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaMin)));
            // BoxedValue must hold a double for this cast. "%6.2f" pads to a width of six and Trim
            // removes the padding, so 5 becomes "  5.00" and then "5.00".
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { (double)concentrationDataContainer.Range.MinConcItem.BoxedValue }).Trim()));
            tableRow.AddItem(new TableItem(concentrationUnit));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaMax)));
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { (double)concentrationDataContainer.Range.MaxConcItem.BoxedValue }).Trim()));
            tableRow.AddItem(new TableItem(concentrationUnit));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);

            // temperature range
            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(rangeTableTempText));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaMin)));
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { (double)concentrationDataContainer.Range.MinTempItem.BoxedValue }).Trim()));
            tableRow.AddItem(new TableItem(temperatureUnit));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaMax)));
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { (double)concentrationDataContainer.Range.MaxTempItem.BoxedValue }).Trim()));
            tableRow.AddItem(new TableItem(temperatureUnit));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);

            // number of points
            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.NumberValuesTable)));
            // When TripleDataPoints is null the row holds only its caption and the count cell
            // stays empty. Otherwise it shows the array length.
            if (concentrationDataContainer.TripleDataPoints != null) tableRow.AddItem(new TableItem(concentrationDataContainer.TripleDataPoints.Length.ToString()));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);
        }

        protected void BuildThirdPart() {
            Log.Info(this, "MethodEnter: BuildFirstPart");

            // make sure data are available.
            DbC.RequireMemberNotNull(this, concentrationDataContainer);
            DbC.RequireMemberNotNull(this, resourceManager);
            DbC.RequireMemberNotNull(this, selectedSensor);
            DbC.RequireMemberNotNull(this, this._Rows);

            TableRow tableRow;

            // column definition to look good!
            System.Collections.ArrayList tableColumns = new System.Collections.ArrayList();
            // Four columns hold the caption, the plus-minus sign or a blank, the value and the
            // unit.
            tableColumns.Add(new TableColumn(35.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(8.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(6.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));
            tableColumns.Add(new TableColumn(5.0f, false, 0.0f, 0.0f, false, TableColumnAlignment.Left));

            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.MeasuringDensity)));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.PlusMinus)));
            // The density tolerance always prints with a kg/L label and the temperature tolerance
            // below with a Celsius label. These units do not depend on the units chosen for the
            // range rows.
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { selectedSensor.errorDensity }).Trim()));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Units.DensityUnits.KiloGramPerLiter)));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);

            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.MeasuringTemperature)));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Printing.General.PlusMinus)));
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { selectedSensor.errorTemp }).Trim()));
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Units.TempUnits.Celsius)));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);

            tableRow = new TableRow(false);
            tableRow.AddItem(new TableItem(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpReferenceValuesLaMineralContent)));
            // The mineral content row has no plus-minus sign, so an empty cell keeps its value in
            // the same column as the tolerance values.
            tableRow.AddItem(new TableItem(string.Empty));
            tableRow.AddItem(new TableItem(CPlusPlus.Sprintf("%6.2f", new object[] { concentrationDataContainer.ReferenceValueContainer.MineralContent.BoxedValue }).Trim()));
            // The unit here is a literal string rather than a resource text, so it is not
            // localized.
            tableRow.AddItem(new TableItem("mg/l"));
            tableRow.Columns = tableColumns;
            this._Rows.Add(tableRow);
        }
    }

}
