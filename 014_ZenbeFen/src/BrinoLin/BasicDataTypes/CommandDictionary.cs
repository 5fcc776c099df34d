namespace BrinoLin.BasicDataTypes {
	using System.Xml.Serialization;
	using FieldBusServer.FDI.Client;
	using ZenbeFen.Frameworks.HMIGUI.LogicComponents;
	using ParameterT = ZenbeFen.Frameworks.HMIGUI.LogicComponents.ParameterT1;
	using ImageT = global::ImageT1;

#if FDI_CLIENT_SCHEMA_COPY // built once, in ZenbeFen.Frameworks.HMIGUI.LogicComponents (149)
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlInclude(typeof(EnumerationItemT))]
	[System.Xml.Serialization.XmlInclude(typeof(ChartT))]
	[System.Xml.Serialization.XmlInclude(typeof(ActionT))]
	[System.Xml.Serialization.XmlInclude(typeof(StringOptionT))]
	[System.Xml.Serialization.XmlInclude(typeof(InputValueT))]
	[System.Xml.Serialization.XmlInclude(typeof(LabelHelpT))]
	[System.Xml.Serialization.XmlInclude(typeof(BitEnumerationItemT))]
	[System.Xml.Serialization.XmlInclude(typeof(AxisT))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlInclude(typeof(DiagramLineT))]
	[System.Xml.Serialization.XmlInclude(typeof(WaveformT))]
	[System.Xml.Serialization.XmlInclude(typeof(SourceT))]
	[System.Xml.Serialization.XmlInclude(typeof(VariantOptionT))]
	[System.Xml.Serialization.XmlInclude(typeof(UiElementT))]
	[System.Xml.Serialization.XmlInclude(typeof(MenuT))]
	[System.Xml.Serialization.XmlInclude(typeof(PluginT))]
	[System.Xml.Serialization.XmlInclude(typeof(MenuReferenceT))]
	[System.Xml.Serialization.XmlInclude(typeof(ImageT))]
	[System.Xml.Serialization.XmlInclude(typeof(UiElementSizeableT))]
	[System.Xml.Serialization.XmlInclude(typeof(ParameterT))]
	[System.Xml.Serialization.XmlInclude(typeof(GridT))]
	[System.Xml.Serialization.XmlInclude(typeof(GraphT))]
    [XmlType(Namespace = "http://fdi.org/2010/client")]
	public class LabelT {
		
		private string labelField;

		/// <remarks/>
		public string Label {
			get {
				return this.labelField;
			}
			set {
				this.labelField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlInclude(typeof(PluginT))]
	[System.Xml.Serialization.XmlInclude(typeof(MenuReferenceT))]
	[System.Xml.Serialization.XmlInclude(typeof(ImageT))]
	[System.Xml.Serialization.XmlInclude(typeof(UiElementSizeableT))]
	[System.Xml.Serialization.XmlInclude(typeof(ParameterT))]
	[System.Xml.Serialization.XmlInclude(typeof(GridT))]
	[System.Xml.Serialization.XmlInclude(typeof(GraphT))]
	[System.Xml.Serialization.XmlInclude(typeof(ChartT))]
	[System.Xml.Serialization.XmlInclude(typeof(MenuT))]
	[System.Xml.Serialization.XmlInclude(typeof(WaveformT))]
	[System.Xml.Serialization.XmlInclude(typeof(SourceT))]
	[System.Xml.Serialization.XmlInclude(typeof(ActionT))]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlInclude(typeof(DiagramLineT))]
	[XmlType(Namespace = "http://fdi.org/2010/client")]
	public class UiElementT : LabelHelpT {
		
		private bool visibilityField;

		private bool visibilityFieldSpecified;

		/// <remarks/>
		public bool Visibility {
			get {
				return this.visibilityField;
			}
			set {
				this.visibilityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VisibilitySpecified {
			get {
				return this.visibilityFieldSpecified;
			}
			set {
				this.visibilityFieldSpecified = value;
			}
		}
	}
#endif

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CPSMenuT", Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class MenuT : UiElementT {
		
		private ActionListT initActionListField;
		
		private ActionListT preEditActionListField;
		
		private ActionListT postEditActionListField;
		
		private ActionListT exitActionListField;
		
		private object[] itemListField;
		
		private AccessT accessField;
		
		private bool accessFieldSpecified;
		
		private MenuStyleT styleField;
		
		private bool styleFieldSpecified;
		
		private string nodePathField;

		/// <remarks/>
		public ActionListT InitActionList {
			get {
				return this.initActionListField;
			}
			set {
				this.initActionListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT PreEditActionList {
			get {
				return this.preEditActionListField;
			}
			set {
				this.preEditActionListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT PostEditActionList {
			get {
				return this.postEditActionListField;
			}
			set {
				this.postEditActionListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT ExitActionList {
			get {
				return this.exitActionListField;
			}
			set {
				this.exitActionListField = value;
			}
		}

		/// <remarks/>
		public AccessT Access {
			get {
				return this.accessField;
			}
			set {
				this.accessField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AccessSpecified {
			get {
				return this.accessFieldSpecified;
			}
			set {
				this.accessFieldSpecified = value;
			}
		}

		/// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Separator", typeof(SeparatorT), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ColumnBreak", typeof(ColumnBreakT), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Grid", typeof(GridT), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Image", typeof(ImageT), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Menu", typeof(MenuReferenceT), IsNullable = false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Parameter", typeof(ParameterT), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Plugin", typeof(PluginT), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("RowBreak", typeof(RowBreakT), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Text", typeof(string), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Graph", typeof(GraphT), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Chart", typeof(ChartT), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItemAttribute("Action", typeof(ActionT), IsNullable=false)]
		public object[] ItemList {
			get {
				return this.itemListField;
			}
			set {
				this.itemListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MenuStyleT Style {
			get {
				return this.styleField;
			}
			set {
				this.styleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StyleSpecified {
			get {
				return this.styleFieldSpecified;
			}
			set {
				this.styleFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string NodePath {
			get {
				return this.nodePathField;
			}
			set {
				this.nodePathField = value;
			}
		}
	}

#if FDI_CLIENT_SCHEMA_COPY // built once, in ZenbeFen.Frameworks.HMIGUI.LogicComponents (149)
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ChartT : UiElementSizeableT {
		
		private string lengthField;
		
		private ChartTypeT typeField;
		
		private string cycleTimeField;
		
		private AxisListT axisListField;
		
		private SourceListT sourceListField;
		
		public ChartT() {
			this.lengthField = "600000";
			this.typeField = ChartTypeT.Strip;
			this.cycleTimeField = "1000";
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("600000")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string Length {
			get {
				return this.lengthField;
			}
			set {
				this.lengthField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(ChartTypeT.Strip)]
		public ChartTypeT Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute("1000")]
		[System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
		public string CycleTime {
			get {
				return this.cycleTimeField;
			}
			set {
				this.cycleTimeField = value;
			}
		}
		
		/// <remarks/>
		public AxisListT AxisList {
			get {
				return this.axisListField;
			}
			set {
				this.axisListField = value;
			}
		}
		
		/// <remarks/>
		public SourceListT SourceList {
			get {
				return this.sourceListField;
			}
			set {
				this.sourceListField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AxisT : LabelHelpT {
		
		private VariantT maximumValueField;
		
		private VariantT minimumValueField;
		
		private AxisTDisplayedRange displayedRangeField;
		
		private ScalingT scalingField;
		
		private string unitField;
		
		private string nameField;
		
		public AxisT() {
			this.scalingField = ScalingT.Linear;
		}
		
		/// <remarks/>
		public VariantT MaximumValue {
			get {
				return this.maximumValueField;
			}
			set {
				this.maximumValueField = value;
			}
		}
		
		/// <remarks/>
		public VariantT MinimumValue {
			get {
				return this.minimumValueField;
			}
			set {
				this.minimumValueField = value;
			}
		}
		
		/// <remarks/>
		public AxisTDisplayedRange DisplayedRange {
			get {
				return this.displayedRangeField;
			}
			set {
				this.displayedRangeField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(ScalingT.Linear)]
		public ScalingT Scaling {
			get {
				return this.scalingField;
			}
			set {
				this.scalingField = value;
			}
		}
		
		/// <remarks/>
		public string Unit {
			get {
				return this.unitField;
			}
			set {
				this.unitField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AxisTDisplayedRange {
		
		private string nodePathViewMinimumField;
		
		private string nodePathViewMaximumField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string NodePathViewMinimum {
			get {
				return this.nodePathViewMinimumField;
			}
			set {
				this.nodePathViewMinimumField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string NodePathViewMaximum {
			get {
				return this.nodePathViewMaximumField;
			}
			set {
				this.nodePathViewMaximumField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WaveformT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceT))]
	public abstract class DiagramLineT : UiElementT {
		
		private bool emphasisField;
		
		private string lineColorField;
		
		private LineTypeT lineTypeField;
		
		private bool lineTypeFieldSpecified;
		
		private DiagramLineTVerticalAxis verticalAxisField;
		
		private ActionListT initActionListField;
		
		private ActionListT refreshActionListField;
		
		private ActionListT exitActionListField;
		
		private string nameField;
		
		public DiagramLineT() {
			this.emphasisField = false;
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(false)]
		public bool Emphasis {
			get {
				return this.emphasisField;
			}
			set {
				this.emphasisField = value;
			}
		}
		
		/// <remarks/>
		public string LineColor {
			get {
				return this.lineColorField;
			}
			set {
				this.lineColorField = value;
			}
		}
		
		/// <remarks/>
		public LineTypeT LineType {
			get {
				return this.lineTypeField;
			}
			set {
				this.lineTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LineTypeSpecified {
			get {
				return this.lineTypeFieldSpecified;
			}
			set {
				this.lineTypeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public DiagramLineTVerticalAxis VerticalAxis {
			get {
				return this.verticalAxisField;
			}
			set {
				this.verticalAxisField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT InitActionList {
			get {
				return this.initActionListField;
			}
			set {
				this.initActionListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT RefreshActionList {
			get {
				return this.refreshActionListField;
			}
			set {
				this.refreshActionListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT ExitActionList {
			get {
				return this.exitActionListField;
			}
			set {
				this.exitActionListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
	}
#endif

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class ParameterListT {
		
		private ParameterT[] parameterField;
        
        /// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("Parameter")]
		public ParameterT[] Parameter {
			get {
				return this.parameterField;
			}
			set {
				this.parameterField = value;
			}
		}
	}

#if FDI_CLIENT_SCHEMA_COPY // built once, in ZenbeFen.Frameworks.HMIGUI.LogicComponents (149)
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class DiagramLineTVerticalAxis {
		
		private string axisRefField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string AxisRef {
			get {
				return this.axisRefField;
			}
			set {
				this.axisRefField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class WaveformT : DiagramLineT {
		
		private HandlingT handlingField;
		
		private WaveformTypeT waveformTypeField;
		
		private WaveformKeyPointListT keyPointListField;
		
		public WaveformT() {
			this.handlingField = HandlingT.rw;
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
		public HandlingT Handling {
			get {
				return this.handlingField;
			}
			set {
				this.handlingField = value;
			}
		}
		
		/// <remarks/>
		public WaveformTypeT WaveformType {
			get {
				return this.waveformTypeField;
			}
			set {
				this.waveformTypeField = value;
			}
		}
		
		/// <remarks/>
		public WaveformKeyPointListT KeyPointList {
			get {
				return this.keyPointListField;
			}
			set {
				this.keyPointListField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class WaveformKeyPointListT : WaveformTypeT {
		
		private WaveformVectorT xvaluesField;
		
		private WaveformVectorT yvaluesField;

		/// <remarks/>
		public WaveformVectorT Xvalues {
			get {
				return this.xvaluesField;
			}
			set {
				this.xvaluesField = value;
			}
		}
		
		/// <remarks/>
		public WaveformVectorT Yvalues {
			get {
				return this.yvaluesField;
			}
			set {
				this.yvaluesField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class WaveformVectorT {
		
		private WaveformVectorElementT[] waveformVectorElementListField;
		
		private string dataArrayNodePathField;

		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("WaveformVectorElement", IsNullable=false)]
		public WaveformVectorElementT[] WaveformVectorElementList {
			get {
				return this.waveformVectorElementListField;
			}
			set {
				this.waveformVectorElementListField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string DataArrayNodePath {
			get {
				return this.dataArrayNodePathField;
			}
			set {
				this.dataArrayNodePathField = value;
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fdi.org/2010/client")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class WaveformVectorElementT {
		
		private NumericDataT dataTypeField;
		
		private RangeListT rangeListField;
		
		private HandlingT handlingField;
		
		private ActionListT preEditActionsListField;
		
		private ActionListT postEditActionsListField;
		
		private double scalingFactorField;
		
		private bool scalingFactorFieldSpecified;
		
		private string displayFormatField;
		
		private string editFormatField;
		
		public WaveformVectorElementT() {
			this.dataTypeField = NumericDataT.SignedInteger;
			this.handlingField = HandlingT.rw;
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(NumericDataT.SignedInteger)]
		public NumericDataT DataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
			}
		}
		
		/// <remarks/>
		public RangeListT RangeList {
			get {
				return this.rangeListField;
			}
			set {
				this.rangeListField = value;
			}
		}
		
		/// <remarks/>
		[System.ComponentModel.DefaultValueAttribute(HandlingT.rw)]
		public HandlingT Handling {
			get {
				return this.handlingField;
			}
			set {
				this.handlingField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT PreEditActionsList {
			get {
				return this.preEditActionsListField;
			}
			set {
				this.preEditActionsListField = value;
			}
		}
		
		/// <remarks/>
		public ActionListT PostEditActionsList {
			get {
				return this.postEditActionsListField;
			}
			set {
				this.postEditActionsListField = value;
			}
		}
		
		/// <remarks/>
		public double ScalingFactor {
			get {
				return this.scalingFactorField;
			}
			set {
				this.scalingFactorField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScalingFactorSpecified {
			get {
				return this.scalingFactorFieldSpecified;
			}
			set {
				this.scalingFactorFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		public string DisplayFormat {
			get {
				return this.displayFormatField;
			}
			set {
				this.displayFormatField = value;
			}
		}
		
		/// <remarks/>
		public string EditFormat {
			get {
				return this.editFormatField;
			}
			set {
				this.editFormatField = value;
			}
		}
	}
#endif
}
