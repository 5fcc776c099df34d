namespace PelnoLor.Concentration.BO.DataModel.Data.Helper
{
    using System;
    using System.Data;
    using System.Linq;
    using BrinoLin.Infrastructure.Localization;
    using BrinoLin.Infrastructure.Logging;
    using PelnoLor.Concentration.BO.Algorithm.ErrorCalc;
    using PelnoLor.Concentration.BO.Fluids;
    using PelnoLor.Concentration.BO.Sensor;
    using static PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation;
    using PelnoLor.Concentration.Common.Data.Implementation;
    using PelnoLor.Concentration.Common.Enumeration;
    using System.Collections;
    using IXRORO.ComponentLayer;
    using PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers;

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

        /// <summary>
        /// The model of the last successful calculation; the diagrams fall back to it when their
        /// manager holds none.
        /// </summary>
        public static BaseCalculationModel CalculationModel { get; set; }

        /// <summary>
        /// The name of the fluid as its density class gives it; a fluid outside the library keeps
        /// its enumeration name.
        /// </summary>
        public static string GetFluidName(Fluid fluid)
        {
            object density = GetFluids()[(int)fluid];
            return density != null ? density.ToString() : fluid.ToString();
        }

        /// <summary>
        /// The sensor selected in the container, whose measuring error the diagrams and the print
        /// show.
        /// </summary>
        public static BaseSensor GetSensorError(ConcentrationDataContainer container)
        {
            switch ((Common.Enumeration.Sensor)Convert.ToInt32(container.ComboboxDatas.SensorSelection.Selection.BoxedValue))
            {
                case Common.Enumeration.Sensor.PromassF: return new PromassF();
                case Common.Enumeration.Sensor.PromassS: return new PromassS();
                case Common.Enumeration.Sensor.PromassP: return new PromassP();
                case Common.Enumeration.Sensor.PromassA: return new PromassA();
                case Common.Enumeration.Sensor.PromassM: return new PromassM();
                case Common.Enumeration.Sensor.PromassE: return new PromassE();
                case Common.Enumeration.Sensor.PromassH: return new PromassH();
                case Common.Enumeration.Sensor.PromassI: return new PromassI();
                case Common.Enumeration.Sensor.PromassX: return new PromassX();
                case Common.Enumeration.Sensor.PromassO: return new PromassO();
                case Common.Enumeration.Sensor.PromassQ: return new PromassQ();
                default: return new Cubemass();
            }
        }

        /// <summary>
        /// The fine-tuning points as triple points (the form the file stores).
        /// </summary>
        public static void ConvertFineTuningPointsToTriple(ConcentrationDataContainer container)
        {
            if (container.TripleDataPointsFineTuning != null)
                container.TripleDataPoints = Array.ConvertAll(container.TripleDataPointsFineTuning, TripleDataPointFineTuning.ChangeTripleDataPointFineTuningToTripleDataPoint);
        }

        /// <summary>
        /// The triple points read from a file back as fine-tuning points.
        /// </summary>
        public static void ConvertTripleDataPointsToFineTuning(ConcentrationDataContainer container)
        {
            if (container.TripleDataPoints != null)
                container.TripleDataPointsFineTuning = Array.ConvertAll(container.TripleDataPoints, TripleDataPoint.ChangeTripleDataPointToTripleDataPointFineTuning);
        }

        /// <summary>
        /// Sets the operating range to the smallest and largest concentration, temperature and
        /// density of the reference points; without points the range stays as it is.
        /// </summary>
        public static void SetRangeWithtripleDataPoints(ConcentrationDataContainer container)
        {
            TripleDataPoint[] points = container.TripleDataPoints;
            if (points == null || points.Length == 0)
                return;
            container.Range.MinConcItem.SetValue(points.Min(point => point.Concentration));
            container.Range.MaxConcItem.SetValue(points.Max(point => point.Concentration));
            container.Range.MinTempItem.SetValue(points.Min(point => point.Temperature));
            container.Range.MaxTempItem.SetValue(points.Max(point => point.Temperature));
            container.Range.MinDensityItem.SetValue(points.Min(point => point.Density));
            container.Range.MaxDensityItem.SetValue(points.Max(point => point.Density));
            container.Range.IsDirty = true;
        }

        /// <summary>
        /// Adds a text column with the caption to the table.
        /// </summary>
        public static void CreateColumnAndAddToTable(DataTable table, string caption)
        {
            table.Columns.Add(caption, typeof(string));
        }

        /// <summary>
        /// The captions of the table input screen for the list format (in list mode the column
        /// caption is the "2nd" label and the row caption the "1st").
        /// </summary>
        public static void SetLableNamesForList(ConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Notice("Concentration StaticHelper", "MethodEnter: SetLableNamesForList");
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn", resManager.GetString(Labels.TpTableLa2nd));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaRow", resManager.GetString(Labels.TpTableLa1st));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaData", resManager.GetString(Labels.TpTableLa3th));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaInputFormat", resManager.GetString(Labels.TpTableLaInputFormat));
        }

        /// <summary>
        /// The captions of the table input screen for the matrix format; they replace those of
        /// the list format under the same keys.
        /// </summary>
        public static void SetLableNamesForMatrixInputFormat(ConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Notice("Concentration StaticHelper", "MethodEnter: SetLableNamesForMatrixInputFormat");
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn", resManager.GetString(Labels.TpTableLaColumn));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaRow", resManager.GetString(Labels.TpTableLaRow));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaData", resManager.GetString(Labels.TpTableLaData));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaInputFormat", resManager.GetString(Labels.TpTableLaInputFormat));
        }

        /// <summary>
        /// The captions of the fine-tuning table: the device's and the reference concentration and
        /// the temperature, both concentrations in percent; the input format has no caption there.
        /// </summary>
        public static void SetLabelNamesForFineTuning(ConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: SetLabelNamesForFineTuning");
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn1FineTunig", resManager.GetString(Labels.TpTableLa1st) + "    " + resManager.GetString(FineTuningTableCaptions.Caption2));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn2FineTunig", resManager.GetString(Labels.TpTableLa2nd) + "    " + resManager.GetString(FineTuningTableCaptions.Caption1));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn3FineTunig", resManager.GetString(Labels.TpTableLa3th) + "    " + resManager.GetString(Labels.TpSettingsLaTemp));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableTeColumn1UnitFineTunig", "%");
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableTeColumn2UnitFineTunig", "%");
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaColumn", resManager.GetString(Labels.TpTableLa2nd));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaInputFormat", string.Empty);
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaRow", resManager.GetString(Labels.TpTableLa1st));
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpTableLaData", resManager.GetString(Labels.TpTableLa3th));
        }

        /// <summary>
        /// The cells of the reference values in the list format: the first column holds the
        /// values of the row variable, the second those of the column variable (as the captions
        /// "1st"/"2nd" stand for row and column), the third the density. c is 0 when the column
        /// variable is the concentration, else 1, and t the other; the table analysis reads the
        /// concentration from t and the temperature from c.
        /// </summary>
        public static void SetColumnToTheUnitList(ConcentrationDataContainer container, ref int c, ref int t, ref int d)
        {
            c = ColumnIsConcentration(container) ? 0 : 1;
            t = 1 - c;
            d = 2;
        }

        /// <summary>
        /// The places of concentration and temperature in the matrix format: c and t index the
        /// header row's value (0) and the first column's value (1), the density is the cell.
        /// </summary>
        public static void SetColumnToTheUnitMatrix(ConcentrationDataContainer container, ref int c, ref int t, ref int d)
        {
            SetColumnToTheUnitList(container, ref c, ref t, ref d);
        }

        /// <summary>
        /// An empty table of the input format, its columns named "Column 1" ... as the paste and
        /// the table analysis name the columns they add: three for the list, six for the matrix,
        /// six empty rows.
        /// </summary>
        public static DataTable CreateDataTable(InputFormat inputFormat, IResourceManager resManager)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: CreateDataTable");
            DataTable table = new DataTable("Data");
            int columns = inputFormat == InputFormat.List ? 3 : 6;
            for (int column = 1; column <= columns; column++)
                CreateColumnAndAddToTable(table, resManager.GetString(ErrorMessages.MessageControl.Column) + " " + column);
            for (int row = 0; row < 6; row++)
                table.Rows.Add(table.NewRow());
            return table;
        }

        /// <summary>
        /// An empty table of the fine-tuning points (a list of three columns).
        /// </summary>
        public static DataTable CreateDataTableForFineTuning(IResourceManager resManager)
        {
            return CreateDataTable(InputFormat.List, resManager);
        }

        /// <summary>
        /// The reference points as the table of the selected input format, the form the table
        /// analysis reads back: the list one point a row; the matrix the column variable's values
        /// in the header row, the row variable's down the first column and the densities in the
        /// cells, with an empty last row and column as the analysis expects.
        /// </summary>
        public static void CreateDataTableWithTripleDataPoints(ConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: CreateDataTableWithTripleDataPoints");
            TripleDataPoint[] points = container.TripleDataPoints ?? new TripleDataPoint[0];
            bool columnIsConcentration = ColumnIsConcentration(container);
            Func<TripleDataPoint, double> columnValue = point => columnIsConcentration ? point.Concentration : point.Temperature;
            Func<TripleDataPoint, double> rowValue = point => columnIsConcentration ? point.Temperature : point.Concentration;
            InputFormat inputFormat = (InputFormat)Convert.ToInt32(container.TableSelection.InputFormat.Selection.BoxedValue);
            DataTable table;
            if (inputFormat == InputFormat.List)
            {
                table = CreateDataTable(InputFormat.List, resManager);
                table.Rows.Clear();
                foreach (TripleDataPoint point in points)
                    table.Rows.Add(rowValue(point).ToString(), columnValue(point).ToString(), point.Density.ToString());
                table.Rows.Add(table.NewRow());
            }
            else
            {
                double[] columnValues = points.Select(columnValue).Distinct().OrderBy(value => value).ToArray();
                double[] rowValues = points.Select(rowValue).Distinct().OrderBy(value => value).ToArray();
                table = new DataTable("Data");
                for (int column = 1; column <= columnValues.Length + 2; column++)
                    CreateColumnAndAddToTable(table, resManager.GetString(ErrorMessages.MessageControl.Column) + " " + column);
                DataRow header = table.NewRow();
                for (int column = 0; column < columnValues.Length; column++)
                    header[column + 1] = columnValues[column].ToString();
                table.Rows.Add(header);
                foreach (double value in rowValues)
                {
                    DataRow row = table.NewRow();
                    row[0] = value.ToString();
                    foreach (TripleDataPoint point in points.Where(point => rowValue(point) == value))
                        row[Array.IndexOf(columnValues, columnValue(point)) + 1] = point.Density.ToString();
                    table.Rows.Add(row);
                }
                table.Rows.Add(table.NewRow());
            }
            container.DataTableContainer.SetValue(table);
        }

        /// <summary>
        /// The fine-tuning points as their list table: the device's concentration, the reference
        /// concentration and the temperature, as the fine-tuning captions name the columns.
        /// </summary>
        public static void BuildDataTableFromTripleDatapointsFineTuning(ConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: BuildDataTableFromTripleDatapointsFineTuning");
            DataTable table = CreateDataTableForFineTuning(resManager);
            table.Rows.Clear();
            foreach (TripleDataPointFineTuning point in container.TripleDataPointsFineTuning ?? new TripleDataPointFineTuning[0])
                table.Rows.Add(point.ConcentrationDevice.ToString(), point.ConcentrationLab.ToString(), point.Temperature.ToString());
            table.Rows.Add(table.NewRow());
            container.DataTableContainer.SetValue(table);
        }

        /// <summary>
        /// The points of an earlier table dropped before a new table is read: none stands until
        /// the new one has been read.
        /// </summary>
        public static void SetDataTableOfInitial(ConcentrationDataContainer container)
        {
            container.TripleDataPoints = new TripleDataPoint[0];
            container.TripleDataPointsFineTuning = new TripleDataPointFineTuning[0];
        }

        /// <summary>
        /// Whether the table tab's input is accepted after an import; the tab's calculation button
        /// follows this flag.
        /// </summary>
        public static void CheckAreaFromTabLiquidProperties(ConcentrationDataContainer container, bool inputFormatOk)
        {
            container.TableSelection.IsInputFormatOk.SetValue(inputFormatOk);
        }

        /// <summary>
        /// Reads the reference points of a sheet in the selected input format, as the table
        /// analysis reads a pasted table, into the container: as fine-tuning points when
        /// fine-tuning is the calculation base. A first row that holds no number is the column
        /// captions (the export writes the columns' names there) and is skipped. False if a value
        /// does not read.
        /// </summary>
        public static bool ValidateDataTable(ConcentrationDataContainer container, DataTable table)
        {
            Log.Info("StaticFunctionalityHelper", "MethodEnter: ValidateDataTable");
            if (table.Rows.Count > 1 && !table.Rows[0].ItemArray.Any(cell => new TypeDecoder(cell.ToString()).IsTypeOf(typeof(double))))
                table.Rows.RemoveAt(0);
            SetDataTableOfInitial(container);
            Hashtable points = DataTableChangedFunctionalityManager.SetDataTableToTripleDataPoints(container, table, out bool valid);
            TripleDataPoint[] read = Enumerable.Range(0, points.Count).Select(i => (TripleDataPoint)points[i]).ToArray();
            if ((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Finetuning)
                container.TripleDataPointsFineTuning = read.Select(point => new TripleDataPointFineTuning(point.Temperature, point.Concentration, point.Density)).ToArray();
            else
                container.TripleDataPoints = read;
            return valid;
        }

        /// <summary>
        /// Whether the table's column variable (the operating range's column selection) is the
        /// concentration; otherwise it is the temperature.
        /// </summary>
        private static bool ColumnIsConcentration(ConcentrationDataContainer container)
        {
            return Convert.ToInt32(container.Range.Column.Selection.BoxedValue) == (int)IndependentDatas.Concentration;
        }
    }
}
