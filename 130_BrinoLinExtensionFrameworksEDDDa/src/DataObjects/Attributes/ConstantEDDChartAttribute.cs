/*
 * The attribute is placed on a chart data object's field and binds it to one named chart in an XML
 * chart configuration file. CreateRule reads the module's DeviceTypeDir, loads the configuration
 * from its Resources folder and lets the base class build a SourceValueObserver. InitializeChart
 * then gives the data object its initial chart value and points the observer at the chart and its
 * index. The chart's argument identifiers are then resolved to data objects in the tree, which
 * become the observer's arguments. Axes whose unit or display format names one of those
 * identifiers take their unit text or format from the matching argument, matched by array
 * position.
 */
namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using BrinoLin.BasicDataTypes;
    using Extension.EDDDataTypes.EDDDataTypes;
    using Extension.Frameworks.DataObjects.Framework;
    using Extension.Frameworks.DataObjects.RulesAndDependencies;
    using Extension.Frameworks.EDDDataObjects.DataObjects.Chart;
    using Extension.Frameworks.EDDDataObjects.DataObjects.RulesAndDependencies;
    using Extension.Frameworks.EDDDataObjects.DataObjects.XML;
    using Extension.Interfaces.Frameworks.DataObjects.Framework;
    using Infrastructure.DesignByContract;
    using Infrastructure.Localization;
    using ValueTuple = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ValueTuple;

    /// <summary>
    /// Create a DataObject attribute
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class ConstantEDDChartAttribute : DependencyAttribute
    {
        /// <summary>
        /// Subfolder below the device type directory where chart configuration files are looked up.
        /// </summary>
        const string ResourcesPath = "Resources";
        /// <summary>
        /// Module configuration key whose value is the device type directory; CreateRule requires
        /// it to be present.
        /// </summary>
        const string ConfigurationDeviceTypeDir = "DeviceTypeDir";
        /// <summary>
        /// Name of the chart object
        /// </summary>
        private string ChartName = "";

        /// <summary>
        /// File name resolved relative to the Resources folder of the device type directory, not to
        /// the working directory.
        /// </summary>
        private string ConfigFile = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantEDDChartAttribute"/> class
        /// </summary>
        /// <param name="configFile">path and file name of the EDD-chart-XML-file</param>
        /// <param name="chartName">chart object name</param>
        public ConstantEDDChartAttribute(string configFile, string chartName)
            : base(typeof(SourceValueObserver))
        {
            this.ChartName = chartName;
            this.ConfigFile = configFile;
        }

        /// <summary>
        /// Loads and parses a chart configuration file; the directory may be given with or without
        /// the Resources folder.
        /// </summary>
        public static ChartConfiguration GetChartConfiguration(string configFile, string deviceTypeDir)
        {
            // Appends Resources only when it is not already the last part, so "Devices/X" and
            // "Devices/X/Resources" both load "Devices/X/Resources/" followed by configFile.
            if (!(deviceTypeDir.EndsWith(ConstantEDDChartAttribute.ResourcesPath)))
            {
                deviceTypeDir = Path.Combine(deviceTypeDir, ResourcesPath);
            }
            return XMLHelper.Xml2Configuration(XMLHelper.LoadTextFile(Path.Combine(deviceTypeDir, configFile)));
        }

        /// <summary>
        /// Returns the argument identifiers of the chart named chartName; the array order is the
        /// order used later to pair each identifier with its data object.
        /// </summary>
        private static string [] GetReferences(string configFile, string chartName, ChartConfiguration xmlChartConfiguration)
        {
            List<string> references = new List<string>();
            bool found = false;
            // The loop stops at the first chart with a matching name, so with duplicate names only
            // the earliest one counts.
            for (int i = 0; (i < xmlChartConfiguration.ChartData.Chart.Length) && (!found); i++)
            {
                if (xmlChartConfiguration.ChartData.Chart[i].Name == chartName)
                {
                    XMLChart xmlChart = xmlChartConfiguration.ChartData.Chart[i];
                    ChartRoot chartRoot = new ChartRoot(xmlChartConfiguration, xmlChart, i);
                    references = chartRoot.Identifiers.ListOfArguments;
                    found = true;
                }
            }
            if (!found)
            {
                // If DbC.Fail returns, the method goes on and returns an empty array.
                DbC.Fail("ConstantEDDChartAttribute", string.Format("Error: unknown chart object: {0}", chartName));
            }
            return references.ToArray();
        }

        /// <summary>
        /// apply a IDataObjectBased based attribute onto a <see cref="IDataObjectBase"/> based data object.
        /// </summary>
        /// <param name="dataObject">the data object to change</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            // The base class is applied first; the type check then runs against the object it was
            // applied to.
            DbC.Require(this, dataObject is EDDChartDataObject, "Expected type is EDDChartDataObject: " + dataObject);
        }

        /// <summary>
        /// Erstellt den Wert laut Attribute
        /// </summary>
        /// <param name="dataObject">Objekt, welches dargestellt wird</param>
        /// <param name="xmlChartConfiguration">Chart Konfiguration gemäß XML-Datei</param>
        /// <param name="rule">Regel Objekt</param>
        /// <returns>Chart Konfiguration</returns>
        private ChartRoot InitializeChart(EDDChartDataObject dataObject, ChartConfiguration xmlChartConfiguration, SourceValueObserver rule)
        {
            DbC.RequireMemberNotNull(this, xmlChartConfiguration);
            DbC.RequireMemberNotNull(this, dataObject);

            // As in GetReferences, the search stops at the first chart with the matching name.
            bool found = false;
            ChartRoot chartRoot = null;
            for (int i = 0; (i < xmlChartConfiguration.ChartData.Chart.Length) && (!found); i++)
            {
                if (xmlChartConfiguration.ChartData.Chart[i].Name == this.ChartName)
                {
                    XMLChart xmlChart = xmlChartConfiguration.ChartData.Chart[i];
                    ChartRoot eddChartValue = new ChartRoot(xmlChartConfiguration, xmlChart, i);
                    // One ValueTuple is created per argument identifier, in the same order as the
                    // identifiers, so the initial value has one slot per chart argument.
                    List<ValueTuple> valueTuples = new List<ValueTuple>();
                    string[] references = eddChartValue.Identifiers.ListOfArguments.ToArray();
                    foreach (string reference in references)
                    {
                        valueTuples.Add(new ValueTuple(reference));
                    }
                    EDDChartValue initialValue = new EDDChartValue(eddChartValue, valueTuples.ToArray());

                    // The data object starts with this chart value before any observed source
                    // values are known.
                    dataObject.InitialVariantValue = initialValue;
                    found = true;
                    // The observer is given both the XML chart and its position in
                    // ChartData.Chart; the same index is also passed to the ChartRoot constructor.
                    rule.Chart = xmlChart;
                    rule.ChartId = i;
                    chartRoot = eddChartValue;
                }
            }

            if (!found)
            {
                // When no chart matches, the rule keeps no chart and the method returns null,
                // which InitializeChartAxis then skips.
                DbC.Fail(this, string.Format("Error: unknown chart object: {0}", ChartName));
            }

            return chartRoot;
        }

        /// <summary>
        /// This method should generate the rule object to observer the values
        /// </summary>
        /// <param name="dataObject">dataObject represent the arguments</param>
        /// <param name="tree">Value-Tuple needed or not</param>
        /// <returns>
        /// Sets value after DataObject was loaded.
        /// </returns>
        public override DependencyBase CreateRule(IDataObjectBase dataObject, IDataObjectTreeNode tree)
        {
            // DeviceTypeDir must be set on the module; it is the base directory for ConfigFile.
            string deviceTypeDir = tree.ModuleConfig.GetConfigAttribute(ConfigurationDeviceTypeDir);
            DbC.Require(this, deviceTypeDir != null, "Missing module attribute: DeviceTypeDir");
            ChartConfiguration xmlChartConfiguration = GetChartConfiguration(this.ConfigFile, deviceTypeDir);
            // The base class builds the rule from the observer type given in the constructor; the
            // cast relies on that type being SourceValueObserver.
            SourceValueObserver sourceValueObserver = base.CreateRule(dataObject, tree) as SourceValueObserver;
            // This call must come before the axis setup, because it creates the ChartRoot whose
            // axes are filled in below.
            ChartRoot chartRoot = this.InitializeChart(dataObject as EDDChartDataObject, xmlChartConfiguration, sourceValueObserver);

            // References and Arguments share the same order, so index j in one matches index j in
            // the other in the axis helpers.
            string[] references = ConstantEDDChartAttribute.GetReferences(this.ConfigFile, this.ChartName, xmlChartConfiguration);
            sourceValueObserver.Arguments = this.GetDataObjects(tree, references);
            this.InitializeChartAxis(chartRoot, references, sourceValueObserver.Arguments, tree.ResourceManager);

            return sourceValueObserver;
        }

        /// <summary>
        /// Sets axis unit and axis format
        /// </summary>
        /// <param name="chartRoot">chart configuration</param>
        /// <param name="references">Array of AIDs of chart parameter</param>
        /// <param name="arguments">Array of chart parameter</param>
        /// <param name="resourceManager">Translation strings</param>
        private void InitializeChartAxis(ChartRoot chartRoot, string[] references, IAttribute[] arguments, IResourceManager resourceManager)
        {
            // Each level of the chart, axis collection and axis list may be null; any null level
            // leaves that part of the axes unchanged.
            if (chartRoot != null)
            {
                if (chartRoot.HMI20Chart != null)
                {
                    if (chartRoot.HMI20Chart.AxisCollection != null)
                    {
                        foreach (AxisCollection axisCollection in chartRoot.HMI20Chart.AxisCollection)
                        {
                            if (axisCollection != null)
                            {
                                if (axisCollection.AxisItem != null)
                                {
                                    foreach (AxisItem axis in axisCollection.AxisItem)
                                    {
                                        // For each axis, the unit is set first and then the
                                        // display format; both use the same reference-to-argument
                                        // pairing.
                                        this.InitializeAxisUnit(axis, references, arguments, resourceManager);
                                        this.InitializeAxisDisplayFormat(axis, references, arguments);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets unit of axis range
        /// </summary>
        /// <param name="axis">axis of chart</param>
        /// <param name="references">values</param>
        /// <param name="arguments">units</param>
        /// <param name="resourceManager">for translation of unit string (maybe)</param>
        private void InitializeAxisUnit(AxisItem axis, string[] references, IAttribute[] arguments, IResourceManager resourceManager)
        {
            if (axis != null)
            {
                if (axis.Range != null)
                {
                    // An axis with no UnitObserved keeps its configured unit.
                    if (!string.IsNullOrEmpty(axis.Range.UnitObserved))
                    {
                        for (int j = 0; j < references.Length; j++)
                        {
                            // When an axis's UnitObserved equals a chart argument identifier, for
                            // example the second reference, arguments[1] supplies the unit.
                            if (axis.Range.UnitObserved == references[j])
                            {
                                // UnitObserved is replaced by the data object's base name, so
                                // later iterations of this loop compare against that name rather
                                // than the identifier.
                                axis.Range.UnitObserved = arguments[j].BaseName.ToString();
                                LocalizedStringValue localizedString = arguments[j].VariantValue as LocalizedStringValue;
                                // The matched argument must hold a LocalizedStringValue; its value
                                // is used as a resource key rather than shown directly.
                                DbC.RequireParameterNotNull(localizedString);
                                // The visible unit is the string the resource manager returns for
                                // that key.
                                axis.Range.Unit = resourceManager.GetString(localizedString.Value);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets format of axis range numbers
        /// </summary>
        /// <param name="axis">axis of chart</param>
        /// <param name="references">values</param>
        /// <param name="arguments">displayformats</param>
        private void InitializeAxisDisplayFormat(AxisItem axis, string[] references, IAttribute[] arguments)
        {
            if (axis != null)
            {
                // Axes without DisplayFormatObserved keep their configured display format.
                if (!string.IsNullOrEmpty(axis.DisplayFormatObserved))
                {
                    for (int j = 0; j < references.Length; j++)
                    {
                        if (axis.DisplayFormatObserved == references[j])
                        {
                            // The matched argument's value is read as a StringValue and used as
                            // the axis number format; if several references match, the last one
                            // wins.
                            axis.DisplayFormat = (arguments[j].VariantValue as StringValue).Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Get the associated Attributes of the chart
        /// </summary>
        /// <param name="tree">Tree that contains the DataObjects and contains general information to do it</param>
        /// <param name="references">Object references (AIDs)</param>
        /// <returns>Associated DataObjects from tree</returns>
        private IAttribute[] GetDataObjects(IDataObjectTreeNode tree, string[] references)
        {
            // The result is parallel to references, one slot per identifier at the same index,
            // holding whatever FindDataObject returns for it.
            IAttribute[] arguments = new IAttribute[references.Length];
            for (int i = 0; i < references.Length; i++)
            {
                arguments[i] = tree.FindDataObject(references[i]);
            }
            return arguments;
        }
    }
}
