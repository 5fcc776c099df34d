/*
 * Builds a WinForms DTM user interface from an XML layout: the layout text comes either from an
 * embedded resource chosen by the bridge's configuration or from the caller. It is walked with an
 * XmlReader, and each recognised element becomes a control that is configured and added to the
 * current container. Container elements create panels and recurse, so the XML nesting becomes the
 * control nesting. Standard areas and splitters come from the bridge's control factory, and custom
 * controls are loaded by class and assembly name. Every step reads the bridge stored by
 * InitializeUserInterface, so that call must come first.
 */
using System;
using System.IO;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using System.Xml;
using System.Reflection;

using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Initializes and factors out a DTM user interface based on a user interface layout.
	/// </summary>
	public partial class DtmUserInterfaceBuilder : IDtmUserInterfaceBuilder
	{
		#region [ - types - ]

		/// <summary>
		/// Element names of the layout schema, matched case-insensitively and only in the layout
		/// namespace.
		/// </summary>
		private struct LayoutXmlElement
		{
			public static readonly string UserInterfaceLayout = "UserInterfaceLayout";
			public static readonly string Control = "Control";
			public static readonly string CustomControl = "CustomControl";
			public static readonly string Container = "Container";
			public static readonly string Splitter = "Splitter";
		}

		/// <summary>
		/// Attribute names read from layout elements; attributes with any other name are ignored.
		/// </summary>
		private struct LayoutXmlAttribute
		{
			public static readonly string Name = "Name";
			public static readonly string Type = "Type";
			public static readonly string Dock = "Dock";
			public static readonly string Visible = "Visible";
			public static readonly string TabIndex = "TabIndex";
			public static readonly string ClassName = "ClassName";
			public static readonly string Assembly = "Assembly";
			public static readonly string RelatedControl = "RelatedControl";
			public static readonly string Position = "Position";
		}

		/// <summary>
		/// Names of the standard areas the bridge's factory can create; a Control type must match
		/// one of these names exactly to be resolved by CreateGuiControl(string).
		/// </summary>
		private enum KnowControlType
		{
			IdentificationArea, NavigationArea, TabbedNavigationArea, NavigationTree,
			DisplayArea, ActionArea, ToolBar, StatusBar
		}

		#endregion

		#region [ - constants - ]

		/// <summary>
		/// Format for the embedded layout resource; a configured layout name X gives
		/// "DtmXUserInterfaceLayout.xml", looked up in this class's namespace.
		/// </summary>
		private const string _LayoutEmbeddedResourcePathFormat = "Dtm{0}UserInterfaceLayout.xml";

		private const string _LayoutXmlNamespace = "http://www.zenbefen.biz/2008/DtmUserInterfaceLayout";
		/// <summary>
		/// Prefix bound to the layout namespace in the parser context, so layout text may use it
		/// without declaring it.
		/// </summary>
		private const string _LayoutXmlNamespacePrefix = "gui";

		#endregion
		
		#region [ - data - ]

		/// <summary>
		/// Null until an InitializeUserInterface overload runs; layout lookup, control creation and
		/// interaction-manager assignment all dereference it.
		/// </summary>
		private IDtmBridge _DtmBridge;

		#endregion

		#region [ - constructors - ]

		/// <summary>
		/// Initializes a new instance of the DtmUserInterfaceBuilder class.
		/// </summary>
		public DtmUserInterfaceBuilder() {
		}


		#endregion

		#region [ - public methods - ]

		#region [ - initializing of user interface - ]

		/// <summary>
		/// Initializes DTM user interface to work with the specified DTM bridge.
		/// </summary>
		/// <param name="dtmBridge">The DTM bridge.</param>
		public void InitializeUserInterface(IDtmBridge dtmBridge) {
			DbC.RequireParameterNotNull(this, dtmBridge);

            // Set before the layout is fetched, because GetUserInterfaceLayout reads the
            // configuration through this bridge.
            _DtmBridge = dtmBridge;
			string layout = GetUserInterfaceLayout();
			InitializeUserInterface(DtmBridge, layout);
		}

		/// <summary>
		/// Initializes the DTM user interface to work with the specified DTM bridge.
		/// </summary>
		/// <param name="dtmBridge">The DTM bridge.</param>
		/// <param name="userInterfaceLayout">The user interface layout.</param>
		public void InitializeUserInterface(IDtmBridge dtmBridge, string userInterfaceLayout) {
			DbC.RequireParameterNotNull(this, dtmBridge);
			// An empty layout is rejected up front rather than handed to the XML reader.
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(userInterfaceLayout), "The 'userInterfaceLayout' is an empty string.");

			_DtmBridge = dtmBridge;

            XmlReader reader = null;

			try {
				// The prefix is registered in a fresh name table so the reader resolves it to the
				// layout namespace.
				XmlNamespaceManager namespaceManager = new XmlNamespaceManager(new NameTable());
				namespaceManager.AddNamespace(_LayoutXmlNamespacePrefix, _LayoutXmlNamespace);

				XmlParserContext context = new XmlParserContext(null, namespaceManager, null, XmlSpace.None);

				// With XmlNodeType.Document the string is parsed as the XML text itself, not as a
				// file name or URL; the next line makes a DTD in the layout an error.
				reader = new XmlTextReader(userInterfaceLayout, XmlNodeType.Document, context);
				((XmlTextReader)reader).ProhibitDtd = true;

				// Parsing happens only when the DTM user interface is a WinForms control;
				// otherwise nothing is built.
				if (DtmBridge.DtmUserInterface is Control) {
					((Control)DtmBridge.DtmUserInterface).SuspendLayout();
					// Layout is suspended while controls are added and resumed in finally, so a
					// failure part way still leaves layout enabled.
					try {
						// The root element name tells the parser where the top-level loop stops.
						ParseDtmUserInterfaceLayout(reader, DtmBridge.DtmUserInterface, LayoutXmlElement.UserInterfaceLayout);
					}
					finally {
						((Control)DtmBridge.DtmUserInterface).ResumeLayout();
					}
				}
			}
			finally {
				// Closes the reader on both the normal and the failing path.
				if (reader != null) reader.Close();
			}
		}

		#endregion

		#endregion

		#region [ - protected properties - ]

		/// <summary>
		/// Gets the DTM Bridge initialized to handle user interface actions.
		/// </summary>
		protected IDtmBridge DtmBridge {
			get { return _DtmBridge; }
		}

		#endregion

		#region [ - protected methods - ]

		#region [ - gui control initialization - ]

		/// <summary>
		/// Assigns the interaction manager to the specified DTM user interface control.
		/// </summary>
		/// <param name="control">The DTM user interface control.</param>
		protected void AssignInteractionManager(IGuiControl control) {
			// Controls that do not implement IGuiInteractionClient are accepted and left
			// unchanged.
			DbC.RequireParameterNotNull(this, control);

			if (control is IGuiInteractionClient) {
				AssignInteractionManager((IGuiInteractionClient)control);
			}
		}

		/// <summary>
		/// Assigns the interaction manager to the specified GUI interaction client.
		/// </summary>
		/// <param name="client">The client.</param>
		protected virtual void AssignInteractionManager(IGuiInteractionClient client) {
			DbC.RequireParameterNotNull(this, client);

			// Each client is bound to the same top-level DTM user interface object held by the
			// bridge.
			client.Initialize(DtmBridge.DtmUserInterface);
		}

		#endregion

		#region [ - utilities - ]

		/// <summary>
		/// Gets a string representation of the specified embedded resource.
		/// </summary>
		/// <param name="type">The type to relate the resource to.</param>
		/// <param name="resourceName">The resource name.</param>
		/// <returns>A string containing resource content.</returns>
		protected string GetEmbeddedResourceString(Type type, string resourceName) {
			DbC.RequireParameterNotNull(this, type);
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(resourceName), "The 'resourceName' is an empty string.");

			Stream stream = null;
			StreamReader reader = null;
			string result = string.Empty;

			try {
				// This overload scopes the name by the type's namespace, so the resource must sit
				// beside that type.
				stream = type.Assembly.GetManifestResourceStream(type, resourceName);
				DbC.Assert(this, stream != null, new LazyString(new object[] { "Failed to get embedded resource '", type.FullName, ".", resourceName, "'." }));

				reader = new StreamReader(stream);
				// Reads the whole resource as text with StreamReader's default encoding detection.
				result = reader.ReadToEnd();
			}
			catch (Exception exc) {
				DbC.Fail(this, string.Format("Failed to get embedded resource '{0}.{1}'.", type.FullName, resourceName), exc);
			}
			finally {
				// Reader is closed before the stream it wraps; both are checked for null since
				// either step may have failed.
				if (reader != null) reader.Close();
				if (stream != null) stream.Close();
			}

			return result;
		}

		#endregion
		
		#region [ - layout - ]

		/// <summary>
		/// Gets the layout of the user interface.
		/// </summary>
		/// <returns>The user interface layout.</returns>
		protected string GetUserInterfaceLayout() {
			string layout = string.Empty;

			// The configured name picks the path: a member of DtmUserInterfaceLayoutType loads the
			// matching embedded XML, any other name goes to the virtual overload.
			if (Enum.IsDefined(typeof(DtmUserInterfaceLayoutType), DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout)) {
				try {
					string resourceName = string.Format(_LayoutEmbeddedResourcePathFormat, DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout);
					layout = GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), resourceName);
				}
				catch (Exception exc) {
					DbC.Fail(this, "Failed to get user interface layout.", exc);
				}
			}
			else layout = GetUserInterfaceLayout(DtmBridge.GuiConfiguration.PresentationSettings.DtmUserInterfaceLayout);

			return layout;
		}

		/// <summary>
		/// Gets the layout of the user interface.
		/// </summary>
		/// <param name="layoutName">The specified layout name.</param>
		/// <returns>The user interface layout.</returns>
		protected virtual string GetUserInterfaceLayout(string layoutName) {
			// Base version has no custom layouts, so it logs and throws; derived builders override
			// it to supply layout text for names not in the enum.
			string error = string.Format("Failed to get DTM user interface layout: {0}.", layoutName);
			LogDevelop.NotImplementedFail(this, error);

			throw new NotImplementedException(error);
		}

		#endregion
		
		#region [ - creating user interface controls - ]

		/// <summary>
		/// Creates a GUI control based on the specified control type.
		/// </summary>
		/// <param name="controlType">The name of the control type.</param>
		/// <returns></returns>
		protected virtual IGuiControl CreateGuiControl(string controlType) {
			DbC.Require(this, !GuiHelper.IsNullOrEmptyString(controlType), "The 'controlType' argument is an empty string.");

			IGuiControl result = null;

			// Enum.IsDefined matches names case-sensitively, so only exact member names resolve;
			// anything else returns null.
			if (Enum.IsDefined(typeof(KnowControlType), controlType)) {
				KnowControlType knowControlType = (KnowControlType)Enum.Parse(typeof(KnowControlType), controlType, true);
				switch (knowControlType) {
					case KnowControlType.IdentificationArea: result = DtmBridge.GuiControlFactory.CreateDtmIdentificationArea(); break;
					case KnowControlType.NavigationArea: result = DtmBridge.GuiControlFactory.CreateDtmNavigationArea(); break;
					case KnowControlType.TabbedNavigationArea: result = DtmBridge.GuiControlFactory.CreateDtmTabbedNavigationArea(); break;
					case KnowControlType.NavigationTree: result = DtmBridge.GuiControlFactory.CreateDtmNavigationTree(); break;
					case KnowControlType.DisplayArea: result = DtmBridge.GuiControlFactory.CreateDtmDisplayArea(); break;
					case KnowControlType.ActionArea: result = DtmBridge.GuiControlFactory.CreateDtmActionArea(); break;
					case KnowControlType.ToolBar: result = DtmBridge.GuiControlFactory.CreateDtmToolBar(); break;
					case KnowControlType.StatusBar: result = DtmBridge.GuiControlFactory.CreateDtmStatusBar(); break;
					default: DbC.Fail(this, string.Format("Specified control type is unknown: {0}.", knowControlType)); break;
				}
			}

			return result;
		}

		/// <summary>
		/// Creates a GUI control.
		/// </summary>
		/// <param name="controlReference">The control reference.</param>
		/// <returns></returns>
		protected virtual IGuiControl CreateGuiControl(DynamicReference controlReference) {
			DbC.RequireParameterNotNull(this, controlReference);

			// Returns null when the created instance does not implement IGuiControl.
			return controlReference.CreateInstance() as IGuiControl;
		}

		#endregion

		#region [ - xml parsing - ]

		/// <summary>
		/// Parses the DTM user interface layout.
		/// </summary>
		/// <param name="layoutReader">The layout reader.</param>
		/// <param name="container">The container.</param>
		/// <param name="containerElementName">Name of the container element.</param>
		private void ParseDtmUserInterfaceLayout(XmlReader layoutReader, IGuiContainer container, string containerElementName) {
			// Reads forward until the end tag of the given container element; unknown elements and
			// elements outside the layout namespace are skipped.
			while (layoutReader.Read()) {
				if (layoutReader.IsStartElement()) {
					if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Control)) InitializeControlElement(layoutReader, container);
					else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.CustomControl)) InitializeCustomControlElement(layoutReader, container);
					else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Splitter)) InitializeSplitterElement(layoutReader, container);
					else if (IsKnowXmlElement(layoutReader, LayoutXmlElement.Container)) InitializeContainerElement(layoutReader, container);
				}
				else if (layoutReader.NodeType == XmlNodeType.EndElement) {
					// Nested containers consume their own end tags in the recursive call, so the
					// first matching end tag seen here belongs to this container.
					if (IsKnowXmlElement(layoutReader, containerElementName)) break;
				}
			}
		}

		/// <summary>
		/// Initializes the custom control.
		/// </summary>
		/// <param name="layoutReader">The layout reader.</param>
		/// <param name="container">The container.</param>
		private void InitializeCustomControlElement(XmlReader layoutReader, IGuiContainer container) {
			if (layoutReader.HasAttributes) {
				string name = string.Empty;
				string className = string.Empty;
				string assembly = string.Empty;
				string dock = string.Empty;
				string visible = string.Empty;
				string tabIndex = string.Empty;

				// Collects the recognised attributes; any not present keep the empty string, which
				// later selects the default.
				for (int i = 0; i < layoutReader.AttributeCount; i++) {
					layoutReader.MoveToAttribute(i);
					if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name)) name = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.ClassName)) className = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Assembly)) assembly = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock)) dock = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible)) visible = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex)) tabIndex = layoutReader.Value;
				}
				// Returns the reader to the element node so the outer loop continues from the
				// element, not from its last attribute.
				layoutReader.MoveToElement();

				// Name, class and assembly are all required; if any is missing the element is
				// skipped without error.
				if (!GuiHelper.IsNullOrEmptyString(name) && !GuiHelper.IsNullOrEmptyString(className) && !GuiHelper.IsNullOrEmptyString(assembly)) {
					DynamicReference reference = new DynamicReference(className, assembly);
					// The assembly is searched for in the configured module path.
					reference.SearchPaths = new string[] { DtmBridge.GuiConfiguration.ModulePath };

					IGuiControl control = CreateGuiControl(reference);
					// The control must also derive from WinForms Control, since dock, visibility
					// and tab index are set through that type.
					DbC.Assert(this, control is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, className));

					control.Name = name;
					// Interaction manager is assigned before the control is configured and added
					// to its container.
					AssignInteractionManager(control);

					// Defaults: no dock, visible, tab index 0. Visible="no" hides the control; a
					// bad Dock name (parsed case-sensitively) or a non-numeric TabIndex throws and
					// is reported here.
					try {
						((Control)control).Dock = (GuiHelper.IsNullOrEmptyString(dock)) ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), dock);
						((Control)control).Visible = (GuiHelper.IsNullOrEmptyString(visible)) || (ParseBooleanValue(visible));
						((Control)control).TabIndex = (GuiHelper.IsNullOrEmptyString(tabIndex)) ? 0 : int.Parse(tabIndex);
					}
					catch (Exception exc) {
						DbC.Fail(this, string.Format("Failed to properly configure the '{0}' custom control.", name), exc);
					}

					// Added only after configuration, even when configuration reported a failure.
					container.AddControl(control);
				}
			}
		}

		/// <summary>
		/// Initializes the splitter.
		/// </summary>
		/// <param name="layoutReader">The layout reader.</param>
		/// <param name="container">The container.</param>
		private void InitializeSplitterElement(XmlReader layoutReader, IGuiContainer container) {
			if (layoutReader.HasAttributes) {
				string name = string.Empty;
				string relatedControl = string.Empty;
				string position = string.Empty;

				// Same attribute pass as for custom controls, limited to Name, RelatedControl and
				// Position.
				for (int i = 0; i < layoutReader.AttributeCount; i++) {
					layoutReader.MoveToAttribute(i);
					if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name)) name = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.RelatedControl)) relatedControl = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Position)) position = layoutReader.Value;
				}
				layoutReader.MoveToElement();

				// Name and RelatedControl are required; without both the splitter is skipped.
				if (!GuiHelper.IsNullOrEmptyString(name) && !GuiHelper.IsNullOrEmptyString(relatedControl)) {
					// Only direct children of the current container are searched, so the related
					// control must appear earlier in the same container.
					IGuiControl related = GetControlByName(relatedControl, container);
					DbC.Assert(this, related != null, new LazyString(new object[] { "Failed to find a control the '", name, "' Splitter is related to." }));

					IGuiSplitter splitter = DtmBridge.GuiControlFactory.CreateSplitter();
					splitter.Name = name;
					splitter.RelatedControl = related;
					AssignInteractionManager(splitter);

					// Added right after its related control has been found, so the splitter
					// follows it in the container's control order.
					container.AddControl(splitter);

					if (!GuiHelper.IsNullOrEmptyString(position)) {
						// A trailing percent sign is dropped, so "30%" becomes "30" before
						// parsing.
						if (position.EndsWith("%")) position = position.Substring(0, position.Length - 1);

						try {
							// Enum.Parse accepts either a GuiSplitterPosition member name or a
							// numeric string.
							splitter.SetPosition((GuiSplitterPosition)Enum.Parse(typeof(GuiSplitterPosition), position));
						}
						catch (Exception exc) {
							DbC.Fail(this, string.Format("Failed to properly configure the '{0}' Splitter control.", name), exc);
						}
					}
				}
			}
		}

		/// <summary>
		/// Initializes the container.
		/// </summary>
		/// <param name="layoutReader">The layout reader.</param>
		/// <param name="container">The container.</param>
		private void InitializeContainerElement(XmlReader layoutReader, IGuiContainer container) {
			// Same attribute pass as for custom controls, without class and assembly.
			if (layoutReader.HasAttributes) {
				string name = string.Empty;
				string dock = string.Empty;
				string visible = string.Empty;
				string tabIndex = string.Empty;

				for (int i = 0; i < layoutReader.AttributeCount; i++) {
					layoutReader.MoveToAttribute(i);
					if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Name)) name = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Dock)) dock = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.Visible)) visible = layoutReader.Value;
					else if (StringsEqual(layoutReader.LocalName, LayoutXmlAttribute.TabIndex)) tabIndex = layoutReader.Value;
				}
				layoutReader.MoveToElement();

				// Without a Name no panel is created, and the child elements are then read by the
				// enclosing loop and added to the current container.
				if (!GuiHelper.IsNullOrEmptyString(name)) {
					IGuiContainer panel = DtmBridge.GuiControlFactory.CreatePanel();
					// The panel must be a WinForms Control for the property settings below.
					DbC.Assert(this, panel is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "Container"));

					panel.Name = name;
					AssignInteractionManager(panel);

					try {
						((Control)panel).Dock = (GuiHelper.IsNullOrEmptyString(dock)) ? DockStyle.None : (DockStyle)Enum.Parse(typeof(DockStyle), dock);
						((Control)panel).Visible = (GuiHelper.IsNullOrEmptyString(visible)) || (ParseBooleanValue(visible));
						((Control)panel).TabIndex = (GuiHelper.IsNullOrEmptyString(tabIndex)) ? 0 : int.Parse(tabIndex);
					}
					catch (Exception exc) {
						DbC.Fail(this, string.Format("Failed to properly configure the '{0}' control.", name), exc);
					}

					// The panel is added to its parent before its children are parsed, so children
					// are built into a panel already in the tree.
					container.AddControl(panel);

					// Recursion reads the panel's children up to its own Container end tag, then
					// control returns to the parent loop.
					ParseDtmUserInterfaceLayout(layoutReader, panel, LayoutXmlElement.Container);
				}
			}
		}

		#endregion

		#region [ - utilities - ]

		private IGuiControl GetControlByName(string controlName, IGuiContainer container) {
			// The container must be a WinForms Control because its Controls collection is
			// searched.
			DbC.Require(this, container is Control, string.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'container' argument"));

			IGuiControl result = null;
			Control containerControl = container as Control;

			foreach (Control control in containerControl.Controls) {
				// Name comparison is exact and case-sensitive, unlike element and attribute
				// matching; the first match wins.
				if (control.Name == controlName) {
					// A match that is not an IGuiControl yields null.
					result = control as IGuiControl;
					break;
				}
			}

			return result;
		}

		private bool ParseBooleanValue(string value) {
			// Accepts 0/1, no/yes, false/true in any letter case; for example "Yes" returns true.
			switch (value.ToUpper()) {
				case "0":
				case "NO":
				case "FALSE": {
					return false;
				}
				case "1":
				case "YES":
				case "TRUE": {
					return true;
				}
				default: {
					// Any other text throws; the callers catch it and report a configuration
					// failure.
					throw new GuiInvalidOperationException(string.Format("Unable to parse specified string value to the Boolean type : {0}.", value));
				}
			}
		}

		#region [ - referenced form XAP - ]

		/// <summary>
		/// Determines whether 2 strings are equal, ignoring case.
		/// </summary>
		/// <param name="str1">first string to compare.</param>
		/// <param name="str2">second string to compare.</param>
		/// <returns></returns>
		public bool StringsEqual(string str1,string str2)
		{
			// Invariant culture ignoring case, so "control" matches "Control".
			return (string.Compare(str1,str2,true,System.Globalization.CultureInfo.InvariantCulture)==0);
		}

		private bool IsKnowXmlElement(XmlReader reader, string elementName)
		{
			// Both local name and namespace must match; a same-named element in another namespace
			// is not recognised.
			return (StringsEqual(reader.LocalName, elementName) && IsKnowXmlNamespace(reader));
		}

		private bool IsKnowXmlNamespace(XmlReader reader)
		{
			// Namespace URIs are compared case-insensitively as well.
			return StringsEqual(reader.NamespaceURI, _LayoutXmlNamespace);
		}

		#endregion

		#endregion

		#endregion

	}
}
