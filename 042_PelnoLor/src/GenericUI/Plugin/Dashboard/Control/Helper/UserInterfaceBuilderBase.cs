using System;
namespace PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper {
		using System.Collections;
		using System.Drawing;
		using System.IO;
		using System.Reflection;
		using System.Resources;
		using System.Windows.Forms;
		using System.Xml;

		using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

		using global::BrinoLin.BasicDataTypes;
		using global::BrinoLin.Extension.DataTypes;
		using global::BrinoLin.Extension.EDDDataTypes;

		using PelnoLor.GenericUI.Plugin.Dashboard.Interface;
		using IXRORO;
		using IXRORO.Common;
		using IXRORO.Common.SecureXmlParsing;
		using IXRORO.Controls;
		using IXRORO.GenericUI.Plugin.Dashboard.Interface;
		using Log = global::BrinoLin.Infrastructure.Logging.Log;

		/// <summary>
		/// The base class for user interface builder.
		/// </summary>
		internal abstract class UserInterfaceBuilderBase : IDisposable {
				#region Constant(s)

				/// <summary>
				/// Written without the percent sign, which ConvertValue prepends.
				/// </summary>
				private const string DefaultDisplayFormat = "6.2f";

				private const string ConfigFileName = "ResourceConfig.xml";

				/// <summary>
				/// The image name used when the resource config supplies none.
				/// </summary>
				private const string DefaultImage = "pictureBox.Image";

				private const string DashboardStyleElement = "Style";
				private const string RenderModeElement = "RenderMode";
				private const string LocalizationElement = "Localization";
				private const string HeaderParameterElement = "HeaderParameter";
				private const string SpecialFormatElement = "SpecialFormat";
				private const string MainElement = "Main";
				private const string ExtendedElement = "Extended";
				private const string MainParameterElement = "MainParameter";
				private const string ExtendedParameterElement = "ExtendedParameter";
				#endregion Constant(s)

				#region Field(s)

				/// <summary>
				/// The size change handler.
				/// </summary>
				private ResizeParentHandler resizeHandler;

				/// <summary>
				/// The display format.
				/// </summary>
				private string displayFormat;

				/// <summary>
				/// Determines whether the scale activating is active.
				/// </summary>
				private bool isScaleActive;

				/// <summary>
				/// The current unit type.
				/// </summary>
				private UnitType specialUnitType;

				/// <summary>
				/// The format table for a special unit.
				/// </summary>
				private IDictionary specialFormats;

				#endregion Field(s)

				#region Abstract function(s)

				/// <summary>
				/// Create the called dashboard user interface.
				/// </summary>
				/// <param name="parentControl">The owner control of the dashboard.</param>
				/// <param name="stateControl">The owner control of the spinnig animation.</param>
				/// <param name="location">The location of the dashboard.</param>
				/// <param name="size">The size of the dashboard.</param>
				/// <param name="lcid">The current locale identifier.</param>
				/// <param name="localizations">The table for current localizations.</param>
				internal abstract void CreateDashboard(Control parentControl, Control stateControl, Point location, Size size, int lcid, IDictionary localizations, ResizeParentHandler handler);

				/// <summary>
				/// Show the dasboard on corresponding circumstances.
				/// </summary>
				internal abstract void AdaptUserInterface();

				/// <summary>
				/// Recalculate the current location for the dashboard 
				/// in according to the current parent location and width.
				/// </summary>
				/// <param name="sender">The owner control of the dashboard.</param>
				/// <param name="parentWidth">The width of the parent control.</param>
				/// <param name="deltaX">The x displacement from the initial location to the current location of the parent control.</param>
				internal abstract void RecalcLayout(object sender, int parentWidth, int deltaX);

				/// <summary>
				/// Show the current state of the communication connection.
				/// </summary>
				/// <param name="stateControl">The owner control of the state.</param>
				/// <param name="state">The state of the communication connection.</param>
				internal abstract void ShowConnectingState(Control stateControl, EConnectionState state);

				/// <summary>
				/// The type name prefix which selects the subscriptions of this builder.
				/// </summary>
				protected abstract string SelectedBuilderTypeName();

				#endregion Abstract function(s)

				#region Constructor(s)

				/// <summary>
				/// Initializes a new instance of the <see cref="UserInterfaceBuilderBase"/> class.
				/// </summary>
				protected UserInterfaceBuilderBase() {
						specialFormats = null;
						isScaleActive = false;
						specialUnitType = UnitType.UnitTypeMeter;
						displayFormat = DefaultDisplayFormat;
				}

				/// <summary>
				/// Finalizes an instance of the <see cref="UserInterfaceBuilderBase"/> class.
				/// </summary>
				~UserInterfaceBuilderBase() {
						Dispose(false);
				}
				#endregion Constructor(s)

				#region Exposed event(s)

				/// <summary>
				/// The creating subscription event.
				/// </summary>
				internal event EventHandler ChangeSubscriptionSet;

				#endregion Exposed event(s)

				#region Properties

				/// <summary>
				/// Gets or sets the type of unit.
				/// </summary>
				/// <value>The type of unit.</value>
				internal UnitType SpecialUnitType {
						get { return specialUnitType; }
						set { specialUnitType = value; }
				}

				/// <summary>
				/// Gets or sets the display format.
				/// </summary>
				/// <value>The display format.</value>
				internal virtual string DisplayFormat {
						get { return displayFormat; }
						// Null or empty falls back to the default, so the getter never returns an
						// empty format.
						set { displayFormat = !DtmHelper.IsNullOrEmptyString(value) ? value : DefaultDisplayFormat; }
				}

				/// <summary>
				/// Gets a value indicating whether scale activating is active.
				/// </summary>
				/// <value>
				/// <c>true</c> if the scale activating is active; otherwise, <c>false</c>.
				/// </value>
				protected bool IsScaleActive {
						get { return isScaleActive; }
				}

				/// <summary>
				/// Gets or sets the resize handler.
				/// </summary>
				/// <value>The resize handler.</value>
				protected ResizeParentHandler ResizeHandler {
						get { return resizeHandler; }
						set { resizeHandler = value; }
				}
				#endregion Properties

				#region IDisposable Members

				/// <summary>
				/// Releases unmanaged and - optionally - managed resources
				/// </summary>
				public void Dispose() {
						Dispose(true);
						GC.SuppressFinalize(this);
				}

				#endregion IDisposable Members

				#region Utilities

				/// <summary>
				/// Finds a special representation format.
				/// </summary>
				/// <param name="table">The format table.</param>
				/// <param name="id">The device parameter identifier.</param>
				/// <param name="specialUnitType">The corresponding unit.</param>
				/// <returns>
				/// <c>true</c>, if special format is available; otherwise, <c>false</c>.
				/// </returns>
				internal static bool FindSpecialFormat(IDictionary table, uint id, string propertyName, out UnitType specialUnitType) {
						specialUnitType = UnitType.UnitTypeMeter;
						bool found;
						try {
								// PrepareSpecialFormatTable stores the keys as uint. A boxed int
								// with the same value does not match, so the id must stay uint.
								found = table != null && table.Contains(id);
								if (found) {
										string[] formatSetup = table[id] as string[];
										// Slots 0 to 2 hold UnitType, ControlPropertyRelation and
										// ControlPropertyActivateRelation. A missing attribute
										// leaves its slot null, and the resulting exception is
										// turned into false below.
										if (formatSetup != null && 3 == formatSetup.Length) {
												string attributes = formatSetup[1];
												// The relation is a pipe-separated list of property
												// names, compared exactly and case-sensitively.
												string[] parameters = attributes.Split('|');
												foreach (string parameter in parameters) {
														found = propertyName.Equals(parameter);
														if (found) {
																// The unit text must equal an enum member name such
																// as UnitTypeFtin16. An unknown name still returns
																// true, with the unit left at metres.
																if (formatSetup[0].Equals(UnitType.UnitTypeFtin16.ToString()))
																		specialUnitType = UnitType.UnitTypeFtin16;
																else if (formatSetup[0].Equals(UnitType.UnitTypeFtin8.ToString()))
																		specialUnitType = UnitType.UnitTypeFtin8;
																else if (formatSetup[0].Equals(UnitType.UnitTypeMilliMeter.ToString()))
																		specialUnitType = UnitType.UnitTypeMilliMeter;
																else if (formatSetup[0].Equals(UnitType.UnitTypeCentiMeter.ToString()))
																		specialUnitType = UnitType.UnitTypeCentiMeter;
																else if (formatSetup[0].Equals(UnitType.UnitTypeFoot.ToString()))
																		specialUnitType = UnitType.UnitTypeFoot;
																else if (formatSetup[0].Equals(UnitType.UnitTypeInch.ToString()))
																		specialUnitType = UnitType.UnitTypeInch;
																break;
														}
												}
										}
								}
						}
						catch {
								// Any exception, such as a null property name or a null relation
								// slot, reports no special format.
								found = false;
						}
						return found;
				}

				/// <summary>
				/// Converts the given measured value into the target value by using
				/// the corresponding unit and format.
				/// </summary>
				/// <param name="measuredValue">The value from the other middleware.</param>
				/// <param name="displayFormat">The display format.</param>
				/// <param name="specialUnitType">The special unit type.</param>
				/// <returns>
				/// The target value.
				/// </returns>
				internal static string ConvertValue(float measuredValue, string displayFormat, UnitType specialUnitType) {
						double calcValue = measuredValue;
						// Metres and both feet-and-fraction types fall through with the value
						// still in metres. The fraction text for the latter comes from PrintInch.
						switch (specialUnitType) {
								case UnitType.UnitTypeCentiMeter:
										calcValue = measuredValue * 100f;
										break;
								case UnitType.UnitTypeMilliMeter:
										calcValue = measuredValue * 1000f;
										break;
								case UnitType.UnitTypeFoot:
										// 1 / 0.3048 feet per metre, so 2 m gives 6.5617 ft.
										calcValue = measuredValue * 3.2808398950131;
										break;
								case UnitType.UnitTypeInch:
										// 1 / 0.0254 inches per metre, so 0.5 m gives 19.685 in.
										calcValue = measuredValue * 39.370078740157;
										break;
						}

						// When a format is given, a percent sign is prepended, so the default 6.2f
						// becomes %6.2f. Trim drops the padding the field width adds: 0.25 m in cm
						// prints as "25.00" rather than " 25.00".
						return DtmHelper.IsNullOrEmptyString(displayFormat)
								? string.Format("{0:0.00}", calcValue)
								: CPlusPlus.Sprintf("%" + displayFormat, calcValue).Trim();
				}

				/// <summary>
				/// Print an inch representation which convert into the correct
				/// notation for feet and inch.
				/// </summary>
				/// <param name="measuredValue">The value in meters.</param>
				/// <param name="specialUnitType">The special unit type.</param>
				/// <returns>
				/// The representation for feet and inch.
				/// </returns>
				internal static string PrintInch(float measuredValue, UnitType specialUnitType) {
						// Stays null for every unit other than the two feet-and-fraction types.
						string finalvalue = null;
						switch (specialUnitType) {
								case UnitType.UnitTypeFtin16:
										// Converts metres to feet and then to total inches. For 1
										// m this gives 3.2808 ft and 39.37 in, which splits into 3
										// ft, 3 in and round(0.37 × 16) = 6 sixteenths, printed as
										// 3'03"06/16.
										double inch16 = measuredValue * 3.2808398950131;
										inch16 *= 12;
										// The cast binds before the division, so feet and inches
										// both come from the truncated whole-inch count.
										int foot16 = (int) inch16 / 12;
										int inch = ((int) inch16 % 12);
										// Math.Round uses banker's rounding, so a fraction exactly
										// halfway between two sixteenths rounds to the even count.
										int rest16 = ((int) Math.Round((inch16 - foot16 * 12 - inch) * 16f));
										// A fraction that rounds up to a full 16/16 is carried
										// into the inch, so the printed fraction stays between 0
										// and 15.
										if (16 == rest16) {
												inch++;
												rest16 = 0;
												if (12 == inch) {
														inch = 0;
														foot16++;
												}
										}
										// Inch and fraction are zero-padded to two digits, e.g.
										// 3'03"06/16.
										finalvalue = string.Format("{0}'{1,2:D2}\"{2,2:D2}/16", foot16, inch, rest16);
										break;
								case UnitType.UnitTypeFtin8:
										// Same steps in eighths. For 1 m this gives 39.37 in, 3
										// ft, 3 in and round(0.37 × 8) = 3, printed as 3'03"03/8.
										double inch8 = measuredValue * 3.2808398950131;
										inch8 *= 12;
										int foot8 = (int) inch8 / 12;
										int inch82 = ((int) inch8 % 12);
										int rest8 = ((int) Math.Round((inch8 - foot8 * 12 - inch82) * 8f));
										// A fraction that rounds up to 8/8 is carried into the
										// inch, so the printed fraction stays between 0 and 7.
										if (8 == rest8) {
												inch82++;
												rest8 = 0;
												if (12 == inch82) {
														inch82 = 0;
														foot8++;
												}
										}
										finalvalue = string.Format("{0}'{1,2:D2}\"{2,2:D2}/8", foot8, inch82, rest8);
										break;
						}
						return finalvalue;
				}

				/// <summary>
				/// Searches the given dictionary for the identifier.
				/// </summary>
				/// <param name="table">The dictionary.</param>
				/// <param name="element">The element.</param>
				/// <returns>
				/// <c>true</c>, if the dictionary contains the element; otherwise, <c>false</c>.
				/// </returns>
				internal static bool ContainsQueueElement(IDictionary table, object element) {
						bool found = false;
						// Linear scan over all values; a null table throws here.
						foreach (object value in table.Values) {
								// Operator == on object compares references, so an equal but
								// distinct object, or a separately boxed value, never matches.
								found = value == element;
								if (found) {
										break;
								}
						}
						return found;
				}

				/// <summary>
				/// Removes all client subscription which represents valid attributes which depends on
				/// the given client subscription. 
				/// </summary>
				/// <param name="isValid">Determines whether the given client subscription will be used.</param>
				/// <param name="validitySubscription">The client subscription.</param>
				/// <param name="validityAttributes">The table from registered valid attributes.</param>
				/// <param name="subscribedParameters">The table from registered subcriptions.</param>
				/// <param name="additionalAttributes">The additional attributes list.</param>
				internal static void AdaptValidSubscriptions(
						bool isValid,
						ClientSubscription validitySubscription,
						ref IList validityAttributes,
						ref IDictionary subscribedParameters,
						ref IList additionalAttributes) {
						int index = validityAttributes.IndexOf(validitySubscription);
						if (-1 != index) {
								// The validity subscription carries the same client id as the
								// parameter it guards (see PrepareParameter), so this looks up
								// that parameter's own entry.
								if (!isValid && subscribedParameters.Contains(validitySubscription.ClientId)) {
										if (subscribedParameters[validitySubscription.ClientId] is DictionaryEntry) {
												ClientSubscription queueSub = ((DictionaryEntry) subscribedParameters[validitySubscription.ClientId]).Value as ClientSubscription;
												bool found;
												// Each pass removes at most one dependent entry and
												// then restarts, because changing the table while
												// enumerating it throws. The loop ends on a pass
												// that finds no more matches.
												do {
														found = false;
														foreach (DictionaryEntry subscribedParameter in subscribedParameters.Values) {
																ClientSubscription subscription = subscribedParameter.Value as ClientSubscription;
																if (null != subscription && subscription != queueSub) {
																		if (null != queueSub) {
																				// Dependents are entries whose data reference shares
																				// its second part with the guarded parameter.
																				found = FindDataReferencePart(subscription.DataReference, queueSub.DataReference);
																		}
																		if (found) {
																				bool redo;
																				do {
																						redo = false;
																						// Same restart pattern for the list: remove one
																						// matching additional attribute, then enumerate
																						// again until none is left.
																						foreach (ClientSubscription validity in additionalAttributes) {
																								redo = FindDataReferencePart(validity.DataReference, queueSub.DataReference);
																								if (redo) {
																										additionalAttributes.Remove(validity);
																										break;
																								}
																						}
																				} while (redo);
																				subscribedParameters.Remove(subscription.ClientId);
																				break;
																		}
																}
														}
												} while (found);
										}
										// Finally the guarded parameter itself is dropped.
										subscribedParameters.Remove(validitySubscription.ClientId);
								}
								// Removed whether or not it was valid, so a later call with the
								// same subscription does nothing.
								validityAttributes.RemoveAt(index);
						}
				}

				/// <summary>
				/// Get the corresponding property path from the user interface builder or the parent control.
				/// </summary>
				/// <param name="propertyPath">The full path [Class.Property].</param>
				/// <param name="parentTarget">The parent control.</param>
				/// <param name="userInterfaceBuilderTarget">The user interface builder.</param>
				/// <param name="target">The control which property will be changed.</param>
				/// <returns>
				/// The property info from the control which property will be changed.
				/// </returns>
				internal static PropertyInfo GetPropertyInfo(string propertyPath, object parentTarget, object userInterfaceBuilderTarget, out object target) {
						PropertyInfo info = null;
						target = null;
						// Without a builder target nothing is resolved, not even a single-segment
						// path on the parent.
						if (null != userInterfaceBuilderTarget) {
								string[] propertyPaths = propertyPath.Split('.');
								// "Class.Property" addresses the builder. Any other segment count
								// uses the first segment as a property name on the parent control.
								if (2 == propertyPaths.Length) {
										string target_Class = propertyPaths[0];
										string target_Property = propertyPaths[1];
										if (!DtmHelper.IsNullOrEmptyString(target_Class) && !DtmHelper.IsNullOrEmptyString(target_Property)) {
												Type targetType = userInterfaceBuilderTarget.GetType();
												bool found;
												// The class name may be the builder's own type or
												// any of its base types, compared by short type
												// name.
												do {
														found = targetType.Name == target_Class;
														if (found) {
																break;
														}
														targetType = targetType.BaseType;
												} while (null != targetType);
												if (found) {
														// The property is then looked up on the runtime
														// type, public or not. An unknown name leaves info
														// null.
														info = userInterfaceBuilderTarget.GetType().GetProperty(target_Property, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
														target = userInterfaceBuilderTarget;
												}
										}
								}
								else {
										string target_property = propertyPaths[0];
										info = parentTarget.GetType().GetProperty(target_property, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
										target = parentTarget;
								}
						}
						return info;
				}

				/// <summary>
				/// Parse the given XML file and returns the corresponding user interface builder.
				/// </summary>
				/// <param name="xmlPath">The path to the XML file.</param>
				/// <param name="validityAttributes">The storage for available client subscription.</param>
				/// <param name="subscribedParameters">The storage for used client subscription dependencies.</param>
				/// <param name="additionalAttributes">The storage for used client subscription dependencies which are available 
				/// due to a mandatory client subscription. </param>
				/// <param name="localizations">The storage for the available localizations.</param>
				/// <param name="spacialFormats">The storage for the available special format dependencies.</param>
				/// <param name="exception">The exception if the parsing failed.</param>
				/// <returns>
				/// The corresponding user interface builder.
				/// </returns>
				internal static UserInterfaceBuilderBase Parse(
						string xmlPath,
						out IList validityAttributes,
						out IDictionary subscribedParameters,
						out IList additionalAttributes,
						out IDictionary localizations,
						out IDictionary spacialFormats,
						out Exception exception) {
						exception = null;
						UserInterfaceBuilderBase ret;
						bool hasExtension = false;
						bool isScaleActive = false;
						validityAttributes = new ArrayList();
						subscribedParameters = new Hashtable();
						additionalAttributes = new ArrayList();
						localizations = new Hashtable();
						spacialFormats = new Hashtable();
						// The out collections are created before the try, so after a failure they
						// hold whatever was parsed up to that point.
						try {
								XmlLoadManager secureXmlParser = new XmlLoadManager();
								XmlDocument doc;
								string returnreason = secureXmlParser.LoadSecureXmlFile(xmlPath, true, out doc);
								// Any non-empty reason counts as a failed load. It is rethrown so
								// the catch below reports it through exception.
								if (returnreason != string.Empty) {
										throw new XmlException(returnreason);
								}

								XmlNamespaceManager nsMgr = new XmlNamespaceManager(doc.NameTable);
								// Every XPath below uses the eh prefix, so elements must be in
								// this namespace to be found.
								nsMgr.AddNamespace("eh", "urn:landezo+dradalio/tofes/GenericUIPlugin");

								#region check root element

								// A root without children skips every section and yields a main
								// dashboard with scale activating off.
								if (doc.DocumentElement.HasChildNodes) {
										// Prepare dashboard style.
										XmlNode node = doc.SelectSingleNode(string.Format("descendant::eh:{0}", DashboardStyleElement), nsMgr);
										// The style is read first because it decides whether the
										// extended section is considered. A missing Style element
										// makes node null, and the resulting exception makes Parse
										// return null.
										PrepareDashboardStyle(node, out hasExtension);
										// contains() matches any Label that holds HeaderPrefix as
										// a substring.
										XmlNodeList nodes = doc.SelectNodes(string.Format("descendant::eh:Localization[contains(@Label,'{0}')]", "HeaderPrefix"), nsMgr);
										foreach (XmlNode s in nodes) {
												PrepareLocalizationTable(s, ref localizations);
										}

										nodes = doc.SelectNodes(string.Format("descendant::eh:{0}", SpecialFormatElement), nsMgr);
										if (null != nodes) {
												foreach (XmlNode spf in nodes) {
														PrepareSpecialFormatTable(spf, ref spacialFormats);
												}
										}
										// Header, main and extended parameters share one table
										// keyed by ClientRef, so a ClientRef repeated anywhere
										// throws and ends parsing.
										nodes = doc.SelectNodes(string.Format("descendant::eh:{0}", HeaderParameterElement), nsMgr);
										foreach (XmlNode spr in nodes) {
												PrepareParameter(spr, ref validityAttributes, ref subscribedParameters, ref additionalAttributes);
										}

										if (null != doc.SelectSingleNode(string.Format("descendant::eh:{0}", MainElement), nsMgr)) {
												// Prepare main dashboard.
												node = doc.SelectSingleNode(string.Format("descendant::eh:{0}", RenderModeElement), nsMgr);
												// When Main is present a RenderMode element is
												// required; without it node is null and parsing
												// fails.
												PrepareRenderMode(node, out isScaleActive);
												nodes = doc.SelectNodes(string.Format("descendant::eh:{0}", MainParameterElement), nsMgr);
												foreach (XmlNode parameter in nodes) {
														PrepareParameter(parameter, ref validityAttributes, ref subscribedParameters, ref additionalAttributes);
												}
										}

										// The extended page needs both ExtendedMode ON in the
										// style and an Extended element.
										hasExtension = hasExtension && null != doc.SelectSingleNode(string.Format("descendant::eh:{0}", ExtendedElement), nsMgr);
										if (hasExtension) {
												// Prepare extended dashboard.
												nodes = doc.SelectNodes(string.Format("descendant::eh:Localization[contains(@Label,'{0}')]", "PageCaption"), nsMgr);
												foreach (XmlNode s in nodes) {
														PrepareLocalizationTable(s, ref localizations);
												}
												nodes = doc.SelectNodes(string.Format("descendant::eh:{0}", ExtendedParameterElement), nsMgr);
												foreach (XmlNode parameter in nodes) {
														PrepareParameter(parameter, ref validityAttributes, ref subscribedParameters, ref additionalAttributes);
												}
										}
								}

								#endregion check root element

								ret = PrepareUserInterface(hasExtension, isScaleActive);
						}
						catch (Exception ex) {
								ret = null;
								exception = ex;
						}
						return ret;
				}

				/// <summary>
				/// Load the resource manager from the corresponding resource file.
				/// </summary>
				/// <param name="imageName">The name of the return value image.</param>
				/// <returns>
				///  The resource manager which contains the dashboard configuration and images.
				/// </returns>
				internal static ResourceManager LoadResourceManager(out string imageName) {
						ResourceManager resourcemgr = null;
						imageName = DefaultImage;
						try {
								// The config file and resource DLL are looked up in the directory
								// of the assembly holding the panel control, located through its
								// code base URI.
								string codeBase = typeof(GuiDashboardProcessVariablesPanelControl).Assembly.CodeBase;
								UriBuilder uri = new UriBuilder(codeBase);
								string dir = Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
								if (null != dir) {
										string configPath = Path.Combine(dir, ConfigFileName);
										if (File.Exists(configPath)) {
												XmlLoadManager secureXmlParser = new XmlLoadManager();
												XmlDocument dashboardDefinition;
												string returnreason = secureXmlParser.LoadSecureXmlFile(configPath, false, out dashboardDefinition);
												if (returnreason != string.Empty) {
														throw new XmlException(returnreason);
												}
												XmlNamespaceManager resourceMgr = new XmlNamespaceManager(dashboardDefinition.NameTable);
												resourceMgr.AddNamespace("GC", "urn:resourceUI");
												// The document root must be Resources in the GC
												// namespace; otherwise the null node throws and the
												// fallback applies.
												XmlNode resourceNodes = dashboardDefinition.SelectSingleNode("GC:Resources", resourceMgr);
												// Exactly one child is accepted. Its Name,
												// ResourceName and Image attributes give the DLL
												// file beside the assembly, the resource base name
												// and the image resource name. Any other count keeps
												// the default image name.
												if (1 == resourceNodes.ChildNodes.Count) {
														XmlNode Node = resourceNodes.ChildNodes[0];
														string dllResourceFile = Node.Attributes["Name"].Value;
														dllResourceFile = Path.Combine(dir, dllResourceFile);
														string dllResourceName = Node.Attributes["ResourceName"].Value;
														imageName = Node.Attributes["Image"].Value;
														Assembly resourceassembly = Assembly.LoadFrom(dllResourceFile);
														if (null != resourceassembly) {
																resourcemgr = new ResourceManager(dllResourceName, resourceassembly);
														}
												}
										}
								}
						}
						catch {
								// Any failure, such as a missing attribute or a DLL that does not
								// load, leads to the fallback below.
								resourcemgr = null;
						}
						if (null == resourcemgr) {
								// The fallback is the resources embedded for the panel control
								// type.
								resourcemgr = new ResourceManager(typeof(GuiDashboardProcessVariablesPanelControl));
						}
						return resourcemgr;
				}
				#endregion Utilities

				#region Subscription

				/// <summary>
				/// Create the subscription set for the user interface.
				/// The index 0 is reserved for the communication error indicator.
				/// </summary>
				/// <param name="clientRefId">The client reference identifier.</param>
				/// <param name="subscriptionParameter">The already parsed xml subcriptions.</param>
				/// <param name="subscriptions">The client subscription relations.</param>
				internal void CreateSubscriptionSet(int clientRefId, IDictionary subscriptionParameter, out ClientSubscription[] subscriptions) {
						Log.Info(this, "MethodEnter: CreateSubscriptionSet()");
						// Starts at 1 because slot 0 holds the connection state subscription.
						int index = 1;
						ArrayList clientSubscriptions = new ArrayList();
						foreach (DictionaryEntry subscriptionRelation in subscriptionParameter.Values) {
								ClientSubscription subscription = subscriptionRelation.Value as ClientSubscription;
								// Entries without a subscription are skipped and get no slot.
								if (null == subscription) {
										continue;
								}
								// The key of each entry is the control property path from the XML.
								string xpath = (string) subscriptionRelation.Key;
								string[] xpath_list = xpath.Split('.');
								// A single-segment path targets the parent control and always
								// joins the set. A path with more segments joins only when its
								// first segment equals this builder's type name.
								switch (xpath_list.Length) {
										case 1:
												clientSubscriptions.Add(subscription);
												continue;
										default:
												if (xpath_list[0] == SelectedBuilderTypeName()) {
														clientSubscriptions.Add(subscription);
												}
												break;
								}
						}
						// One extra slot for the connection state, so an empty table still yields
						// an array of length 1.
						subscriptions = new ClientSubscription[clientSubscriptions.Count + 1];
						subscriptions.Initialize();
						subscriptions[0] = new ClientSubscription("CommunicationInformation.ConnectionState", clientRefId);
						// The order after slot 0 follows Hashtable enumeration, not the client id.
						foreach (ClientSubscription subscription in clientSubscriptions) {
								Log.Warn(this, "Id2Path Relation is: {0}  =  {1}", subscription.ClientId, subscription.DataReference);
								subscriptions[index++] = subscription;
						}
				}

				#endregion Subscription

				/// <summary>
				/// Reset the current user interface on a bad subscription.
				/// </summary>
				/// <param name="parent">The owner control of the dashboard.</param>
				/// <param name="location">The location of the dashboard.</param>
				/// <param name="size">The size of the dashboard.</param>
				internal virtual void ResetUi(Control parent, Point location, Size size) {
						// Resizing between SuspendLayout and ResumeLayout(true) lays out the
						// parent once at the default size. RecalcLayout then repositions it with
						// no displacement.
						parent.SuspendLayout();
						parent.Size = GuiDashboardProcessVariablesPanelControl.DefaultStartSize;
						parent.ResumeLayout(true);
						RecalcLayout(null, parent.Width, 0);
				}

				/// <summary>
				/// Initialize the user interface builder before parsing the configuration.
				/// </summary>
				/// <param name="configSpecialFormats">The special formats from the configuration.</param>
				internal virtual void Initialize(IDictionary configSpecialFormats) {
						specialFormats = configSpecialFormats;
				}

				#region Helper

				/// <summary>
				/// Determines whether the selected property has a special format.
				/// </summary>
				/// <param name="propertyName">Name of the property.</param>
				/// <returns>
				///   <c>true</c> if selected property has special format; otherwise, <c>false</c>.
				/// </returns>
				protected bool HasSpecialFormat(string propertyName) {
						bool found = false;
						// Only checked for a non-metre unit. In that case the table from
						// Initialize must be set, or enumerating it throws.
						if (UnitType.UnitTypeMeter != SpecialUnitType) {
								foreach (string[] formatSetup in specialFormats.Values) {
										if (formatSetup != null && 3 == formatSetup.Length) {
												// Reads the third slot,
												// ControlPropertyActivateRelation, while
												// FindSpecialFormat reads the second.
												string attributes = formatSetup[2];
												string[] parameters = attributes.Split('|');
												foreach (string parameter in parameters) {
														found = propertyName.Equals(parameter);
														if (found) {
																break;
														}
												}
										}
										if (found) {
												break;
										}
								}
						}
						return found;
				}

				/// <summary>
				/// Show the current state of the communication connection.
				/// </summary>
				/// <param name="parent">The owner control of the dashboard.</param>
				/// <param name="stateControl">The owner control of the spinnig animation.</param>
				/// <param name="state">The state of the communication connection.</param>
				protected void ShowConnectingState(Control parent, Control stateControl, EConnectionState state) {
						Log.Info(this, "MethodEnter: ShowConnectingState");
						switch (state) {
								// While the device is disconnected, disconnecting or on standby, the
								// dashboard is hidden and the state control is shown instead.
								case EConnectionState.Disconnected:
								case EConnectionState.Disconnecting:
								case EConnectionState.Standby:
										parent.Visible = false;
										// The state control is optional, and the visibility checks
										// skip redundant changes.
										if (null != stateControl && !stateControl.Visible) {
												stateControl.Visible = true;
												stateControl.Invalidate();
										}
										break;
								case EConnectionState.Connected:
								case EConnectionState.Disturbed:
								case EConnectionState.Connecting:
								// Disturbed, connecting and any other state keep the dashboard visible
								// and hide the state control.
								default:
										parent.Visible = true;
										parent.Invalidate();
										if (null != stateControl && stateControl.Visible) {
												stateControl.Visible = false;
										}
										break;
						}
				}

				/// <summary>
				/// Releases unmanaged and - optionally - managed resources
				/// </summary>
				/// <param name="disposing">
				/// <c>true</c> to release both managed and unmanaged resources; 
				/// <c>false</c> to release only unmanaged resources.
				/// </param>
				protected virtual void Dispose(bool disposing) {
						// Only the unit is reset here. The finalizer passes false, which does
						// nothing in this class.
						if (disposing) {
								specialUnitType = UnitType.UnitTypeMeter;
						}
				}
				#endregion Helper

				/// <summary>
				/// The enum representing a special represenation of units.
				/// </summary>
				internal enum UnitType : uint {
						/// <summary>
						/// The represenation is by only meters .
						/// </summary>
						UnitTypeMeter = 0,
						/// <summary>
						/// The represenation is with centi meters.
						/// </summary>
						UnitTypeCentiMeter = 1,
						/// <summary>
						/// The represenation is with milli meters.
						/// </summary>
						UnitTypeMilliMeter = 2,
						/// <summary>
						/// The represenation is with format for feet.
						/// </summary>
						UnitTypeFoot = 3,
						/// <summary>
						/// The represenation is with format for inches.
						/// </summary>
						UnitTypeInch = 4,
						/// <summary>
						/// The represenation is by only inch 1/16 .
						/// </summary>
						UnitTypeFtin16 = 5,

						/// <summary>
						/// Feet, inches and eighths of an inch, printed by PrintInch.
						/// </summary>
						UnitTypeFtin8 = 6
				}

				#region on event

				/// <summary>
				/// Called when [change subscription set].
				/// </summary>
				protected void OnChangeSubscriptionSet() {
						// Copying the delegate first means a handler removed on another thread
						// between the check and the call cannot cause a null invocation.
						EventHandler handler = ChangeSubscriptionSet;
						if (null != handler) {
								handler(this, EventArgs.Empty);
						}
				}
				#endregion on event

				#region Parser

				/// <summary>
				/// Create the corresponding user interface builder dependent on the parsed values.
				/// </summary>
				/// <param name="hasExtension">Determines whether an extended page is available.</param>
				/// <param name="isScaleActive">Determines whether the scale activating state is available.</param>
				/// <returns>
				/// The user interface builder.
				/// </returns>
				private static UserInterfaceBuilderBase PrepareUserInterface(bool hasExtension, bool isScaleActive) {
						// The extended builder is chosen only when the extended page was
						// confirmed; otherwise the main one.
						UserInterfaceBuilderBase builder = !hasExtension
								? new MainDashboardInterfaceBuilder()
								: new ExtendedDashboardInterfaceBuilder();
						// Set directly because the property has no setter. Apart from the
						// constructor, this is the only place the flag is set.
						builder.isScaleActive = isScaleActive;
						return builder;
				}

				/// <summary>
				/// Adds the localization table from exposed/localizations if available.
				/// </summary>
				/// <param name="node">The node.</param>
				/// <param name="localizations">The localizations.</param>
				private static void PrepareLocalizationTable(XmlNode node, ref IDictionary localizations) {
						if (node.Name.Equals(LocalizationElement)) {
								IDictionary table;
								// The table maps label to (LCID as int to caption text). Label,
								// LCID and Content must all be present, or the exception ends
								// parsing.
								string label = node.Attributes["Label"].Value;
								if (!localizations.Contains(label)) {
										table = new Hashtable();
										localizations.Add(label, table);
								}
								else {
										table = localizations[label] as IDictionary;
								}
								if (null != table) {
										string lcid = node.Attributes["LCID"].Value;
										string content = node.Attributes["Content"].Value;
										// The first caption per label and LCID wins and later
										// duplicates are ignored. A non-numeric LCID throws.
										if (!table.Contains(Convert.ToInt32(lcid)))
												table.Add(Convert.ToInt32(lcid), content);
										localizations[label] = table;
								}
						}
				}

				/// <summary>
				/// Adds the ra mode from exposed/render_mode if available.
				/// </summary>
				/// <param name="node">The node.</param>
				/// <param name="rendermode">The render mode.</param>
				private static void PrepareRenderMode(XmlNode node, out bool rendermode) {
						rendermode = false;
						if (node.Name.Equals(RenderModeElement)) {
								string scaleactiv = node.Attributes["ScaleActivating"].Value;
								// Case-sensitive comparison with the enum member name, so only the
								// exact text ON activates scaling.
								rendermode = scaleactiv.Equals(ScaleActivatingState.ON.ToString());
						}
				}

				/// <summary>
				/// Adds the dashboard style from exposed/style if available.
				/// </summary>
				/// <param name="node">The node.</param>
				/// <param name="extendedMode">The graphic mode.</param>
				private static void PrepareDashboardStyle(XmlNode node, out bool extendedMode) {
						extendedMode = false;
						if (node.Name.Equals(DashboardStyleElement)) {
								string active = node.Attributes["ExtendedMode"].Value;
								// Case-sensitive comparison with the enum member name, so only the
								// exact text ON enables the extended mode.
								extendedMode = active.Equals(ExtendedMode.ON.ToString());
						}
				}

				/// <summary>
				/// Prepares the special format definition.
				/// </summary>
				/// <param name="node">The node.</param>
				/// <param name="formatTable">The format table.</param>
				private static void PrepareSpecialFormatTable(XmlNode node, ref IDictionary formatTable) {
						if (node.Name.Equals(SpecialFormatElement)) {
								// Keys are uint, so FindSpecialFormat must look them up as uint. A
								// negative or non-numeric identifier throws and ends parsing.
								uint key = Convert.ToUInt32(node.Attributes["Identifier"].Value);
								// The first definition per identifier wins.
								if (!formatTable.Contains(key)) {
										string[] values = new string[3];
										foreach (XmlAttribute attribute in node.Attributes) {
												// IsInterned returns null for names not in the
												// intern pool, and the switch compares by value, so
												// only the three listed names fill a slot. Missing
												// ones stay null.
												switch (string.IsInterned(attribute.Name)) {
														case "UnitType":
																values[0] = attribute.Value;
																break;
														case "ControlPropertyRelation":
																values[1] = attribute.Value;
																break;
														case "ControlPropertyActivateRelation":
																values[2] = attribute.Value;
																break;
												}
										}
										formatTable.Add(key, values);
								}
						}
				}

				/// <summary>
				/// Prepares the parameter definition and try to create the client subscription
				/// if a device model attribute is needed. If the client subscription could not be created
				/// the parameter definition will be removed from the storages.
				/// </summary>
				/// <param name="node">The node.</param>
				/// <param name="validityAttributes">The valid attribute client subscriptions.</param>
				/// <param name="subscribedParameters">The mandatory client subscriptions.</param>
				/// <param name="additionalAttributes">The additional client subscriptions.</param>
				private static void PrepareParameter(XmlNode node, ref IList validityAttributes, ref IDictionary subscribedParameters, ref IList additionalAttributes) {
						// -1 marks a missing ClientRef. Such parameters, and any with a negative
						// ClientRef, are skipped.
						int clientId = -1;
						string controlProperty = string.Empty;
						string path = string.Empty;
						string deviceModelAttribute = string.Empty;
						for (int i = 0; i < node.Attributes.Count; i++) {
								XmlAttribute attribute = node.Attributes[i];
								switch (string.IsInterned(attribute.Name)) {
										case "Path":
												path = attribute.Value;
												break;
										case "ClientRef":
												clientId = Convert.ToInt32(attribute.Value);
												break;
										case "ControlProperty":
												controlProperty = attribute.Value;
												break;
										case "DeviceModelAttribute":
												deviceModelAttribute = attribute.Value;
												break;
								}
						}
						if (-1 < clientId) {
								// Optional attributes are dropped before building. A null result
								// stores nothing for this parameter.
								ClientSubscription subscription = ClientSubscriptionBuilder.Build(
										ClientSubscriptionBuilder.FindValueByDictionary(subscribedParameters, path),
										ClientSubscriptionBuilder.IsOptionalAttribute(deviceModelAttribute)
												? string.Empty
												: deviceModelAttribute,
										clientId);
								if (null != subscription) {
										// Add throws on a repeated ClientRef.
										subscribedParameters.Add(clientId, new DictionaryEntry(controlProperty, subscription));
										if (ClientSubscriptionBuilder.IsAdditionalAttribute(deviceModelAttribute)) {
												// The attribute subscription keeps the parameter's
												// client id, which AdaptValidSubscriptions relies
												// on. Substring drops the first character of the
												// attribute name.
												additionalAttributes.Add(
														ClientSubscriptionBuilder.Build(
														string.Format("{0}.$(Attribute)", path),
														deviceModelAttribute.Substring(1, deviceModelAttribute.Length - 1),
														clientId));
										}
										else if (ClientSubscriptionBuilder.IsValidityAttribute(deviceModelAttribute)) {
												validityAttributes.Add(
														ClientSubscriptionBuilder.Build(
														string.Format("{0}.$(Attribute)", path),
														deviceModelAttribute.Substring(1, deviceModelAttribute.Length - 1),
														clientId));
										}
								}
						}
				}

				/// <summary>
				/// Find any left and right side dependency.
				/// </summary>
				/// <param name="left">The left value.</param>
				/// <param name="right">The right value.</param>
				/// <returns>
				///   <c>true</c>, if the left hand side matches with the right hand side; otherwise, <c>false</c>.
				/// </returns>
				private static bool FindDataReferencePart(string left, string right) {
						bool found = false;
						string[] refBase = new DataObjectReferenceValue(left).Value;
						string[] refRef = new DataObjectReferenceValue(right).Value;
						// References with fewer than two parts never match. Only the second part
						// is compared, by exact string equality.
						if (refBase.Length > 1 && refRef.Length > 1) {
								found = refBase[1] == refRef[1];
						}
						return found;
				}
				#endregion Parser
		}
}
