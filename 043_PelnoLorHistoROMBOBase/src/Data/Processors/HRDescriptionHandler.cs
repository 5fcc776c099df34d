#region Using directives
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.HistoROM.BO.Base.Resources;
using PelnoLor.HistoROM.Common.Data.Types.Transport;
using PelnoLor.Interface.BusinessLogic.License;
using IXRORO.Common;
using CaBTRequestData = PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestData;
using CaBTPropertySetHistoRom = PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetHistoRom;
using CaBTPropertySetHistoRomEvents = PelnoLor.DataTypes.Implementations.CaBinaryTransferPropertySetHistoROMEvents;
using CaBTRequestDataRead = PelnoLor.DataTypes.Implementations.CaBinaryTransferRequestDataRead;
using PelnoLor.HistoROM.BO.Base.Data.Types;
#endregion


namespace PelnoLor.HistoROM.BO.Base.Data.Processors
{
	/// <summary>
	/// Parses one HRDescription document in the constructor and keeps what it read for the lifetime
	/// of the instance.
	/// </summary>
	public class HRDescriptionHandler : ISupportLicensing, IDisposable
	{
		const string LabelSwOption = "labelSWOption";
		const string paraEventsOnly = "EventsOnly";
		const uint paraSWActivationBit = 1;
		const string paraSWOptionEnabledOverview = "paramSWOptionEnabledOverview";
		const string paraSWOptionEnabledOverviewBitEnumList = "paramSWOptionEnabledOverviewBitEnumList";

		readonly bool readEventsOnlyMode;
		readonly IDictionary arguments;
		readonly IDictionary deviceParameter;
		readonly IList folderPaths;
		readonly Guid invokeId;
		readonly IList mappedParameters;
		readonly CaBTRequestData requestData;

		XmlDocument descriptionDocument;
		XmlNamespaceManager namespaceManager;
		/// <summary>
		/// en-US parsing for defaults, units and input selectors, so decimal points in these values
		/// do not depend on the machine culture.
		/// </summary>
		IFormatProvider englishFormat = new CultureInfo("en-US", true);
		Hashtable settingsTabParameter;

		#region Constructors

		/// <summary>
		/// constructor.
		/// </summary>
		public HRDescriptionHandler(string filePath)
		{
			this.arguments = new Hashtable();
			folderPaths = new ArrayList();
			this.deviceParameter = new Hashtable();
			this.mappedParameters = new ArrayList();
			// A new id per instance, so each handler identifies its own request.
			this.invokeId = Guid.NewGuid();
			this.requestData = new CaBTRequestDataRead();
			settingsTabParameter = new Hashtable();

			ReadDom(filePath);
			ExtractMappedParameters();
			SetFolderPaths();
			// Arguments are filled by ExtractMappedParameters, so the events-only flag can only be
			// read after it. In events-only mode the input selector table stays empty, and every
			// later DetectInputSelectorParameter call fails its contract.
			readEventsOnlyMode = DetectEventsOnlyMode();
			if (!readEventsOnlyMode)
			{
				SetInputSelectorParameters();
			}
		}

		/// <summary>
		/// destructor.
		/// </summary>
		~HRDescriptionHandler()
		{
			Dispose(false);
		}

		#endregion Constructors
		#region public methods

		/// <summary>
		/// Returns the invoke id (UUID) of this HRDescriptionHandler instance.
		/// </summary>
		public Guid InvokeId
		{
			get { return invokeId; }
		}

		/// <summary>
		/// Gives the information whether the device is only read out to show history
		/// data independent from technologiy and instrument generation.
		/// </summary>
		public bool EventsOnlyMode
		{
			get
			{
				return readEventsOnlyMode;
			}
		}

		/// <summary>
		/// Gives the frame for communication between UI and DceBO with all needed
		/// protocol data.
		/// </summary>
		public CaBTRequestData RequestData
		{
			get
			{
				return requestData;
			}
		}

		/// <summary>
		/// Reading the defaults for initialization of view panel.
		/// </summary>
		public void CreateDefaultData(HistoROMBODataContainer dataContainer, out global::BrinoLin.Infrastructure.Localization.LocalizedString errorMessage)
		{
			DbC.RequireParameterNotNull(this, dataContainer);
			DbC.RequireMemberNotNull(this, descriptionDocument);

			errorMessage = null;
			XmlNodeList nodeList = descriptionDocument.SelectNodes("//hr:Defaults", namespaceManager);
			dataContainer.DefaultViewData = new BoHistoROMView();

			XmlNodeList nodeListForAxisXRange = descriptionDocument.SelectNodes("//hr:AxisX", namespaceManager);
			if ((nodeListForAxisXRange != null) && (nodeListForAxisXRange.Count == 1))
			{
				nodeListForAxisXRange = nodeListForAxisXRange[0].ChildNodes;
			}
			// Requires exactly one AxisX element with exactly two children. Anything else reports
			// the x-axis error.
			if ((nodeListForAxisXRange != null) && (nodeListForAxisXRange.Count == 2))
			{
				for (int i = 0; i < 2; i++)
				{
					XmlNode childNode = nodeListForAxisXRange[i];
					XmlElement element = childNode["Literal"];
					if (element != null)
					{
						string value = element.Attributes["value"].Value;
						// "now" pins the right edge of the range. Any other value of a literal not
						// of type "date" must parse as an integer.
						if (value == "now")
						{
							dataContainer.DefaultViewData.ViewRangeMaxX = 0;
							dataContainer.UpdateViewRangeMaxX = false;
						}
						else if (element.Attributes["type"].Value != "date")
						{
							// The literal is a number of seconds added to ViewEndTime as it stands
							// before the "date" case of this element runs. For example, "-3600"
							// puts the start one hour before that end time.
							dataContainer.ViewStartTime = dataContainer.ViewEndTime + new TimeSpan(0, 0, 0, int.Parse(value));
							dataContainer.UpdateViewRangeMaxX = true;
						}
						value = element.Attributes["value"].Value;
						string type = element.Attributes["type"].Value;
						switch (type)
						{
							case "intervall":
							{
								dataContainer.ViewRangeMinX = Convert.ToSingle(value, this.englishFormat);
								dataContainer.UpdateViewRangeMinX = false;
								break;
							}
							case "date":
							{
								if (value == "now")
								{
									dataContainer.ViewEndTime = DateTime.Now;
								}
								else
								{
									dataContainer.ViewEndTime = DateTime.Parse(value, this.englishFormat, DateTimeStyles.NoCurrentDateDefault);
								}
								dataContainer.UpdateViewRangeMinX = true;
								break;
							}
						}
					}
				}
			}
			else
			{
				errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FailureWhileReadingDefaultXAxisValues;
			}

			XmlNodeList nodeZoomFactor = descriptionDocument.SelectNodes("//hr:ZoomFactor", namespaceManager);
			if ((nodeZoomFactor != null) && (nodeZoomFactor.Count == 1))
			{
				System.Xml.XmlAttributeCollection attributeCollection = nodeZoomFactor[0].Attributes;
				if (attributeCollection != null)
				{
					dataContainer.DefaultViewData.ZoomFactor = Convert.ToInt32(attributeCollection["value"].Value, this.englishFormat);
				}
			}
			else
			{
				errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FailureWhileReadingDefaultZoom;
			}

			XmlNodeList nodeColorGraphs = descriptionDocument.SelectNodes("//hr:ColorGraphs", namespaceManager);
			if ((nodeColorGraphs != null) && (nodeColorGraphs.Count == 1))
			{
				nodeColorGraphs = nodeColorGraphs[0].ChildNodes;
			}
			if (nodeColorGraphs != null)
			{
				foreach (XmlNode childNode in nodeColorGraphs)
				{
					if (childNode.Name != "DefaultParameter")
					{
						continue;
					}
					if (childNode.Attributes == null)
					{
						continue;
					}
					string attribute = childNode.Attributes["name"].Value;
					XmlElement element = childNode["Literal"];
					if (element == null)
					{
						continue;
					}
					// Color.FromArgb takes alpha first. Each component must lie between 0 and 255,
					// or it throws.
					Color color = Color.FromArgb(Convert.ToInt32(element.Attributes["alpha"].Value,
						this.englishFormat), Convert.ToInt32(element.Attributes["r"].Value, this.englishFormat),
						Convert.ToInt32(element.Attributes["g"].Value, this.englishFormat), Convert.ToInt32(element.Attributes["b"].Value,
						this.englishFormat));
					// Names other than these five are ignored.
					switch (attribute)
					{
						case "ColorGraph1":
						{
							dataContainer.DefaultViewData.CurveColorY1 = color;
							break;
						}
						case "ColorGraph2":
						{
							dataContainer.DefaultViewData.CurveColorY2 = color;
							break;
						}
						case "ColorGraph3":
						{
							dataContainer.DefaultViewData.CurveColorY3 = color;
							break;
						}
						case "ColorGraph4":
						{
							dataContainer.DefaultViewData.CurveColorY4 = color;
							break;
						}
						case "ColorScaleX":
						{
							dataContainer.DefaultViewData.CurveColorX = color;
							break;
						}
					}
				}
			}

			// A document with no Defaults element is not treated as an error. This clears any
			// message set above. Otherwise only the last failure (zoom over x-axis) is returned.
			if ((nodeList != null) && (nodeList.Count == 0))
			{
				errorMessage = null;
			}
		}

		/// <summary>
		/// Gives the device tag read from the DCE device as argument in the response
		/// file Hrd.
		/// </summary>
		public string DetectDeviceTagParameter()
		{
			return DetectChildOfDeviceInformation("DeviceTag");
		}

		/// <summary>
		/// Gives the device type read from the DCE device as argument in the response
		/// file Hrd.
		/// </summary>
		public string DetectDeviceTypeParameter()
		{
			return DetectChildOfDeviceInformation("DeviceType");
		}

		/// <summary>
		/// Evaluate the argument for reading the limited event list mode from the
		/// HRDescription.xml, which shows the device is only read out to show history
		/// data independetnt from technology and instrument generation.
		/// </summary>
		bool DetectEventsOnlyMode()
		{
			var result = false;
			if (arguments.Contains(paraEventsOnly))
			{
				// Compares the text form, so a numeric 1 or the string "1" enables the mode. A
				// bool true gives "True" and does not.
				result = arguments[paraEventsOnly].ToString() == "1";
			}

			return result;
		}

		/// <summary>
		/// Gives the filter parameter read from the DCE device as argument in the
		/// response file Hrd.
		/// </summary>
		public string DetectFilterParameter()
		{
			var result = String.Empty;

			XmlNodeList filterNodeList = this.descriptionDocument.SelectNodes("//hr:EventFilter",
				this.namespaceManager);

			if ((filterNodeList != null) && (filterNodeList.Count == 1))
			{
				filterNodeList = filterNodeList[0].ChildNodes;
			}

			// Returns a value only for exactly one EventFilter with exactly one child. Otherwise
			// the result is empty.
			if ((filterNodeList != null) && (filterNodeList.Count == 1))
			{
                XmlNode filterNode = filterNodeList[0];
                System.Xml.XmlAttributeCollection attributeCollection = filterNode.Attributes;
				if (attributeCollection != null) result = attributeCollection["value"].Value;
			}

			return result;
		}

		/// <summary>
		///Evaluate the alias in the hashtable settingsTabParameter and gives back the
		///associated enum list.
		/// </summary>
		public string DetectInputSelectorParameter(string alias)
		{
			DbC.RequireMemberNotNull(this, this.settingsTabParameter, "Hashtable stringValue is null!");
			string result = String.Empty;

			if (settingsTabParameter.ContainsKey(alias))
			{
				result = settingsTabParameter[alias] as string;
			}
			else
			{
				// Only the six names collected by SetInputSelectorParameters are valid aliases.
				DbC.Fail(this, "The Hashtable settingsTabParameter does not contain the specified alias!");
			}

			return result;
		}

		/// <summary>
		/// Detects for each physical unit of a curve (INT or FLOAT) the
		/// offset/factor value of a real physical unit                                                            <p/>
		/// Justification: This values are based on real physical unit which
		/// depends on the device. The unit of the output value is percent. The
		/// XML file will contain the conversion values.
		/// </summary>
		public ArrayList DetectOffsetFactorOfUnitAndFormat(BoHistoROMCurveData[] allCurves,
			ArrayList unitParameters, out global::BrinoLin.Infrastructure.Localization.LocalizedString errorMessage)
		{
			DbC.RequireParameterNotNull(this, allCurves);
			DbC.RequireParameterNotNull(this, unitParameters);
			DbC.RequireMemberNotNull(this, descriptionDocument);
			// unitParameters must be index-aligned with allCurves, which DetectUnitParameter
			// provides.
			DbC.Require(this, allCurves.Length == unitParameters.Count, "There is an unequal number of curves and parameters.");

			var valueList = new float[8];
			var result = new ArrayList(valueList);

			XmlNodeList unitList = this.descriptionDocument.SelectNodes("//hr:Unit", namespaceManager);
			errorMessage = null;

			for (int i = 0; i < allCurves.Length; i++)
			{
				BoHistoROMCurveData curve = allCurves[i];
				string formatString = "6.6f";
				// Curves with an empty unit keep the default format "6.6f" and leave their slots
				// untouched.
				if (curve.CurveUnit != string.Empty)
				{
					if (unitList != null)
					{
						foreach (XmlNode tempNode in unitList)
						{
							XmlAttribute attributeOfParameterNode = null;
							// Only a Unit nested in a UnitParameter element supplies a parameter
							// name. Without one, CheckIfNodeValid matches on the unit alone.
							if ((!DtmHelper.IsNullOrEmptyString(unitParameters[i] as string)) && (tempNode.ParentNode != null) && (tempNode.ParentNode.Name == "UnitParameter"))
							{
								if (tempNode.ParentNode.Attributes != null) attributeOfParameterNode = tempNode.ParentNode.Attributes["name"];
							}
							if (tempNode.Attributes != null)
							{
								XmlAttribute referencevalue = tempNode.Attributes["referencevalue"];
								if (referencevalue != null)
								{
									if (CheckIfNodeValid(referencevalue, curve, unitParameters[i] as string, attributeOfParameterNode))
									{
										// The result holds an offset/factor pair per curve: curve
										// i uses slots 2*i and 2*i+1. For example, curve 2 writes
										// slots 4 and 5. The eight slots cover four curves, and
										// slots of curves without a matching unit keep 0f.
										int offset = 2 * i;
										referencevalue = tempNode.Attributes["offset"];
										// A non-empty offset gives numeric floats. Otherwise the
										// slot receives the offsetparameter and factorparameter
										// strings, so callers must handle both float and string
										// entries.
										if (referencevalue.Value != string.Empty)
										{
											result[offset] = float.Parse(referencevalue.Value, this.englishFormat);
											referencevalue = tempNode.Attributes["factor"];
											result[1 + offset] = float.Parse(referencevalue.Value, this.englishFormat);
										}
										else
										{
											referencevalue = tempNode.Attributes["offsetparameter"];
											result[offset] = referencevalue.Value;
											referencevalue = tempNode.Attributes["factorparameter"];
											result[1 + offset] = referencevalue.Value;
										}
										referencevalue = tempNode.Attributes["formatstring"];
										formatString = referencevalue.Value.Trim();
										// The stored text gets a leading "%" before matching. For
										// example, "6.6f" becomes "%6.6f": no flags, width 6,
										// precision 6, conversion f. The pattern is not anchored,
										// so the text only has to contain such a specifier
										// somewhere.
										Match formatPattern = Regex.Match(string.Format("%{0}", formatString),
											@"%{1}([-+0 #]*)(\d*)(?:\.(\d*))?([hl])?([cCdiouxXeEfgGnps]{1})", RegexOptions.Singleline);
										if (!formatPattern.Success)
										{
											// Falls back to the default format. errorMessage keeps
											// only the last failure across all curves.
											formatString = "6.6f";
											errorMessage = HistoROMBoResources.ErrorMessages.HrDescriptionHandlerErrors.FormatstringIsCorrupted;
										}
										// Only the first Unit node accepted for this curve counts.
										break;
									}
								}
							}
						}
					}
				}
				curve.FormatStringUnit = formatString;
			}
			return result;
		}

		/// <summary>
		/// Gives the orderCode read from the DCE device as argument in the response file
		/// Hrd.
		/// </summary>
		public string DetectOrderCodeParameter()
		{
			return DetectChildOfDeviceInformation("OrderCode");
		}

		/// <summary>
		/// Evaluate the Console arguments of the HRDescription.xml to attach the enum
		/// list value to the hashtable paraChangedParameter.
		/// </summary>
		public IDictionary DetectParameterChangedParameter(HistoROMBODataContainer boContainer)
		{
			var paraChangedParameter = new Hashtable();
			// Searches every Argument in the document, not only those under Arguments. A duplicate
			// name throws in Hashtable.Add.
			XmlNodeList nodeList = this.descriptionDocument.SelectNodes("//hr:Argument", namespaceManager);
			if (nodeList != null)
			{
				foreach (XmlNode childNode in nodeList)
				{
					if (childNode.Attributes == null)
					{
						continue;
					}
					if (childNode.Attributes["name"] == null)
					{
						continue;
					}
					XmlElement element = childNode["Literal"];
					if (element == null)
					{
						continue;
					}
					switch (childNode.Attributes["name"].Value)
					{
						case "paramExtendedConfigChangedEnumList":
						{
							paraChangedParameter.Add("paramExtendedConfigChangedEnumList", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramExtendedLocalUnitEnumList":
						{
							paraChangedParameter.Add("paramExtendedLocalUnitEnumList", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramExtendedLocalShortEnumList":
						{
							paraChangedParameter.Add("paramExtendedLocalShortEnumList", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramExtendedLocalAlternativeEnumList":
						{
							paraChangedParameter.Add("paramExtendedLocalAlternativeEnumList", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
					}
				}
			}
			return paraChangedParameter;
		}

		/// <summary>
		/// Gives the serial number read from the DCE device as argument in the response file
		/// Hrd.
		/// </summary>
		public string DetectSerialNumberParameter()
		{
			return DetectChildOfDeviceInformation("SerialNumber");
		}

		/// <summary>
		/// Method return all unit parameters as array which are given by the selected
		/// input selector.
		/// </summary>
		public ArrayList DetectUnitParameter(HistoROMBODataContainer dataContainer)
		{
			DbC.RequireParameterNotNull(this, dataContainer);
			DbC.RequireParameterNotNull(this, dataContainer.OriginalCurveData);

			ushort onRawValue = dataContainer.OriginalCurveData.InputSelectorOff;
			var result = new ArrayList(4);
			string baseUnit;

			// Channels whose selector equals InputSelectorOff get an empty entry, and their
			// BaseUnits slot is left unchanged. The result always has four entries, in channel
			// order.
			if (dataContainer.OriginalCurveData.Channel1InputSelector != onRawValue)
			{
				result.Add(ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel1InputSelector, dataContainer.HistoROMCurveData[0], out baseUnit));
				dataContainer.BaseUnits[0] = baseUnit;
			}
			else
			{
				result.Add(string.Empty);
			}

			if (dataContainer.OriginalCurveData.Channel2InputSelector != onRawValue)
			{
				result.Add(ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel2InputSelector, dataContainer.HistoROMCurveData[1], out baseUnit));
				dataContainer.BaseUnits[1] = baseUnit;
			}
			else
			{
				result.Add(string.Empty);
			}

			if (dataContainer.OriginalCurveData.Channel3InputSelector != onRawValue)
			{
				result.Add(ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel3InputSelector, dataContainer.HistoROMCurveData[2], out baseUnit));
				dataContainer.BaseUnits[2] = baseUnit;
			}
			else
			{
				result.Add(string.Empty);
			}

			if (dataContainer.OriginalCurveData.Channel4InputSelector != onRawValue)
			{
				result.Add(ScanUnitParameterOrConstantunit(dataContainer.OriginalCurveData.Channel4InputSelector, dataContainer.HistoROMCurveData[3], out baseUnit));
				dataContainer.BaseUnits[3] = baseUnit;
			}
			else
			{
				result.Add(string.Empty);
			}

			return result;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Returns the given parameter of a specific deviceParameter array
		/// </summary>
		/// <param name="paramType">Parameter specifies the deviceParameter e.g "deviceName"</param>
		public string GetDeviceParameter(string paramType)
		{
			var retVal = string.Empty;
			if (this.deviceParameter.Contains(paramType))
			{
				retVal = this.deviceParameter[paramType] as string;
			}
			return retVal;
		}

		/// <summary>
		/// Gives the main folder path.
		/// </summary>
		public string GetMainFolderPath()
		{
			var retVal = string.Empty;
			if (this.folderPaths.Count > 0)
			{
				retVal = this.folderPaths[0] as string;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the showOperatingHoursInEventListColumn.
		/// </summary>
		public bool GetOperatingHoursInEventListColumn()
		{
			var result = true;
			if (this.arguments.Contains("showOperatingHoursInEventListColumn"))
			{
				// The direct cast throws if the argument was declared with a type other than bool.
				// When the argument is absent, the default is true.
				result = (bool) this.arguments["showOperatingHoursInEventListColumn"];
			}
			return result;
		}

		/// <summary>
		/// Returns the showExtendedParameterChangedColumns
		/// </summary>
		public bool GetShowExtendedParameterChangedColumns()
		{
			var result = false;
			if (this.arguments.Contains("showExtendedParameterChangedColumns"))
			{
				// Same cast rule as above. When the argument is absent, the default is false.
				result = (bool) this.arguments["showExtendedParameterChangedColumns"];
			}
			return result;
		}

		/// <summary>
		/// Return the maskingbit of a software option label.
		/// </summary>
		public uint GetSoftwareOptionActivationBit()
		{
			return paraSWActivationBit;
		}

		/// <summary>
		/// Returns the software label in plain text.
		/// </summary>
		public string GetSoftwareOptionLabel()
		{
			var result = string.Empty;
			if (this.arguments.Contains(LabelSwOption))
			{
				result = this.arguments[LabelSwOption] as string;
			}
			return result;
		}

		/// <summary>
		/// Returns the software option parameter.
		/// </summary>
		public string GetSoftwareOptionParameter()
		{
			var result = string.Empty;
			foreach (string strEntry in this.mappedParameters)
			{
				// Found only if the name passed the mapped-parameter filter at construction.
				if (strEntry.Equals(paraSWOptionEnabledOverview))
				{
					if (this.arguments.Contains(strEntry))
					{
						result = this.arguments[strEntry] as string;
					}
					break; //enough when already found
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the EDD enum list string for the software option parameter.
		/// </summary>
		public string GetSoftwareOptionParameterEnumList()
		{
			var result = string.Empty;
			foreach (string strEntry in this.mappedParameters)
			{
				if (strEntry.Equals(paraSWOptionEnabledOverviewBitEnumList))
				{
					if (this.arguments.Contains(strEntry))
					{
						result = this.arguments[strEntry] as string;
					}
					break; //enough when found
				}
			}
			return result;
		}

		#endregion public methods

		#region nonpublic methods

		/// <summary>
		/// Clean up.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			// The finalizer passes false, so references are released only by an explicit Dispose.
			// Afterwards englishFormat is null, and parsing methods cannot run.
			if (disposing)
			{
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
		/// Checks if the parameter values are valid for this node.
		/// </summary>
		static bool CheckIfNodeValid(XmlAttribute nodeAttribute,
			BoHistoROMCurveData singleCurve, string unitParameter, XmlAttribute unitParameterName)
		{
			var isValid = nodeAttribute.Value == singleCurve.CurveUnit;
			if (isValid)
			{
				// A parameter name mismatch rejects the node only when both the curve's parameter
				// and the node's name are present.
				if ((unitParameter != string.Empty) && (unitParameterName != null))
				{
					if (unitParameter != unitParameterName.Value)
					{
						isValid = false;
					}
				}
			}
			return isValid;
		}

		/// <summary>
		/// Gives the child of element DeviceInformation read from the DCE device as
		/// argument in the response file Hrd.
		/// </summary>
		/// <param name="nameOfChild">nameOfChild is the name of the child of
		/// DeviceInformation.</param>
		string DetectChildOfDeviceInformation(string nameOfChild)
		{
			DbC.RequireMemberNotNull(this, descriptionDocument);
			DbC.RequireMemberNotNull(this, namespaceManager);
			string result = String.Empty;

			XmlNodeList deviceNodeList = this.descriptionDocument.SelectNodes("//hr:DeviceInformation", this.namespaceManager);

			// Returns an empty string unless exactly one DeviceInformation element exists.
			if ((deviceNodeList != null) && (deviceNodeList.Count == 1))
			{
				foreach (XmlNode node in deviceNodeList[0].ChildNodes)
				{
					// Every element child checked before the match must carry a name attribute.
					// The first name match ends the search, even when it has no Literal.
					if ((node.Attributes != null) && (node.Attributes["name"].Value == nameOfChild))
					{
						XmlElement valueNode = node["Literal"];
						if (valueNode != null) result = valueNode.Attributes["value"].Value;
						break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Extracts mapped parameters, arguments, deviceparameter.
		/// Packs everything to a request and sets the fixed Mapped Parameter out
		/// of MappedParameter table which are needed to shortened event texts and
		/// for data value checks.
		/// </summary>
		void ExtractMappedParameters()
		{
			//1. Device parameter
			XmlNodeList nodeListDeviceParameter = this.descriptionDocument.SelectNodes("//hr:Device", namespaceManager);
			if ((nodeListDeviceParameter != null) && (nodeListDeviceParameter.Count == 1))
			{
				nodeListDeviceParameter = nodeListDeviceParameter[0].ChildNodes;
				foreach (XmlNode node in nodeListDeviceParameter)
				{
					if (node.Attributes != null)
					{
						var type = node.Attributes["type"].Value; //no null check here, because attributes are static
						var value = node.Attributes["value"].Value;
						// Hashtable.Add throws on a duplicate device parameter type.
						this.deviceParameter.Add(type, value);
					}
				}
			}

			//2. Arguments
			XmlNodeList nodeListArguments = this.descriptionDocument.SelectNodes("//hr:Arguments", namespaceManager);
			// With zero or several Arguments elements, the list still holds Arguments elements.
			// Their name is not "Argument", so nothing is read.
			if ((nodeListArguments != null) && (nodeListArguments.Count == 1))
			{
				nodeListArguments = nodeListArguments[0].ChildNodes;
			}
			if (nodeListArguments != null)
			{
				foreach (XmlNode node in nodeListArguments)
				{
					if (node.Name != "Argument")
					{
						continue;
					}
					if (node.Attributes == null)
					{
						continue;
					}

					var attributeName = node.Attributes["name"].Value;
					XmlElement element = node["Literal"];
					if (element == null)
					{
						continue;
					}
					var value = element.Attributes["value"].Value;
					var type = element.Attributes["type"].Value;
					// Integer values are converted with the current culture. A float4 uses the
					// en-US provider used elsewhere, so its decimal separator does not depend on
					// the machine.
					switch (type)
					{
						case "bool":
						{
							// Hashtable.Add throws when two arguments share a name.
							arguments.Add(attributeName, Convert.ToBoolean(value));
							break;
						}
						case "float4":
						{
							arguments.Add(attributeName, Convert.ToSingle(value, this.englishFormat));
							break;
						}
						case "int1":
						{
							arguments.Add(attributeName, Convert.ToSByte(value));
							break;
						}
						case "int2":
						{
							arguments.Add(attributeName, Convert.ToInt16(value));
							break;
						}
						case "int4":
						{
							arguments.Add(attributeName, Convert.ToInt32(value));
							break;
						}
						case "string":
						{
							arguments.Add(attributeName, value);
							break;
						}
						case "uint1":
						{
							arguments.Add(attributeName, Convert.ToByte(value));
							break;
						}
						case "uint2":
						{
							arguments.Add(attributeName, Convert.ToUInt16(value));
							break;
						}
						case "uint4":
						{
							arguments.Add(attributeName, Convert.ToUInt32(value));
							break;
						}
						default:
						{
							// Any literal type outside this list stops construction.
							throw new Exception("HRDescription xpath /HistoRom/CurveSet/Transmission/Protocol/Arguments/Argument/Literal[\"type\"] = "
								+ type + "isn't possible.");
						}
					}
				}
			}

			//3 mapped parameter
			XmlNodeList nodeListMappedParameter = this.descriptionDocument.SelectNodes("//hr:MappedParameters", namespaceManager);
			if ((nodeListMappedParameter != null) && (nodeListMappedParameter.Count == 1))
			{
				nodeListMappedParameter = nodeListMappedParameter[0].ChildNodes;
			}
			if (nodeListMappedParameter != null)
			{
				foreach (XmlNode node in nodeListMappedParameter)
				{
					if (node.Name != "Parameter")
					{
						continue;
					}

					if (node.Attributes != null)
					{
						var uniqueId = node.Attributes["uniqueId"].Value;
						// A mapped parameter is kept only when its argument passes the non-empty
						// string check. For arguments of other types, "as string" yields null.
						if (arguments.Contains(uniqueId))
						{
							var testString = arguments[uniqueId] as string;
							if (!DtmHelper.IsNullOrEmptyString(testString))
							{
								mappedParameters.Add(uniqueId);
							}
						}
						else
						{
							Log.Warn(this, "MappedParameter: " + uniqueId + " has no argument mapping, add the correct parameter path please, " + 
								"or let the value empty");
						}
					}
				}
			}

			//Prepare RequestData for gathering data from device
			var parameters = new string[mappedParameters.Count];
			parameters.Initialize();
			mappedParameters.CopyTo(parameters, 0);

			this.requestData.Arguments = this.arguments;
			((CaBTRequestDataRead)this.requestData).Parameters = parameters;

			CaBTPropertySetHistoRom caBtPropertySetHistoRom = new CaBTPropertySetHistoRom();
			this.requestData.Add(caBtPropertySetHistoRom);

			CaBTPropertySetHistoRomEvents caBtPropertySetHistoRomEvents = new CaBTPropertySetHistoRomEvents();
			this.requestData.Add(caBtPropertySetHistoRomEvents);
		}

		/// <summary>
		/// Removes metainformation from a enum list completely e.g.
		/// $(ProjectParaReferencePath)::paramHBTrendInterval_EnumList.EDDEnumerationlist
		/// to ProjectParaReferencePath::paramHBTrendInterval_EnumList														<p/>
		/// Justification: Enumlist from XML contains meat data which shall be
		/// removed, to get back a pure parameter path.
		/// </summary>
		/// <param name="enumListParameter"> :the used parameter of a enum list </param>
		/// <returns>enum list without meta information</returns>
		string ExtractParameter(string enumListParameter)
		{
			var result = enumListParameter;
			// Cuts from the first ".EDDEnumerationlist" to the end. For example,
			// "A::b_EnumList.EDDEnumerationlist" becomes "A::b_EnumList". Text without it is
			// returned unchanged.
			var index = enumListParameter.IndexOf(string.Format(".{0}", "EDDEnumerationlist"));
			if (index > -1)
			{
				result = enumListParameter.Remove(index, enumListParameter.Length - index);
			}
			return result;
		}

		/// <summary>
		/// Loads the HRDescription.xml into a DOM-Doc
		/// </summary>
		void ReadDom(string filePath)
		{
			if (!File.Exists(filePath))
			{
				DbC.Fail(this, filePath + " does not exist.");
			}
			IXRORO.Common.SecureXmlParsing.XmlLoadManager loadManager = new IXRORO.Common.SecureXmlParsing.XmlLoadManager();
			XmlDocument document;
			var validationError = loadManager.LoadSecureXmlFile(filePath, true, out document);
			if (validationError != string.Empty)
			{
				DbC.Fail(this, "Validation of HRDescription.xml failed. ErrorMessage:" + validationError);
			}
			this.descriptionDocument = document;
			this.namespaceManager = new XmlNamespaceManager(this.descriptionDocument.NameTable);
			// Every XPath query in this class uses the "hr" prefix, so it must be registered
			// before any query runs.
			this.namespaceManager.AddNamespace("hr", "urn:landezo+dradalio/tofes/HistoROM");
			this.namespaceManager.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
		}

		/// <summary>
		/// Loads the XML file and reads the unit information.
		/// Information can come from "unitparameer" or "baseunit"
		/// </summary>
		/// <remarks>
		/// The baseunit parameter in the XML file is used for displaying the axis
		/// label. The name of the unit in the event text (DIRS) is set by the
		/// unitparameter, which is returned.
		/// </remarks>
		string ScanUnitParameterOrConstantunit(ushort inputSelector, BoHistoROMCurveData curveData,
			out string baseUnit)
		{
			DbC.RequireParameterNotNull(this, curveData);
			DbC.RequireMemberNotNull(this, descriptionDocument);

			var unitParameter = string.Empty;
			baseUnit = string.Empty;
			XmlNodeList inputSelectorList = this.descriptionDocument.SelectNodes("//hr:Inputselector", namespaceManager);
			if (inputSelectorList != null)
			{
				foreach (XmlNode inputSelectorNode in inputSelectorList)
				{
					if (inputSelectorNode.Attributes != null)
					{
						XmlAttribute referenceValue = inputSelectorNode.Attributes["referencevalue"];
						if (referenceValue != null)
						{
							var curveInputSelectorValue = Convert.ToUInt16(referenceValue.Value, this.englishFormat);
							// The first Inputselector whose referencevalue matches wins. A value
							// outside the ushort range throws in Convert.ToUInt16.
							if (curveInputSelectorValue == inputSelector)
							{
								//Get the path to read the real physical unit
								referenceValue = inputSelectorNode.Attributes["unitparameter"];
								unitParameter = referenceValue.Value;

								referenceValue = inputSelectorNode.Attributes["baseunit"];
								baseUnit = referenceValue.Value;
								// The constant unit is written into the curve only when no unit
								// parameter is given. The base unit is returned in both cases.
								if (unitParameter == string.Empty)
								{
									//Otherwise try to get the constant unit for the curve
									referenceValue = inputSelectorNode.Attributes["constantunit"];
									curveData.CurveUnit = referenceValue.Value;
								}
								break;
							}
						}
					}
				}
			}
			return unitParameter;
		}

		/// <summary>
		/// Sets up the folder paths of extracted arguments and saves them to
		/// folderPaths array. The HRDescription.xml (HR) gives the main folder and
		/// module path. The first couple of bytes of the main folder will be replaced
		/// by a specific constant e.g. Hci that is pointing to the
		/// ProgramFiles-directory at C- or D-drive and gives back the real path. For
		/// module path it is only concated.
		/// </summary>
		void SetFolderPaths()
		{
			XmlNodeList nodeList = this.descriptionDocument.SelectNodes("//hr:Persistence", namespaceManager);
			// Only one Persistence element yields a path. Otherwise folderPaths stays empty, and
			// GetMainFolderPath returns an empty string.
			if ((nodeList != null) && (1 == nodeList.Count))
			{
                var sb = new StringBuilder();
                IDictionary pathStrings = new Hashtable();
                foreach (XmlNode node in nodeList[0].ChildNodes)
                {
                    if (node.Attributes != null) pathStrings.Add(node.Attributes["type"].Value, node.Attributes["value"].Value);
                }

                // For example, mainfolder "A" and module "B" give "A\B" before the special-folder
                // prefix is replaced. A missing key gives an empty segment.
                sb.AppendFormat(@"{0}\", pathStrings["mainfolder"]);
                sb.Append(pathStrings["module"]);
                string fullPath = IXRORO.Common.Converter.SpecialFolderReplacer.StartsWithReplace(sb.ToString());
                this.folderPaths.Add(fullPath);
			}
		}

		/// <summary>
		/// selects the needed parameter og the inputselectors on User interface
		/// </summary>
		void SetInputSelectorParameters()
		{
			XmlNodeList nodeList = this.descriptionDocument.SelectNodes("//hr:Argument", namespaceManager);
			if (nodeList != null)
			{
				foreach (XmlNode childNode in nodeList)
				{
					if ((childNode.Attributes == null) || (childNode.Attributes["name"] == null))
					{
						continue;
					}
					XmlElement element = childNode["Literal"];
					if (element == null)
					{
						continue;
					}
					switch (childNode.Attributes["name"].Value)
					{
						case "paramHBInputSelectorEnumList_1":
						{
							settingsTabParameter.Add("paramHBInputSelectorEnumList_1", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramHBInputSelectorEnumList_2":
						{
							settingsTabParameter.Add("paramHBInputSelectorEnumList_2", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramHBInputSelectorEnumList_3":
						{
							settingsTabParameter.Add("paramHBInputSelectorEnumList_3", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramHBInputSelectorEnumList_4":
						{
							settingsTabParameter.Add("paramHBInputSelectorEnumList_4", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramHBTrendClearEnumList":
						{
							settingsTabParameter.Add("paramHBTrendClearEnumList", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
						case "paramHBTrendInterval":
						{
							settingsTabParameter.Add("paramHBTrendInterval", ExtractParameter(element.Attributes["value"].Value));
							break;
						}
					}
				}
			}
			// Exactly six known names must be found. A duplicate name already throws in
			// Hashtable.Add before this check.
			if (settingsTabParameter.Count != 6)
			{
				DbC.Fail(this, "Insuffiecient number of \"InputSelector\" parameters found in HRDescription.xml.");
			}
		}

		#endregion non public methods
	}
}
