using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Metadata;
using PelnoLor.Base.BO.Common.Exceptions;
using PelnoLor.HistoROM.BO.Data.Types;
using PelnoLor.HistoROM.BO.Resources;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Interface.BusinessLogic.License;
using IXRORO.Common;
using IXRORO.Common.Converter;
using IXRORO.Common.SecureXmlParsing;
using PelnoLor.DataTypes.Implementations;
using Res = PelnoLor.HistoROM.BO.Resources.HistoROMBoResources;

namespace PelnoLor.HistoROM.BO.Data.Processors
{
    /// <summary>
    /// HRDescriptionHandler class
    /// </summary>
    public class HRDescriptionHandler : ISupportLicensing, IDisposable
    {
        #region private fields

        private const string LabelSwOption = "labelSWOption";
        private const string paraEventsOnly = "EventsOnly";
        private const uint paraSWActivationBit = 0x01;
        private const string paraSWOptionEnabledOverview = "paramSWOptionEnabledOverview";
        private const string paraSWOptionEnabledOverviewBitEnumList = "paramSWOptionEnabledOverviewBitEnumList";

        /// <summary>
        /// Contains the value of the switch between ReadAll-mode and Read-Events-only-mode.
        /// </summary>
        private readonly bool readEventsOnlyMode;

        /// <summary>
        /// Contains the xml file node part with the tag Argument named by name and holding the value in Literal_Value_Type
        /// value tag structure.
        /// Key consists of the Node content of the name attribute in expression &lt;Argument name=""/>.
        /// </summary>
        private readonly IDictionary arguments;

        /// <summary>
        /// Contains the xml file node part with the tag Device named by type and holding the value in Literal_Value_Type
        /// value tag structure.
        /// </summary>
        private readonly IDictionary deviceParameter;

        /// <summary>
        /// Contains a list of string which represents path information.
        /// </summary>
        private readonly IList folderPaths;

        /// <summary>
        /// Contains a guid used to identify invokation.
        /// </summary>
        private readonly Guid invokeId;

        /// <summary>
        /// Contains a list of string with mapped parameters used to read data from device.
        /// </summary>
        private readonly IList mappedParameters;

        /// <summary>
        /// Contains a string array of Parameters in the format 
        /// message.channel.block.parameter 
        /// which is needed to retrieve the data by the Device Driver through the BrinoLin datamodel
        /// </summary>
        private readonly CaBinaryTransferRequestData requestData;

        /// <summary>
        /// Contains the xml content of the description file
        /// </summary>
        private XmlDocument descriptionDocument;

        /// <summary>
        /// Format provider for parsing strings with a dot as decimal point. Independent of the system locale setting.
        /// </summary>
        private IFormatProvider englishFormat = new CultureInfo("en-US", true);

        /// <summary>
        /// Contains the name space manager of tag in the description file
        /// </summary>
        private XmlNamespaceManager namespaceManager;

        /// <summary>
        /// Contains the value of parameter for input selectors
        /// </summary>
        private Hashtable settingsTabParameter;

        #endregion

        #region CONSTRUCTOR/DESTRUCTOR

        /// <summary>
        /// Initializes a new instance of the <see cref="HRDescriptionHandler"/> class.
        /// </summary>
        /// <param name="filePath">Path of the xml description file</param>
        [EhMethodAspect]
        public HRDescriptionHandler(string filePath)
        {
            Log.Info(this, "MethodEnter: HRDescriptionHandler");

            // Parameter
            this.arguments = new Hashtable();
            this.folderPaths = new ArrayList();
            this.deviceParameter = new Hashtable();
            this.mappedParameters = new ArrayList();
            this.invokeId = Guid.NewGuid();
            this.requestData = new CaBinaryTransferRequestDataRead();
            this.settingsTabParameter = new Hashtable();

            // Order matters here. ReadDom sets the document and namespace manager that every later
            // step queries. ExtractMappedParameters fills the arguments table that
            // DetectEventsOnlyMode reads.
            this.ReadDom(filePath);
            this.ExtractMappedParameters();
            this.SetFolderPaths();
            this.readEventsOnlyMode = this.DetectEventsOnlyMode();
            // In events-only mode the input selector table stays empty, so every later
            // DetectInputSelectorParameter call reaches DbC.Fail whatever alias it is given.
            if (this.readEventsOnlyMode)
            {
                return;
            }

            this.SetInputSelectorParameters();
        }

        /// <summary>
        /// Finalizer, releases the resources by calling Dispose(false).
        /// </summary>
        ~HRDescriptionHandler()
        {
            Log.Info(this, "MethodEnter: ~HRDescriptionHandler");

            // Simply call Dispose(false).
            this.Dispose(false);
        }

        #endregion

        #region properties ------------------------------

        /// <summary>
        /// Gets the invokation ID of the request
        /// </summary>
        public Guid InvokeId
        {
            get { return this.invokeId; }
        }

        /// <summary>
        /// Gets a value indicating whether the eventsOnlyMode is enabled.
        /// </summary>
        /// <value>
        /// <c>true</c> if the eventsOnlyMode is enabled; otherwise, <c>false</c>
        /// </value>
        public bool EventsOnlyMode
        {
            get { return this.readEventsOnlyMode; }
        }

        /// <summary>
        /// Gets the Data with mapped parameter paths
        /// </summary>
        /// <value>The request data.</value>
        public CaBinaryTransferRequestData RequestData
        {
            get { return this.requestData; }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Visit all tag with parameter as defaults and show default value
        /// </summary>
        /// <param name="dataContainer">A wrapping container for data</param>
        /// <param name="errorMessage">An error message, if this method returns null or emptyString no error</param>
        [EhMethodAspect]
        public void CreateDefaultData(HistoROMBODataContainer dataContainer, out LocalizedString errorMessage)
        {
            Log.Info(this, "MethodEnter: CreateDefaultData");

            // Require
            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireMemberNotNull(this, this.descriptionDocument);

            // errorMessage keeps only the last failure found. The zoom check overwrites the axis
            // message, and the closing Defaults check clears both.
            errorMessage = null;
            // This is queried before anything is set so that the final check can clear
            // errorMessage when the file has no Defaults element.
            XmlNodeList defaultAxisList = this.descriptionDocument.SelectNodes("//hr:Defaults", this.namespaceManager);

            // A fresh view object replaces the previous defaults on every call, so nothing absent
            // from the file carries over from an earlier call.
            dataContainer.DefaultViewData = new BoHistoROMView();

            XmlNodeList defaultXAxisValueList = this.descriptionDocument.SelectNodes("//hr:AxisX", this.namespaceManager);
            // With exactly one AxisX element, its children become the entries. Otherwise the AxisX
            // elements themselves are counted. Either way exactly two entries are required.
            if (defaultXAxisValueList != null && 1 == defaultXAxisValueList.Count)
            {
                defaultXAxisValueList = defaultXAxisValueList[0].ChildNodes;
            }

            if (defaultXAxisValueList != null && 2 == defaultXAxisValueList.Count)
            {
                for (int xItr = 0; xItr < 2; xItr++)
                {
                    XmlNode node = defaultXAxisValueList[xItr];
                    // An entry without a Literal child is skipped but still counts toward the two.
                    XmlElement tmpElementRead = node["Literal"];
                    if (tmpElementRead != null)
                    {
                        string tmpValue = tmpElementRead.Attributes["value"].Value;
                        // "now" pins the right edge: ViewRangeMaxX becomes 0 and
                        // UpdateViewRangeMaxX is cleared.
                        if (tmpValue == "now")
                        {
                            dataContainer.DefaultViewData.ViewRangeMaxX = 0;
                            dataContainer.UpdateViewRangeMaxX = false;
                        }
                        else
                        {
                            // Every literal other than "now" must be a whole number of seconds,
                            // whatever its type, or int.Parse throws FormatException. The start is
                            // ViewEndTime as it stands now plus that offset; "-3600" puts it one
                            // hour before. A "date" entry handled later in this loop does not
                            // recompute it.
                            dataContainer.ViewStartTime = dataContainer.ViewEndTime + new TimeSpan(0, 0, 0, int.Parse(tmpValue));
                            dataContainer.UpdateViewRangeMaxX = true;
                        }

                        tmpValue = tmpElementRead.Attributes["value"].Value;
                        switch (tmpElementRead.Attributes["type"].Value)
                        {
                            case "intervall":
                                // Parsed with a dot as decimal separator, so "3600.5" gives 3600.5
                                // on any system locale.
                                dataContainer.ViewRangeMinX = Convert.ToSingle(tmpValue, this.englishFormat);
                                dataContainer.UpdateViewRangeMinX = false;
                                break;
                            case "date":
                                if (tmpValue == "now")
                                {
                                    dataContainer.ViewEndTime = DateTime.Now;
                                }
                                else
                                {
                                    dataContainer.ViewEndTime = DateTime.Parse(tmpValue, this.englishFormat, DateTimeStyles.NoCurrentDateDefault);
                                }

                                dataContainer.UpdateViewRangeMinX = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            else
            {
                errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FailureWhileReadingDefaultXAxisValues;
            }

            XmlNodeList defaultZoomValue = this.descriptionDocument.SelectNodes("//hr:ZoomFactor", this.namespaceManager);
            if (defaultZoomValue != null && 1 == defaultZoomValue.Count)
            {
                XmlAttributeCollection attributes = defaultZoomValue[0].Attributes;
                // The value must be a whole number; "1.5" throws FormatException. A missing or
                // repeated ZoomFactor element sets the zoom error instead.
                if (attributes != null) dataContainer.DefaultViewData.ZoomFactor = Convert.ToInt32(attributes["value"].Value, this.englishFormat);
            }
            else
            {
                errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FailureWhileReadingDefaultZoom;
            }

            XmlNodeList defaultColors = this.descriptionDocument.SelectNodes("//hr:ColorGraphs", this.namespaceManager);
            // With zero or several ColorGraphs elements, the loop sees the ColorGraphs nodes
            // themselves. None of them is named DefaultParameter, so no colour is set and no error
            // is reported.
            if (defaultColors != null && 1 == defaultColors.Count)
            {
                defaultColors = defaultColors[0].ChildNodes;
            }

            if (defaultColors != null)
            {
                foreach (XmlNode node in defaultColors)
                {
                    if (node.Name != "DefaultParameter")
                    {
                        continue;
                    }

                    if (node.Attributes == null)
                    {
                        continue;
                    }

                    var paramName = node.Attributes["name"].Value;
                    XmlElement tmpElementRead = node["Literal"];
                    if (tmpElementRead == null)
                    {
                        continue;
                    }

                    // Components are read in alpha, r, g, b order, and all four attributes must
                    // exist. Color.FromArgb throws ArgumentException for any value outside 0 to
                    // 255.
                    Color color = Color.FromArgb(Convert.ToInt32(tmpElementRead.Attributes["alpha"].Value, this.englishFormat), Convert.ToInt32(tmpElementRead.Attributes["r"].Value, this.englishFormat), Convert.ToInt32(tmpElementRead.Attributes["g"].Value, this.englishFormat), Convert.ToInt32(tmpElementRead.Attributes["b"].Value, this.englishFormat));
                    // Unknown names are ignored. If a name repeats, the last one wins.
                    switch (paramName)
                    {
                        case "ColorGraph1":
                            dataContainer.DefaultViewData.CurveColorY1 = color;
                            break;
                        case "ColorGraph2":
                            dataContainer.DefaultViewData.CurveColorY2 = color;
                            break;
                        case "ColorGraph3":
                            dataContainer.DefaultViewData.CurveColorY3 = color;
                            break;
                        case "ColorGraph4":
                            dataContainer.DefaultViewData.CurveColorY4 = color;
                            break;
                        case "ColorScaleX":
                            dataContainer.DefaultViewData.CurveColorX = color;
                            break;
                        default:
                            break;
                    }
                }
            }

            // For HistoROM 2.0 the DefaultAxisList is empty. In this case no information should be visualized.
            if (defaultAxisList != null && defaultAxisList.Count == 0)
            {
                errorMessage = null;
            }
        }

        /// <summary>
        /// Detects the parameter for the device tag.
        /// </summary>
        /// <returns>string value of the device node "DeviceTag"</returns>
        [EhMethodAspect]
        public string DetectDeviceTagParameter()
        {
            Log.Info(this, "MethodEnter: DetectDeviceTagParameter");

            return this.DetectChildOfDeviceInformation("DeviceTag");
        }

        /// <summary>
        /// Detects the device type parameter for the translation.
        /// </summary>
        /// <returns>the parameter for the device name</returns>
        [EhMethodAspect]
        public string DetectDeviceTypeParameter()
        {
            Log.Info(this, "MethodEnter: DetectDeviceTypeParameter");

            return this.DetectChildOfDeviceInformation("DeviceType");
        }

        /// <summary>
        /// Detects the filter parameter of the <see cref="HRDescriptionHandler"/> description.
        /// </summary>
        /// <returns>
        /// A string which represents the parameter path in the BrinoLin data model
        /// </returns>
        public string DetectFilterParameter()
        {
            Log.Info(this, "MethodEnter: DetectFilterParameter");

            string phrase = string.Empty;

            XmlNodeList filterParameterList = this.descriptionDocument.SelectNodes("//hr:EventFilter", this.namespaceManager);

            if (filterParameterList != null && 1 == filterParameterList.Count)
            {
                filterParameterList = filterParameterList[0].ChildNodes;
            }

            // A value is returned only when there is one EventFilter with exactly one child;
            // anything else returns empty.
            if (filterParameterList != null && 1 == filterParameterList.Count)
            {
                XmlAttributeCollection attributes = filterParameterList[0].Attributes;
                if (attributes != null) phrase = attributes["value"].Value;
            }

            return phrase;
        }

        /// <summary>
        /// Detects the InputSelector parameter of the <see cref="HRDescriptionHandler"/> description
        /// </summary>
        /// <param name="alias">Alias of Parameter</param>
        /// <returns>
        /// string of InputSelectors if successful otherwise return empty string
        /// </returns>
        [EhMethodAspect]
        [EhMethodExitPointAspect]
        public string DetectInputSelectorParameter(string alias)
        {
            Log.Info(this, "MethodEnter: DetectInputSelectorsParameters");

            DbC.RequireMemberNotNull(this, this.settingsTabParameter, "Hashtable stringValue is null!");
            string tempValue = string.Empty;

            // An unknown alias reaches DbC.Fail. After Dispose the table is null, and the
            // requirement above fails instead.
            if (this.settingsTabParameter.ContainsKey(alias))
            {
                tempValue = this.settingsTabParameter[alias] as string;
            }
            else
            {
                DbC.Fail(this, "The Hashtable settingsTabParameter does not contain the specified alias!");
            }

            return tempValue;
        }

        /// <summary>
        /// Detects the OffsetFactorOfUnitAndFormat parameters of the <see cref="HRDescriptionHandler"/> description.
        /// </summary>
        /// <param name="allCurves">Readonly structure with all data needed for display curves.</param>
        /// <param name="unitParameters">unitParameters readed from device.</param>
        /// <param name="errorMessage">Contains an error message</param>
        /// <returns>
        /// offset and factor values for correct diagram visualization.
        /// </returns>
        [EhMethodAspect]
        public ArrayList DetectOffsetFactorOfUnitAndFormat(BoHistoROMCurveData[] allCurves, ArrayList unitParameters, out LocalizedString errorMessage)
        {
            Log.Info(this, "MethodEnter: DetectOffsetFactorOfUnitAndFormat");

            // Requires
            DbC.RequireParameterNotNull(this, allCurves);
            DbC.RequireParameterNotNull(this, unitParameters);
            DbC.RequireMemberNotNull(this, this.descriptionDocument);
            DbC.Require(this, allCurves.Length == unitParameters.Count, "There is an unequal number of curves and parameters.");

            // At most four curves fit. A fifth would write to index 8, past the eight entries, and
            // the ArrayList indexer throws ArgumentOutOfRangeException.
            const int numberOfPossibleChannels = 4;

            // Each curve owns a pair of elements: the offset at [2 * n] and the factor at [2 * n + 1]
            var tempOffsetValue = new float[numberOfPossibleChannels * 2];
            // Seeding from a float array boxes eight 0f entries, so a curve with no matching rule
            // keeps offset 0 and factor 0. Example with two curves where only the second matches
            // offset "0" and factor "3.6": the result is 0,0,0,3.6,0,0,0,0.
            var tempFactorValue = new ArrayList(tempOffsetValue);

            XmlNodeList unitRuleList = this.descriptionDocument.SelectNodes("//hr:Unit", this.namespaceManager);

            errorMessage = null;

            // Detect unit rule in adapter element of device description related to unit given in curveData
            for (int curveItr = 0; curveItr < allCurves.Length; curveItr++)
            {
                BoHistoROMCurveData currentCurveData = allCurves[curveItr];

                // By default we take 6.6f format string
                string formatstring = "6.6f";
                // A curve with an empty unit keeps format 6.6f and the zero pair.
                if (currentCurveData.CurveUnit != string.Empty)
                {
                    if (unitRuleList != null)
                    {
                        foreach (XmlNode singleUnitInfo in unitRuleList)
                        {
                            XmlAttribute unitParameterName = null;

                            // A rule's UnitParameter parent name is only considered when this
                            // curve has a unit parameter path. With an empty path the rule matches
                            // on the unit alone.
                            if (!DtmHelper.IsNullOrEmptyString(unitParameters[curveItr] as string))
                            {
                                XmlNode parentNode = singleUnitInfo.ParentNode;
                                if (parentNode != null)
                                {
                                    if (parentNode.Name == "UnitParameter")
                                    {
                                        if (parentNode.Attributes != null)
                                        {
                                            unitParameterName = parentNode.Attributes["name"];
                                        }
                                    }
                                }
                            }

                            if (singleUnitInfo.Attributes != null)
                            {
                                XmlAttribute baseUnit = singleUnitInfo.Attributes["referencevalue"];
                                if (baseUnit != null)
                                {
                                    if (!CheckIfNodeValid(baseUnit, currentCurveData, unitParameters[curveItr] as string, unitParameterName))
                                    {
                                        continue;
                                    }

                                    int startingPoint = 2 * curveItr;
                                    baseUnit = singleUnitInfo.Attributes["offset"];
                                    // The offset attribute must exist. An empty offset switches to
                                    // offsetparameter and factorparameter, whose values go into
                                    // the list as strings. Each pair is therefore either two
                                    // floats or two parameter path strings.
                                    if (baseUnit.Value != string.Empty)
                                    {
                                        tempFactorValue[startingPoint] = float.Parse(baseUnit.Value, this.englishFormat);
                                        baseUnit = singleUnitInfo.Attributes["factor"];
                                        tempFactorValue[(1 + startingPoint)] = float.Parse(baseUnit.Value, this.englishFormat);
                                    }
                                    else
                                    {
                                        baseUnit = singleUnitInfo.Attributes["offsetparameter"];
                                        tempFactorValue[startingPoint] = baseUnit.Value;
                                        baseUnit = singleUnitInfo.Attributes["factorparameter"];
                                        tempFactorValue[(1 + startingPoint)] = baseUnit.Value;
                                    }

                                    baseUnit = singleUnitInfo.Attributes["formatstring"];
                                    // Once a rule matches, its formatstring attribute must exist.
                                    // Surrounding blanks are dropped.
                                    formatstring = baseUnit.Value.Trim();

                                    const string Pattern = @"%{1}([-+0 #]*)(\d*)(?:\.(\d*))?([hl])?([cCdiouxXeEfgGnps]{1})";
                                    // The leading % is added so the file can omit it: "6.2f" is
                                    // tested as "%6.2f" (width 6, precision 2, conversion f).
                                    // "8.2" has no conversion letter, so it falls back to 6.6f
                                    // with an error. The match is not anchored, so "6.2f mm" still
                                    // passes.
                                    Match match = Regex.Match(string.Format("%{0}", formatstring), Pattern, RegexOptions.Singleline);
                                    if (!match.Success)
                                    {
                                        formatstring = "6.6f";
                                        // This error stays set even if later curves have valid
                                        // formats.
                                        errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FormatstringIsCorrupted;
                                    }

                                    // The first rule matching unit and parameter name wins; later
                                    // rules are not examined for this curve.
                                    break;
                                }
                            }
                        }
                    }
                }

                // The chosen format is written onto the caller's curve object.
                currentCurveData.FormatStringUnit = formatstring;
            }

            return tempFactorValue;
        }

        /// <summary>
        /// Detects the Order code parameter.
        /// </summary>
        /// <returns>
        /// The parameter name for OrderCode
        /// </returns>
        [EhMethodAspect]
        public string DetectOrderCodeParameter()
        {
            Log.Info(this, "MethodEnter: DetectOrderCodeParameter");

            return this.DetectChildOfDeviceInformation("OrderCode");
        }

        /// <summary>
        /// Detects the parameter changed parameter.
        /// </summary>
        /// <param name="boContainer">The bo container.</param>
        /// <returns>
        /// collection of events from hrdescription
        /// </returns>
        [EhMethodAspect]
        public IDictionary DetectParameterChangedParameter(HistoROMBODataContainer boContainer)
        {
            Log.Info(this, "MethodEnter: DetectParameterChangedParameter");

            var dictionary = new Hashtable();

            XmlNodeList argumentList = this.descriptionDocument.SelectNodes("//hr:Argument", this.namespaceManager);

            if (argumentList != null)
            {
                foreach (XmlNode node in argumentList)
                {
                    if (node.Attributes == null || node.Attributes["name"] == null)
                    {
                        continue;
                    }

                    XmlElement argumentChildElement = node["Literal"];

                    if (argumentChildElement != null)
                    {
                        // A repeated name among the four throws ArgumentException from Add. Values
                        // lose their EDDEnumerationlist suffix through ExtractParameter.
                        switch (node.Attributes["name"].Value)
                        {
                            case "paramExtendedConfigChangedEnumList":
                                dictionary.Add("paramExtendedConfigChangedEnumList", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramExtendedLocalUnitEnumList":
                                dictionary.Add("paramExtendedLocalUnitEnumList", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramExtendedLocalShortEnumList":
                                dictionary.Add("paramExtendedLocalShortEnumList", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramExtendedLocalAlternativeEnumList":
                                dictionary.Add("paramExtendedLocalAlternativeEnumList", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // Finding fewer than two of the four entries is only logged; the partial table is
            // still returned.
            if (dictionary.Count < 2)
            {
                Log.Notice(this, "no ExtendedChanged parameter configuration found.");
            }

            return dictionary;
        }

        /// <summary>
        /// Detects the serial number parameter.
        /// </summary>
        /// <returns>Returns the parameter for the serial number.</returns>
        [EhMethodAspect]
        public string DetectSerialNumberParameter()
        {
            Log.Info(this, "MethodEnter: DetectSerialNumberParameter");

            return this.DetectChildOfDeviceInformation("SerialNumber");
        }

        /// <summary>
        /// Detects the unit parameter of the <see cref="HRDescriptionHandler"/> description.
        /// </summary>
        /// <param name="dataContainer">A wrapping container for all read data</param>
        /// <returns>
        /// An ArrayList for measured channel's unit parameters on success, in failure case an empty one gets returned.
        /// </returns>
        [EhMethodAspect]
        public ArrayList DetectUnitParameter(HistoROMBODataContainer dataContainer)
        {
            Log.Info(this, "MethodEnter: DetectUnitParameter");

            DbC.RequireParameterNotNull(this, dataContainer);
            DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);

            string baseUnit;
            // A selector equal to InputSelectorOff marks the channel as unused. That channel gets
            // an empty entry, and its BaseUnits slot is left as it was.
            ushort inputSelectorOffset = dataContainer.OriginalCurveData.InputSelectorOff;
            // Always yields four entries in channel order 1 to 4, so index n lines up with
            // HistoROMCurveData[n] and with the curve index in DetectOffsetFactorOfUnitAndFormat.
            // HistoROMCurveData and BaseUnits must hold at least four slots.
            var foundUnitParameter = new ArrayList(4);
            if (dataContainer.OriginalCurveData.Channel1InputSelector != inputSelectorOffset)
            {
                foundUnitParameter.Add(this.ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel1InputSelector, dataContainer.HistoROMCurveData[0], out baseUnit));
                dataContainer.BaseUnits[0] = baseUnit;
            }
            else
            {
                foundUnitParameter.Add(string.Empty);
            }

            if (dataContainer.OriginalCurveData.Channel2InputSelector != inputSelectorOffset)
            {
                foundUnitParameter.Add(this.ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel2InputSelector, dataContainer.HistoROMCurveData[1], out baseUnit));
                dataContainer.BaseUnits[1] = baseUnit;
            }
            else
            {
                foundUnitParameter.Add(string.Empty);
            }

            if (dataContainer.OriginalCurveData.Channel3InputSelector != inputSelectorOffset)
            {
                foundUnitParameter.Add(this.ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel3InputSelector, dataContainer.HistoROMCurveData[2], out baseUnit));
                dataContainer.BaseUnits[2] = baseUnit;
            }
            else
            {
                foundUnitParameter.Add(string.Empty);
            }

            if (dataContainer.OriginalCurveData.Channel4InputSelector != inputSelectorOffset)
            {
                foundUnitParameter.Add(this.ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel4InputSelector, dataContainer.HistoROMCurveData[3], out baseUnit));
                dataContainer.BaseUnits[3] = baseUnit;
            }
            else
            {
                foundUnitParameter.Add(string.Empty);
            }

            return foundUnitParameter;
        }

        /// <summary>
        /// Actual disposing of the Object
        /// </summary>
        public void Dispose()
        {
            Log.Info(this, "MethodEnter: Dispose");

            // Dispose(true) is being called here, because we want the Dispose to clean up both managed and unmanaged resources.
            // Dispose(false) is run only by the GC during unpredictable GC periods.
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets the parameter value
        /// </summary>
        /// <param name="paramType">type of parameter for this key</param>
        /// <returns>string representation of parameter, or string.Empty</returns>
        [EhMethodAspect]
        public string GetDeviceParameter(string paramType)
        {
            Log.Info(this, "MethodEnter: GetDeviceParameter");

            string tempValue = string.Empty;
            // A null key makes Hashtable.Contains throw ArgumentNullException.
            if (this.deviceParameter.Contains(paramType))
            {
                tempValue = this.deviceParameter[paramType] as string;
            }

            return tempValue;
        }

        /// <summary>
        /// Gets a string which represents the path of the folder where the HRZ, STW, AWD files are saved.
        /// </summary>
        /// <returns>
        /// Path of folder if success, string.Empty otherwise
        /// </returns>
        [EhMethodAspect]
        public string GetMainFolderPath()
        {
            Log.Info(this, "MethodEnter: GetMainFolderPath");

            var tempValue = string.Empty;

            // The list holds at most one path, added by SetFolderPaths.
            if (this.folderPaths.Count > 0)
            {
                tempValue = this.folderPaths[0] as string;
            }

            return tempValue;
        }

        /// <summary>
        /// Gets the operating hours in event list column; that
        /// represents if the event list view should show the operating
        /// hours of when the event occurs/happens
        /// </summary>
        /// <returns>
        /// true if operating hours should be shown, flase otherwise
        /// </returns>
        [EhMethodAspect]
        public bool GetOperatingHoursInEventListColumn()
        {
            // Defaults to true when the argument is absent. The cast throws InvalidCastException
            // if the argument was declared with a non-bool type.
            bool retflag = true;
            if (this.arguments.Contains("showOperatingHoursInEventListColumn"))
            {
                retflag = (bool)this.arguments["showOperatingHoursInEventListColumn"];
            }

            return retflag;
        }

        /// <summary>
        /// Gets the show extended parameter changed columns.
        /// </summary>
        /// <returns>Indicatoe if additionally parameter changed columns are required.</returns>
        [EhMethodAspect]
        public bool GetShowExtendedParameterChangedColumns()
        {
            // Defaults to false when the argument is absent. A non-bool argument makes the cast
            // throw InvalidCastException.
            bool retflag = false;
            if (this.arguments.Contains("showExtendedParameterChangedColumns"))
            {
                retflag = (bool)this.arguments["showExtendedParameterChangedColumns"];
            }

            return retflag;
        }

        /// <summary>
        /// Gets the software option activation bit.
        /// </summary>
        /// <returns>The software option activation bit value.</returns>
        public uint GetSoftwareOptionActivationBit()
        {
            const uint SoftwareOptionActivationBit = 0x01;
            return SoftwareOptionActivationBit;
        }

        /// <summary>
        /// Gets the label of Software Option.
        /// </summary>
        /// <returns>
        /// The label of Software Option.
        /// </returns>
        [EhMethodAspect]
        public string GetSoftwareOptionLabel()
        {
            var softwareOptionLabel = string.Empty;
            if (this.arguments.Contains(LabelSwOption))
            {
                // A label declared with a non-string type gives null here rather than empty.
                softwareOptionLabel = this.arguments[LabelSwOption] as string;
            }

            return softwareOptionLabel;
        }

        /// <summary>
        /// Gets the software option parameter.
        /// </summary>
        /// <returns>Parameter string vor Software option parameter.</returns>
        [EhMethodAspect]
        public string GetSoftwareOptionParameter()
        {
            var parameterResult = string.Empty;
            // Only ids kept by ExtractMappedParameters are considered. The argument must therefore
            // be listed under MappedParameters and hold a non-empty string; otherwise empty is
            // returned.
            foreach (string singleParameter in this.mappedParameters)
            {
                if (!singleParameter.Equals(paraSWOptionEnabledOverview))
                {
                    continue;
                }

                if (this.arguments.Contains(singleParameter))
                {
                    parameterResult = this.arguments[singleParameter] as string;
                }

                break;
            }

            return parameterResult;
        }

        /// <summary>
        /// Gets the software option parameter enum list.
        /// </summary>
        /// <returns>The software-option parameter enum list</returns>
        [EhMethodAspect]
        public string GetSoftwareOptionParameterEnumList()
        {
            var parameterResult = string.Empty;
            // Same rule as GetSoftwareOptionParameter: the id must survive the MappedParameters
            // filter, or empty is returned.
            foreach (string singleParameter in this.mappedParameters)
            {
                if (!singleParameter.Equals(paraSWOptionEnabledOverviewBitEnumList))
                {
                    continue;
                }

                if (this.arguments.Contains(singleParameter))
                {
                    parameterResult = this.arguments[singleParameter] as string;
                }

                break;
            }

            return parameterResult;
        }

        #endregion

        /// <summary>
        /// Cleans up the managed resources when called with <code>true</code>.
        /// </summary>
        /// <param name="disposing">
        /// <para>
        /// The disposing parameter should be false when called from a finalizer,
        /// and true when called from the IDisposable.Dispose method.
        /// </para>
        /// </param>
        [EhMethodAspect]
        protected virtual void Dispose(bool disposing)
        {
            Log.Info(this, "MethodEnter: Dispose(" + disposing + ")");

            // Only references are dropped. Afterwards every method that requires
            // descriptionDocument or settingsTabParameter fails its requirement. With disposing
            // false, as from the finalizer, nothing is released, and a second call finds
            // settingsTabParameter already null.
            if (disposing)
            {
                // Free any managed objects here.
                this.descriptionDocument = null;
                this.namespaceManager = null;
                this.englishFormat = null;
                if (this.settingsTabParameter != null)
                {
                    this.settingsTabParameter.Clear();
                    this.settingsTabParameter = null;
                }
            }
        }

        /// <summary>
        /// Check if node attribute value is equals to the given curve data
        /// </summary>
        /// <param name="nodeAttribute">Given XmlAttribute parameter</param>
        /// <param name="singleCurve">curve data</param>
        /// <param name="unitParameter">unit parameter</param>
        /// <param name="unitParameterName">unit parameter name</param>
        /// <returns>Returns true or false</returns>
        private static bool CheckIfNodeValid(XmlAttribute nodeAttribute, BoHistoROMCurveData singleCurve, string unitParameter, XmlAttribute unitParameterName)
        {
            // Worked case: curve unit "m3/h", rule referencevalue "m3/h", curve unit parameter
            // "p1" and rule parent name "p2" give false. With no parent name, or an empty unit
            // parameter, the unit match alone decides.
            bool unitRuleFitToCurve = nodeAttribute.Value == singleCurve.CurveUnit;
            if (unitRuleFitToCurve && unitParameter != string.Empty && unitParameterName != null)
            {
                if (unitParameter != unitParameterName.Value)
                {
                    unitRuleFitToCurve = false;
                }
            }

            return unitRuleFitToCurve;
        }

        /// <summary>
        /// Detect in the arguments collection the set flag eventsOnlyMode.
        /// </summary>
        /// <value>
        ///     <c>true</c> if eventsOnly-flag is set; otherwise, <c>false</c>
        /// </value>
        [EhMethodAspect]
        private bool DetectEventsOnlyMode()
        {
            Log.Info(this, "MethodEnter: DetectEventsOnlyMode");

            var eventsOnlyMode = false;

            if (this.arguments.Contains(paraEventsOnly))
            {
                // The stored value is compared as text, so only an integer-typed argument with
                // value 1 switches the mode on. A "bool" argument of "true" becomes "True" and
                // leaves it off.
                eventsOnlyMode = this.arguments[paraEventsOnly].ToString() == "1";
            }

            return eventsOnlyMode;
        }

        /// <summary>
        /// Detects the device driver part of parameter.
        /// </summary>
        /// <param name="nameOfChild">Name of child element in xml.</param>
        /// <returns>String representation of device driver.</returns>
        private string DetectChildOfDeviceInformation(string nameOfChild)
        {
            Log.Info(this, "MethodEnter: DetectChildOfDeviceInformation");
            DbC.RequireMemberNotNull(this, this.descriptionDocument);
            DbC.RequireMemberNotNull(this, this.namespaceManager);

            var tempValue = string.Empty;

            XmlNodeList deviceInformationList = this.descriptionDocument.SelectNodes("//hr:DeviceInformation", this.namespaceManager);
            // Needs exactly one DeviceInformation element; otherwise the result is empty.
            if (deviceInformationList != null && 1 == deviceInformationList.Count)
            {
                foreach (XmlNode singleDeviceInformation in deviceInformationList[0].ChildNodes)
                {
                    // Text and comment children have null Attributes and are skipped, but element
                    // children must carry a name attribute. The first matching name wins, and a
                    // match without a Literal child gives empty.
                    if (singleDeviceInformation.Attributes != null)
                    {
                        if (singleDeviceInformation.Attributes["name"].Value == nameOfChild)
                        {
                            XmlElement tmpElementRead = singleDeviceInformation["Literal"];
                            if (tmpElementRead != null) tempValue = tmpElementRead.Attributes["value"].Value;
                            break;
                        }
                    }
                }
            }

            return tempValue;
        }

        /// <summary>
        /// Detect in the description document the Arguments and MappedParameters and create internal data structure
        /// </summary>
        private void ExtractMappedParameters()
        {
            Log.Info(this, "MethodEnter: ExtractMappedParameters");

            XmlNodeList deviceList = this.descriptionDocument.SelectNodes("//hr:Device", this.namespaceManager);
            // Exactly one Device element is required. Otherwise no device parameters are read and
            // GetDeviceParameter returns empty for every key.
            if (deviceList != null && 1 == deviceList.Count)
            {
                deviceList = deviceList[0].ChildNodes;
                foreach (XmlNode singleDevice in deviceList)
                {
                    if (singleDevice.Attributes != null)
                    {
                        string type = singleDevice.Attributes["type"].Value;
                        string stringValue = singleDevice.Attributes["value"].Value;
                        // A repeated Device type throws ArgumentException and aborts construction.
                        this.deviceParameter.Add(type, stringValue);
                    }
                }
            }

            XmlNodeList argumentList = this.descriptionDocument.SelectNodes("//hr:Arguments", this.namespaceManager);
            // With exactly one Arguments element its children are read. Otherwise the matched
            // Arguments elements are walked, and since none is named Argument, nothing is added.
            if (argumentList != null && 1 == argumentList.Count)
            {
                argumentList = argumentList[0].ChildNodes;
            }

            if (argumentList != null)
            {
                foreach (XmlNode nodes in argumentList)
                {
                    if (nodes.Name == "Argument")
                    {
                        if (nodes.Attributes != null)
                        {
                            // A repeated Argument name throws ArgumentException from Hashtable.Add
                            // and aborts construction.
                            string name = nodes.Attributes["name"].Value;
                            XmlElement elementLit = nodes["Literal"];
                            if (elementLit != null)
                            {
                                string stringValue = elementLit.Attributes["value"].Value;
                                string valueType = elementLit.Attributes["type"].Value;
                                // Integer values are converted with the current culture; a float4
                                // uses englishFormat, so "1.5" does not depend on the system
                                // decimal separator. Any type not listed throws.
                                switch (valueType)
                                {
                                    case "bool":
                                        this.arguments.Add(name, Convert.ToBoolean(stringValue));
                                        break;
                                    case "float4":
                                        this.arguments.Add(name, Convert.ToSingle(stringValue, this.englishFormat));
                                        break;
                                    case "int1":
                                        this.arguments.Add(name, Convert.ToSByte(stringValue));
                                        break;
                                    case "int2":
                                        this.arguments.Add(name, Convert.ToInt16(stringValue));
                                        break;
                                    case "int4":
                                        this.arguments.Add(name, Convert.ToInt32(stringValue));
                                        break;
                                    case "string":
                                        this.arguments.Add(name, stringValue);
                                        break;
                                    case "uint1":
                                        this.arguments.Add(name, Convert.ToByte(stringValue));
                                        break;
                                    case "uint2":
                                        this.arguments.Add(name, Convert.ToUInt16(stringValue));
                                        break;
                                    case "uint4":
                                        this.arguments.Add(name, Convert.ToUInt32(stringValue));
                                        break;
                                    default:
                                        {
                                            throw new Exception("HRDescription xpath /HistoRom/CurveSet/Transmission/Protocol/Arguments/Argument/Literal[\"type\"] = " + valueType + "isn't possible.");
                                        }
                                }
                            }
                        }
                    }
                }
            }

            XmlNodeList mappedParams = this.descriptionDocument.SelectNodes("//hr:MappedParameters", this.namespaceManager);
            if (mappedParams != null && 1 == mappedParams.Count)
            {
                mappedParams = mappedParams[0].ChildNodes;
            }

            if (mappedParams != null)
            {
                foreach (XmlNode node in mappedParams)
                {
                    if (node.Name == "Parameter")
                    {
                        if (node.Attributes != null)
                        {
                            string uniqueId = node.Attributes["uniqueId"].Value;
                            // Only ids whose argument is a non-empty string become request
                            // parameters. Other types give null from the as cast and are skipped
                            // with a log line.
                            if (this.arguments.Contains(uniqueId))
                            {
                                var paramValue = this.arguments[uniqueId] as string;
                                if (!DtmHelper.IsNullOrEmptyString(paramValue))
                                {
                                    this.mappedParameters.Add(uniqueId);
                                }
                                else
                                {
                                    Log.Info(this, "mappedparameter: " + uniqueId + " has an empty string. This must be solved.");
                                }
                            }
                            else
                            {
                                Log.Warn(this, "MappedParameter: " + uniqueId + " has no argument mapping, add the correct parameter path please, or let the value empty");
                            }
                        }
                    }
                }
            }

            var tmpParameter = new string[this.mappedParameters.Count];
            tmpParameter.Initialize();
            // Parameters keep the document order of MappedParameters.
            this.mappedParameters.CopyTo(tmpParameter, 0);

            this.requestData.Arguments = this.arguments;
            ((CaBinaryTransferRequestDataRead)this.requestData).Parameters = tmpParameter;
            // Both property sets are added to every request, even in events-only mode, because
            // that mode is only decided after this method returns.
            var propertySetHistoRom = new CaBinaryTransferPropertySetHistoRom();
            this.requestData.Add(propertySetHistoRom);
            var propertySetHistoRomEvents = new CaBinaryTransferPropertySetHistoROMEvents();
            this.requestData.Add(propertySetHistoRomEvents);
        }

        /// <summary>
        /// Extracts the parameter (extension will be removed).
        /// </summary>
        /// <param name="enumListParameter">An enum list parameter.</param>
        /// <returns>An extracted enum list parameter with removed extension.</returns>
        private string ExtractParameter(string enumListParameter)
        {
            var extractedParameterValue = enumListParameter;
            // Cuts from the first ".EDDEnumerationlist" to the end: "a.b.EDDEnumerationlist" gives
            // "a.b", and "a.EDDEnumerationlist.x" gives "a". Text without it is returned
            // unchanged.
            int startIndex = enumListParameter.IndexOf(string.Format(".{0}", "EDDEnumerationlist"));
            if (startIndex > -1)
            {
                extractedParameterValue = enumListParameter.Remove(startIndex, enumListParameter.Length - startIndex);
            }

            return extractedParameterValue;
        }

        /// <summary>
        /// Read an xml file and put the content in a XmlDocument and create a namespace manager
        /// </summary>
        /// <param name="filePath">Absolute path of the device description file</param>
        private void ReadDom(string filePath)
        {
            Log.Info(this, "MethodEnter: ReadDom");

            if (!File.Exists(filePath))
            {
                DbC.Fail(this, filePath + " does not exist.");
            }

            var loadManager = new XmlLoadManager();
            XmlDocument document;
            string retMessage = loadManager.LoadSecureXmlFile(filePath, true, out document);
            // Any non-empty message from the loader counts as failure.
            if (retMessage != string.Empty)
            {
                DbC.Fail(this, "Validation of HRDescription.xml failed. ErrorMessage:" + retMessage);
            }

            this.descriptionDocument = document;
            this.namespaceManager = new XmlNamespaceManager(this.descriptionDocument.NameTable);
            // Every XPath query in this class uses the hr prefix. The document's elements must be
            // in this namespace, or all lookups come back empty.
            this.namespaceManager.AddNamespace("hr", "urn:landezo+hauser/tofes/HistoROM");
            this.namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
        }

        /// <summary>
        /// Detects the parameter for unit of the measurement channel the input selector is pointing to.
        /// </summary>
        /// <param name="inputSelector">Which measurement channels input is selected. 0-3</param>
        /// <param name="curveData">A wrapping container for all read data. Contains the composition of the output of CreateDefaultData.</param>
        /// <param name="baseUnit">The base unit for current measurement value</param>
        /// <returns>
        /// The parameter which contains the value of the unit of the measurement channel, as a path in the device model.
        /// if no parameter was detected, an empty string or a unit is returned.
        /// </returns>
        [EhMethodAspect]
        [EhMethodExitPointAspect]
        private string ScanUnitParameterOrConstantunit(ushort inputSelector, BoHistoROMCurveData curveData, out string baseUnit)
        {
            Log.Info(this, "MethodEnter: ScanUnitParameterOrConstantunit");

            DbC.RequireParameterNotNull(this, curveData);
            DbC.RequireMemberNotNull(this, this.descriptionDocument);

            var tempValue = string.Empty;
            baseUnit = string.Empty;
            XmlNodeList inputSelectors = this.descriptionDocument.SelectNodes("//hr:Inputselector", this.namespaceManager);
            if (inputSelectors != null)
            {
                foreach (XmlNode node in inputSelectors)
                {
                    if (node.Attributes != null)
                    {
                        XmlAttribute attribute = node.Attributes["referencevalue"];
                        if (attribute != null)
                        {
                            // Every Inputselector with a referencevalue is parsed until a match is
                            // found. A non-numeric value, or one above 65535, placed before the
                            // match throws.
                            var value = Convert.ToUInt16(attribute.Value, this.englishFormat);
                            if (value == inputSelector)
                            {
                                attribute = node.Attributes["unitparameter"];
                                // A matching Inputselector must carry unitparameter and baseunit
                                // attributes. The first match wins.
                                tempValue = attribute.Value;

                                attribute = node.Attributes["baseunit"];
                                baseUnit = attribute.Value;

                                // An empty unitparameter marks a fixed unit. It is written into
                                // the curve's CurveUnit, which DetectOffsetFactorOfUnitAndFormat
                                // later matches against the Unit rules, and the empty string is
                                // returned.
                                if (tempValue == string.Empty)
                                {
                                    attribute = node.Attributes["constantunit"];
                                    curveData.CurveUnit = attribute.Value;
                                }

                                break;
                            }
                        }
                    }
                }
            }

            return tempValue;
        }

        /// <summary>
        /// Detects the folder paths.
        /// </summary>
        [EhMethodAspect]
        private void SetFolderPaths()
        {
            Log.Info(this, "MethodEnter: SetFolderPaths");

            XmlNodeList persistenceList = this.descriptionDocument.SelectNodes("//hr:Persistence", this.namespaceManager);
            // Without exactly one Persistence element no path is stored, and GetMainFolderPath
            // returns empty.
            if (persistenceList != null && 1 == persistenceList.Count)
            {
                var tempBuilder = new StringBuilder();
                IDictionary dictionary = new Hashtable();

                foreach (XmlNode innerNode in persistenceList[0].ChildNodes)
                {
                    if (innerNode.Attributes != null)
                    {
                        // Each child needs type and value attributes. A repeated type throws
                        // ArgumentException.
                        dictionary.Add(innerNode.Attributes["type"].Value, innerNode.Attributes["value"].Value);
                    }
                }

                // A missing key formats as empty. Mainfolder "A" and module "B" give "A\B"; a
                // missing module gives "A\".
                tempBuilder.AppendFormat("{0}\\", dictionary["mainfolder"]);
                tempBuilder.Append(dictionary["module"]);

                var pathValue = SpecialFolderReplacer.StartsWithReplace(tempBuilder.ToString());

                this.folderPaths.Add(pathValue);
            }
        }

        /// <summary>
        /// Sets the parameters for input selectors.
        /// </summary>
        [EhMethodAspect]
        private void SetInputSelectorParameters()
        {
            Log.Info(this, "MethodEnter: SetInputSelectorParameters");

            // Arguments are searched anywhere in the document, not only under a single Arguments
            // element.
            XmlNodeList argumentList = this.descriptionDocument.SelectNodes("//hr:Argument", this.namespaceManager);
            if (argumentList != null)
            {
                foreach (XmlNode node in argumentList)
                {
                    if (node.Attributes == null || node.Attributes["name"] == null)
                    {
                        continue;
                    }

                    XmlElement argumentChildElement = node["Literal"];

                    if (argumentChildElement != null)
                    {
                        switch (node.Attributes["name"].Value)
                        {
                            case "paramHBInputSelectorEnumList_1":
                                this.settingsTabParameter.Add("paramHBInputSelectorEnumList_1", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramHBInputSelectorEnumList_2":
                                this.settingsTabParameter.Add("paramHBInputSelectorEnumList_2", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramHBInputSelectorEnumList_3":
                                this.settingsTabParameter.Add("paramHBInputSelectorEnumList_3", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramHBInputSelectorEnumList_4":
                                this.settingsTabParameter.Add("paramHBInputSelectorEnumList_4", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramHBTrendClearEnumList":
                                this.settingsTabParameter.Add("paramHBTrendClearEnumList", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            case "paramHBTrendInterval":
                                this.settingsTabParameter.Add("paramHBTrendInterval", this.ExtractParameter(argumentChildElement.Attributes["value"].Value));
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // Exactly the six names above are required. A repeated name already throws
            // ArgumentException from Add before this check.
            if (this.settingsTabParameter.Count != 6)
            {
                DbC.Fail(this, "Insuffiecient number of \"InputSelector\" parameters found in HRDescription.xml.");
            }
        }
    }
}
