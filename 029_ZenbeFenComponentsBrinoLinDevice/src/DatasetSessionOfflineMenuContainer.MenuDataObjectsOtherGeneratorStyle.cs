/*
 * Declares a long list of public menu and image data objects that each instance of this
 * HARTOfflineSessionBase subclass builds, one object per field, entirely from inline attribute
 * values. Each EDDMenuDataObject gets an AttributesProvider holding, in order, an optional
 * alternateLayout flag, a label wrapped in an AttributeValueProcessor together with an identifier,
 * and sometimes a helpText processor or a ConditionalAttributeValue whose Relation compares a
 * ..._DT value with a Literal. EDDImageDataObject fields hold only a path and a MIME type. No
 * initializer reads another instance field, so declaration order has no effect on the values
 * built. C# runs these instance field initializers on every construction, and runs them before the
 * HARTOfflineSessionBase constructor.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B {
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.EDDDataTypes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {
		
		/// <summary>
		/// This field and the next are the two menus built without an alternateLayout attribute;
		/// their providers receive only the label processor. The label here consists of the
		/// ${DeviceTag} token alone, with no fixed text around it. C# field initializers cannot
		/// read instance members, so OfflineIdentificationAreaMenu_label, like every ..._label,
		/// ..._helpText, ..._DT and ..._displayCondition name passed in this file, has to be a
		/// static member or constant visible to this class.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			
			new AttributeValueProcessor(OfflineIdentificationAreaMenu_label,
				new StringAttributeValue("label", "${DeviceTag}")))
		);
		
		/// <summary>
		/// The label is plain text with no ${...} token: two names joined by a comma with no space
		/// after it, held as one string literal. Renaming this field leaves
		/// OfflineIdentificationAreaParameters_label untouched, because the identifier is a
		/// separate symbol that only follows the field name by convention.
		/// </summary>
		public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			
			new AttributeValueProcessor(OfflineIdentificationAreaParameters_label,
				new StringAttributeValue("label", "DeviceTag,Long Tag")))
		);
		
		/// <summary>
		/// Every menu from here on passes BooleanAttributeValue("alternateLayout", true) as the
		/// provider's first argument, ahead of its label processor. This field and the next two
		/// give an empty string as the label, yet still wrap it in an AttributeValueProcessor with
		/// its own identifier instead of leaving the label out.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(IdentificationAreaMenuImageLeft_label,
				new StringAttributeValue("label", "")))
		);
		
		/// <summary>
		/// Built the same way as IdentificationAreaMenuImageLeft; the two differ only in their
		/// names and in the label identifier they pass. Their initializers do not reference the
		/// image objects AreaMenuImageLeft_..._Image or AreaMenuImageRight_..._Image further down,
		/// so any pairing between menu and image is made elsewhere and not by these fields.
		/// </summary>
		public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(IdentificationAreaMenuImageRight_label,
				new StringAttributeValue("label", "")))
		);
		
		/// <summary>
		/// Empty label, like the two fields above. The initializer does not touch Root_Image, so
		/// replacing or removing that image object leaves this menu as it is.
		/// </summary>
		public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(RootPageWithDeviceImage_label,
				new StringAttributeValue("label", "")))
		);
		
		/// <summary>
		/// The label puts three sub-area names in parentheses, separated by " | ". That
		/// parenthesised list is just part of one string literal and creates no sub-menus. Several
		/// other labels follow the same pattern, among them the Administration, System Units,
		/// Heartbeat Setup, Application, Communication, System and Sensors menus.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(OfflineDeviceMenu_label,
				new StringAttributeValue("label", "Device (Line Diagnostics | Electronic Temperature | Status)")))
		);
		
		/// <summary>
		/// From this field on most names start with Offline_ and carry numeric parts; keep those
		/// names unchanged, since each field's label identifier is written out separately. The text
		/// "Trends" also appears in Offline_TrendPage_2101984631_21974520_1 and
		/// Trend_Menu_Instance_1 as independent literals, so editing one label does not change the
		/// other two.
		/// </summary>
		public EDDMenuDataObject Offline_Trend_21974520_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Trend_21974520_862378087_1_label,
				new StringAttributeValue("label", "Trends")))
		);
		
		/// <summary>
		/// This is the first menu with a second AttributeValueProcessor after the label, keyed
		/// "helpText", whose value is the ${help} token. Each processor takes its own identifier
		/// (the _label one and the _helpText one), so label and help text are two separate entries
		/// in the provider. Offline_ArbitraryUnits_358753815_1012299316_1 further down has the same
		/// label and help.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnitsPage_23068010_358753815_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ArbitraryUnitsPage_23068010_358753815_1_label,
				new StringAttributeValue("label", "Arbitrary Units")),
			
			new AttributeValueProcessor(Offline_ArbitraryUnitsPage_23068010_358753815_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// Another label that lists sub-areas in parentheses with " | ".
		/// Offline_DisplayOperationPage_169684237_1654082446_1 and the other Display menus further
		/// down carry different label text.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage_35783678_1153713834_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayPage_35783678_1153713834_1_label,
				new StringAttributeValue("label", "Display (Secondary Values | Language)")))
		);
		
		/// <summary>
		/// The field name mentions a device info page, but the label the code sets is just "Other";
		/// that string is what this object holds, whatever the name suggests.
		/// </summary>
		public EDDMenuDataObject Offline_HARTDeviceInfoPage2_63136101_1961183064_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTDeviceInfoPage2_63136101_1961183064_1_label,
				new StringAttributeValue("label", "Other")))
		);
		
		/// <summary>
		/// Offline_TotalizersExpertPage_113843373_82923521_1 has the identical label "Totalizer/s".
		/// The slash is a plain character in the literal and does not split the label into two.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpert_82923521_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalizersExpert_82923521_470353988_1_label,
				new StringAttributeValue("label", "Totalizer/s")))
		);
		
		/// <summary>
		/// Offline_Expert_2144664700_0_1, the last Offline_ menu, also carries the label "Expert".
		/// Both objects exist independently with identical label text.
		/// </summary>
		public EDDMenuDataObject Offline_ExpertPage_112223848_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ExpertPage_112223848_2144664700_1_label,
				new StringAttributeValue("label", "Expert")))
		);
		
		/// <summary>
		/// Shares the label "HART Info" with Offline_HARTInfo_257645326_856299787_1; neither of
		/// them has help text.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInfoPage_112462337_257645326_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInfoPage_112462337_257645326_1_label,
				new StringAttributeValue("label", "HART Info")))
		);
		
		/// <summary>
		/// Structurally identical to Offline_TotalizersExpert_82923521_470353988_1, with the same
		/// label text. Only the field name and its label identifier tell the two apart.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizersExpertPage_113843373_82923521_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalizersExpertPage_113843373_82923521_1_label,
				new StringAttributeValue("label", "Totalizer/s")))
		);
		
		/// <summary>
		/// The label comes with a ${help} help text.
		/// Offline_OscillationDamping_1698123121_882679735_1 further down repeats both the label
		/// and the ${help} help text, through its own identifiers.
		/// </summary>
		public EDDMenuDataObject Offline_OscDampingPage_117664465_1698123121_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscDampingPage_117664465_1698123121_1_label,
				new StringAttributeValue("label", "Oscillation Damping")),
			
			new AttributeValueProcessor(Offline_OscDampingPage_117664465_1698123121_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The label lists "Reset" and "Management" in parentheses;
		/// Offline_AdministrationPage_1804139763_121608337_1 and the Management menus carry shorter
		/// labels of their own.
		/// </summary>
		public EDDMenuDataObject Offline_Administration_121608337_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Administration_121608337_1645818079_1_label,
				new StringAttributeValue("label", "Administration (Reset | Management)")))
		);
		
		/// <summary>
		/// The label "Calibration" appears again in Offline_Calibration_588563044_1828870972_1;
		/// both have only alternateLayout and a label.
		/// </summary>
		public EDDMenuDataObject Offline_CalibrationPage_122689261_588563044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CalibrationPage_122689261_588563044_1_label,
				new StringAttributeValue("label", "Calibration")))
		);
		
		/// <summary>
		/// Same label as Offline_EmptyPipeDetPage_373016845_154751816_1. Both objects are built
		/// without help text.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection_154751816_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EmptyPipeDetection_154751816_1142674156_1_label,
				new StringAttributeValue("label", "Empty Pipe Detection")))
		);
		
		/// <summary>
		/// The name mentions a carrier temperature, but the label set here is "Electronic
		/// Temperature", with a ${help} help text.
		/// Offline_CarrierTemperaturePage_793993760_166425364_1 has the same label and no help
		/// text.
		/// </summary>
		public EDDMenuDataObject Offline_CarrierTemperature_166425364_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CarrierTemperature_166425364_882679735_1_label,
				new StringAttributeValue("label", "Electronic Temperature")),
			
			new AttributeValueProcessor(Offline_CarrierTemperature_166425364_882679735_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The label is empty, and a ConditionalAttributeValue follows it. Its AndCondition holds
		/// one Relation, so the whole condition is true exactly when that Relation is: ..._DT EQUAL
		/// the Literal "EDDVariant: 3". For example, a ..._DT value equal to that literal makes the
		/// condition paired with displayed = true hold, and any other value makes it fail. The
		/// ..._displayCondition identifier is passed twice, as the Relation's first argument and as
		/// the ConditionalAttributeValue's last, so both uses refer to one symbol; the literal
		/// takes its own ..._Literal_0 identifier.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayOperationPage_169684237_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayOperationPage_169684237_1654082446_1_label,
				new StringAttributeValue("label", ""))
			  
			  ,new ConditionalAttributeValue(
				
					new AndCondition(
						new Relation(Offline_DisplayOperationPage_169684237_1654082446_1_displayCondition, Offline_DisplayOperationPage_169684237_1654082446_1_DT, Doxygen.Conditional.EDDRelationType.EQUAL, new Literal(Offline_DisplayOperationPage_169684237_1654082446_1_displayCondition_Literal_0, "EDDVariant: 3"))
					),
				
					new BooleanAttributeValue("displayed", true),
					Offline_DisplayOperationPage_169684237_1654082446_1_displayCondition))
		);
		
		/// <summary>
		/// The parenthesised part of the label names the three adjustment steps. Several other
		/// menus, such as Offline_SensorAdjustmentExpert_732696324_1828870972_1, carry only the
		/// short label "Sensor Adjustment".
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustment_176192172_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SensorAdjustment_176192172_1645818079_1_label,
				new StringAttributeValue("label", "Sensor Adjustment (Zero adjust | Lower Sensor Trim | Upper Sensor Trim)")))
		);
		
		/// <summary>
		/// "Heartbeat Base Settings" is also the label of
		/// Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 and
		/// Offline_HeartbeatBaseSettings_1261493687_176207156_1. Each keeps its own label
		/// identifier, so these entries are not shared.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_176207156_748752687_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HeartbeatBaseSettings_176207156_748752687_1_label,
				new StringAttributeValue("label", "Heartbeat Base Settings")))
		);
		
		/// <summary>
		/// Here the help text is fixed text instead of the ${help} token. The same literal "HART
		/// OUT / I1 / I2 / Low Flow Cut Off" is repeated in the PFS output, empty pipe detection,
		/// fluid selection and low flow cutoff selection menus and in CFM_Menu_Instance_1, so
		/// changing it here changes none of those.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentInputSelection_177598511_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentInputSelection_177598511_1121424190_1_label,
				new StringAttributeValue("label", "Current Input Selection")),
			
			new AttributeValueProcessor(Offline_CurrentInputSelection_177598511_1121424190_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// This is one of four Offline_DiagConfig...Page menus that sit together under the
		/// diagnostic configuration. This one and the Configuration and Electronics pages use the
		/// plain ${help} token. The Process Limits page picks its help text by condition instead.
		/// </summary>
		public EDDMenuDataObject Offline_DiagConfigSensorPage_179405395_672244097_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagConfigSensorPage_179405395_672244097_1_label,
				new StringAttributeValue("label", "Raw Sensor Values")),
			
			new AttributeValueProcessor(Offline_DiagConfigSensorPage_179405395_672244097_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The label matches Offline_CalculatedValuesPage_1560976159_185054369_1, but only this
		/// field adds a ${help} help text.
		/// </summary>
		public EDDMenuDataObject Offline_CorrectedVolFlowCalc_185054369_298270347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CorrectedVolFlowCalc_185054369_298270347_1_label,
				new StringAttributeValue("label", "Corrected Volume Flow Calculations")),
			
			new AttributeValueProcessor(Offline_CorrectedVolFlowCalc_185054369_298270347_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// Carries a ${help} help text; Offline_SignalAsymmetryPage_782494151_193647492_1 has the
		/// same label and none.
		/// </summary>
		public EDDMenuDataObject Offline_SignalAsymmetry_193647492_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SignalAsymmetry_193647492_882679735_1_label,
				new StringAttributeValue("label", "Signal Asymmetry")),
			
			new AttributeValueProcessor(Offline_SignalAsymmetry_193647492_882679735_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The bare label "Display" also appears on Offline_DisplayPage1_1461476723_203433788_1,
		/// Offline_DisplayPage2_1946654580_203433788_1, Offline_DisplayOperation_1654082446_0_1 and
		/// Offline_OperationTotPage_2014832959_241654728_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayExpert_203433788_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayExpert_203433788_1354255253_1_label,
				new StringAttributeValue("label", "Display")))
		);
		
		/// <summary>
		/// The three Offline_SimulationPage fields share the label "Out/Input" and are declared in
		/// the order 3, 2, 1. Like most Offline_ fields, they follow the ascending order of the
		/// first numeric part of their names, not the page digit.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage3_232086691_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SimulationPage3_232086691_396879129_1_label,
				new StringAttributeValue("label", "Out/Input")))
		);
		
		/// <summary>
		/// The label is "Device info" with a lowercase i, while
		/// Offline_DeviceInfo_1961183064_862378087_1 and
		/// Offline_DeviceInfoPage_1976468916_233893268_1 use "Device Info". These are different
		/// strings, so a case-sensitive comparison of labels would not match them.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoExpert_233893268_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DeviceInfoExpert_233893268_2062307054_1_label,
				new StringAttributeValue("label", "Device info")))
		);
		
		/// <summary>
		/// Offline_EventClassConfiguration_1767103922_414131171_1 uses this same label. The shorter
		/// "Event Handling" and "Event Classification" labels belong to other fields.
		/// </summary>
		public EDDMenuDataObject Offline_EventHandlingPage_234410917_414131171_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EventHandlingPage_234410917_414131171_1_label,
				new StringAttributeValue("label", "Event Classification/Handling")))
		);
		
		/// <summary>
		/// Same conditional shape as Offline_DisplayOperationPage_169684237_1654082446_1: an empty
		/// label, plus displayed = true paired with a single EQUAL Relation against "EDDVariant:
		/// 3". Offline_Display_1153713834_1654082446_1 repeats it a third time. Each of the three
		/// passes its own ..._DT, ..._displayCondition and ..._Literal_0 names, so changing the
		/// condition of one leaves the others as they are.
		/// </summary>
		public EDDMenuDataObject Offline_Operation_241654728_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Operation_241654728_1654082446_1_label,
				new StringAttributeValue("label", ""))
			  
			  ,new ConditionalAttributeValue(
				
					new AndCondition(
						new Relation(Offline_Operation_241654728_1654082446_1_displayCondition, Offline_Operation_241654728_1654082446_1_DT, Doxygen.Conditional.EDDRelationType.EQUAL, new Literal(Offline_Operation_241654728_1654082446_1_displayCondition_Literal_0, "EDDVariant: 3"))
					),
				
					new BooleanAttributeValue("displayed", true),
					Offline_Operation_241654728_1654082446_1_displayCondition))
		);
		
		/// <summary>
		/// Same label as Offline_HARTInfoPage_112462337_257645326_1, built the same way.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInfo_257645326_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInfo_257645326_856299787_1_label,
				new StringAttributeValue("label", "HART Info")))
		);
		
		/// <summary>
		/// Shares "Current Input" with Offline_CurrentInputPage_555227095_273439408_1. The German
		/// CurrentInput_Menu_Instance_1 near the end builds its label from a token instead.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentInputExpert_273439408_791339652_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentInputExpert_273439408_791339652_1_label,
				new StringAttributeValue("label", "Current Input")))
		);
		
		/// <summary>
		/// A plain label with no help text. Offline_CalculatedValuesPage_1560976159_185054369_1
		/// carries a different label even though its name is close to this one.
		/// </summary>
		public EDDMenuDataObject Offline_CalculatedValues_298270347_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CalculatedValues_298270347_1828870972_1_label,
				new StringAttributeValue("label", "Calculated Values")))
		);
		
		/// <summary>
		/// Offline_InventoryCounter_1963813280_882533553_1 holds the same label text.
		/// </summary>
		public EDDMenuDataObject Offline_InventoryCounterPage_310972542_1963813280_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_InventoryCounterPage_310972542_1963813280_1_label,
				new StringAttributeValue("label", "Inventory Counter")))
		);
		
		/// <summary>
		/// Label and fixed help text are identical to
		/// Offline_PFSOutputSelection_479315506_312763988_1; each builds its own
		/// StringAttributeValue objects.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutputSelection_312763988_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_PFSOutputSelection_312763988_1121424190_1_label,
				new StringAttributeValue("label", "PFS Output Selection")),
			
			new AttributeValueProcessor(Offline_PFSOutputSelection_312763988_1121424190_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// Second of the three "Out/Input" simulation pages; only its name and label identifier
		/// differ from the other two.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage2_343566690_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SimulationPage2_343566690_396879129_1_label,
				new StringAttributeValue("label", "Out/Input")))
		);
		
		/// <summary>
		/// Configuration page of the diagnostic configuration group, with ${help} as help text.
		/// </summary>
		public EDDMenuDataObject Offline_DiagConfigConfigPage_343683031_672244097_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagConfigConfigPage_343683031_672244097_1_label,
				new StringAttributeValue("label", "Configuration")),
			
			new AttributeValueProcessor(Offline_DiagConfigConfigPage_343683031_672244097_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// One of three menus labelled "Heartbeat Base Settings";
		/// Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 further down is labelled just
		/// "Heartbeat".
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_label,
				new StringAttributeValue("label", "Heartbeat Base Settings")))
		);
		
		/// <summary>
		/// Same label and ${help} help text as Offline_ArbitraryUnitsPage_23068010_358753815_1.
		/// </summary>
		public EDDMenuDataObject Offline_ArbitraryUnits_358753815_1012299316_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ArbitraryUnits_358753815_1012299316_1_label,
				new StringAttributeValue("label", "Arbitrary Units")),
			
			new AttributeValueProcessor(Offline_ArbitraryUnits_358753815_1012299316_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// "Output Values" is repeated on Offline_Output1Page_1192274389_359665482_1,
		/// Offline_Output2Page_1907335637_359665482_1,
		/// Offline_OutputValuesExpert_1330342154_470353988_1 and both
		/// Offline_OutputValuesExpertPage fields.
		/// </summary>
		public EDDMenuDataObject Offline_OutputValues_359665482_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OutputValues_359665482_1854475706_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// Same label as Offline_EmptyPipeDetection_154751816_1142674156_1.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetPage_373016845_154751816_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EmptyPipeDetPage_373016845_154751816_1_label,
				new StringAttributeValue("label", "Empty Pipe Detection")))
		);
		
		/// <summary>
		/// This field and the next differ only in the final _1 or _2 of their names; the label text
		/// is the same. They stay separate objects because each passes its own ..._label
		/// identifier.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutputXSelection_399067624_1722825862_1_label,
				new StringAttributeValue("label", "Current Output Selection")))
		);
		
		/// <summary>
		/// Twin of the field above. Removing one does not affect the other, since neither
		/// initializer references the other.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputXSelection_399067624_1722825862_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutputXSelection_399067624_1722825862_2_label,
				new StringAttributeValue("label", "Current Output Selection")))
		);
		
		/// <summary>
		/// The label differs from the combined "Event Classification/Handling" used by
		/// Offline_EventHandlingPage_234410917_414131171_1.
		/// </summary>
		public EDDMenuDataObject Offline_EventHandling_414131171_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EventHandling_414131171_1354255253_1_label,
				new StringAttributeValue("label", "Event Handling")))
		);
		
		/// <summary>
		/// Offline_LowFlowCutoff_956782817_1142674156_1 uses the same label. The selection menus
		/// say "Low Flow Cutoff Selection" instead.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutoffPage_437986299_956782817_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_LowFlowCutoffPage_437986299_956782817_1_label,
				new StringAttributeValue("label", "Low Flow Cutoff")))
		);
		
		/// <summary>
		/// Last of the three "Out/Input" simulation menus to be declared, although its name carries
		/// the digit 1.
		/// </summary>
		public EDDMenuDataObject Offline_SimulationPage1_455046690_396879129_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SimulationPage1_455046690_396879129_1_label,
				new StringAttributeValue("label", "Out/Input")))
		);
		
		/// <summary>
		/// Carries the ${help} help text; Offline_OscFrequencyPage_2101347691_469481726_1 shares
		/// the label without help.
		/// </summary>
		public EDDMenuDataObject Offline_OscillationFrequency_469481726_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscillationFrequency_469481726_882679735_1_label,
				new StringAttributeValue("label", "Oscillation Frequency")),
			
			new AttributeValueProcessor(Offline_OscillationFrequency_469481726_882679735_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The ampersand in "Pulse &amp; Frequency Output" is a literal character, not an HTML
		/// entity like the &amp;auml; forms in the German labels further down.
		/// Offline_CommonPFSPageExpert, Offline_AdditionalPFSPageExpert and
		/// Offline_PulseFreqStatOutExpert share this label.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutputPageExpert_476010285_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_PFSOutputPageExpert_476010285_1292735780_1_label,
				new StringAttributeValue("label", "Pulse & Frequency Output")))
		);
		
		/// <summary>
		/// Same label and fixed help text as Offline_PFSOutputSelection_312763988_1121424190_1.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutputSelection_479315506_312763988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_PFSOutputSelection_479315506_312763988_1_label,
				new StringAttributeValue("label", "PFS Output Selection")),
			
			new AttributeValueProcessor(Offline_PFSOutputSelection_479315506_312763988_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// Offline_MeasurementMode_2014423839_1828870972_1 has the longer label "HART Measurement
		/// Mode", so the two strings differ.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementModePage_479783949_2014423839_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_MeasurementModePage_479783949_2014423839_1_label,
				new StringAttributeValue("label", "Measurement Mode")))
		);
		
		/// <summary>
		/// "Current Output Channel 2" also labels
		/// Offline_CurrentOutput2_Page1_1192023389_1443181729_1 and
		/// Offline_CurrentOutput2_1443181729_1527585532_1.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput2_Page2_519084924_1443181729_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutput2_Page2_519084924_1443181729_1_label,
				new StringAttributeValue("label", "Current Output Channel 2")))
		);
		
		/// <summary>
		/// Same label as Offline_CurrentInputExpert_273439408_791339652_1.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentInputPage_555227095_273439408_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentInputPage_555227095_273439408_1_label,
				new StringAttributeValue("label", "Current Input")))
		);
		
		/// <summary>
		/// Offline_DisplaySetup_1202910706_1645818079_1 shares this label.
		/// Offline_Display_2_1665710045_1202910706_1 is labelled "Display Operation".
		/// </summary>
		public EDDMenuDataObject Offline_Display_1_559235389_1202910706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Display_1_559235389_1202910706_1_label,
				new StringAttributeValue("label", "Display Setup")))
		);
		
		/// <summary>
		/// Offline_HARTOutputOutput_1490216632_856299787_1 has the same bare label "Output", as
		/// does Offline_Output_1527585532_2144664700_1.
		/// </summary>
		public EDDMenuDataObject Offline_HARTOutputOutputPage_563333717_1490216632_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTOutputOutputPage_563333717_1490216632_1_label,
				new StringAttributeValue("label", "Output")))
		);
		
		/// <summary>
		/// The fixed help-text literal is the one shared by the other selection menus.
		/// Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 repeats label and help.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_563428578_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_label,
				new StringAttributeValue("label", "Empty Pipe Detection Selection")),
			
			new AttributeValueProcessor(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// Same label as Offline_HARTConfigPage_2044245045_571315688_1.
		/// </summary>
		public EDDMenuDataObject Offline_HARTConfig_571315688_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTConfig_571315688_856299787_1_label,
				new StringAttributeValue("label", "HART Config")))
		);
		
		/// <summary>
		/// Second "Calibration" menu; structurally identical to
		/// Offline_CalibrationPage_122689261_588563044_1.
		/// </summary>
		public EDDMenuDataObject Offline_Calibration_588563044_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Calibration_588563044_1828870972_1_label,
				new StringAttributeValue("label", "Calibration")))
		);
		
		/// <summary>
		/// "Sensor Adjustment" is also the label of
		/// Offline_SensorAdjustmentExpert_732696324_1828870972_1,
		/// Offline_SensorAdjustmentPage_753900842_176192172_1 and
		/// Offline_CalibrationSelection_948685660_211971652_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_593382011_732696324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_label,
				new StringAttributeValue("label", "Sensor Adjustment")))
		);
		
		/// <summary>
		/// The singular "Trend" is shared with Offline_TrendExpertPage_1680853374_598200628_1. The
		/// non-expert trend menus use "Trends".
		/// </summary>
		public EDDMenuDataObject Offline_TrendExpert_598200628_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TrendExpert_598200628_2062307054_1_label,
				new StringAttributeValue("label", "Trend")))
		);
		
		/// <summary>
		/// The label lists its two unit groups in parentheses. Offline_SystemUnitsPage,
		/// Offline_SystemUnitsExpert and Offline_SystemUnitsExpertPage use the short "System
		/// Units".
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnits_605470556_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SystemUnits_605470556_1645818079_1_label,
				new StringAttributeValue("label", "System Units (Volume Flow | Standard Volume Flow)")))
		);
		
		/// <summary>
		/// Electronics page of the diagnostic configuration group, with ${help} as help text.
		/// </summary>
		public EDDMenuDataObject Offline_DiagConfigElectronicsPage_620100137_672244097_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagConfigElectronicsPage_620100137_672244097_1_label,
				new StringAttributeValue("label", "Electronics")),
			
			new AttributeValueProcessor(Offline_DiagConfigElectronicsPage_620100137_672244097_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// Offline_OscillationAmplitude_1528829298_882679735_1 has the same label and ${help} help
		/// text, built from its own identifiers.
		/// </summary>
		public EDDMenuDataObject Offline_OscAmplitudePage_646349842_1528829298_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscAmplitudePage_646349842_1528829298_1_label,
				new StringAttributeValue("label", "Oscillation Amplitude")),
			
			new AttributeValueProcessor(Offline_OscAmplitudePage_646349842_1528829298_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// A label only, with no help text, even though the four DiagConfig pages carry help text.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticConfig_672244097_1342548974_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagnosticConfig_672244097_1342548974_1_label,
				new StringAttributeValue("label", "Diagnostic Configuration")))
		);
		
		/// <summary>
		/// One of four menus labelled "Pulse &amp; Frequency Output"; only the names and label
		/// identifiers set them apart.
		/// </summary>
		public EDDMenuDataObject Offline_CommonPFSPageExpert_681381843_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CommonPFSPageExpert_681381843_1292735780_1_label,
				new StringAttributeValue("label", "Pulse & Frequency Output")))
		);
		
		/// <summary>
		/// Same label as Offline_Management_1978406533_1354255253_1.
		/// </summary>
		public EDDMenuDataObject Offline_ManagementPage_693853669_1978406533_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ManagementPage_693853669_1978406533_1_label,
				new StringAttributeValue("label", "Management")))
		);
		
		/// <summary>
		/// In this triple the final suffix of the name matches the number in the label: _1 gives
		/// "Totalizer 1", _2 gives "Totalizer 2", _3 gives "Totalizer 3". The
		/// Offline_TotalInventoryCounterExpert and ...ExpertPage triples follow the same mapping.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterPage_697036366_902103066_1_label,
				new StringAttributeValue("label", "Totalizer 1")))
		);
		
		/// <summary>
		/// Second of the triple; its label reads "Totalizer 2".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterPage_697036366_902103066_2_label,
				new StringAttributeValue("label", "Totalizer 2")))
		);
		
		/// <summary>
		/// Third of the triple; its label reads "Totalizer 3".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterPage_697036366_902103066_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterPage_697036366_902103066_3_label,
				new StringAttributeValue("label", "Totalizer 3")))
		);
		
		/// <summary>
		/// A label only; no other field here uses "Calibration History".
		/// </summary>
		public EDDMenuDataObject Offline_CalibrationHistoryPage_702886861_690891200_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CalibrationHistoryPage_702886861_690891200_1_label,
				new StringAttributeValue("label", "Calibration History")))
		);
		
		/// <summary>
		/// "Current Output" also labels the two Offline_CurrentOutput_X_ExpertPage menus.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutXExpert_712628691_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutXExpert_712628691_1527585532_1_label,
				new StringAttributeValue("label", "Current Output")))
		);
		
		/// <summary>
		/// A plain label, identical to Offline_SensorAdjustmentExpertPage_593382011_732696324_1.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentExpert_732696324_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SensorAdjustmentExpert_732696324_1828870972_1_label,
				new StringAttributeValue("label", "Sensor Adjustment")))
		);
		
		/// <summary>
		/// The parenthesised part of the label lists three settings. Like the other " | " labels,
		/// it is one literal, and the list creates no sub-menus.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatSetup_748752687_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HeartbeatSetup_748752687_1645818079_1_label,
				new StringAttributeValue("label", "Heartbeat Setup (Verification Interval | Verification Reminder | Backup Reminder)")))
		);
		
		/// <summary>
		/// Another bare "Sensor Adjustment" label.
		/// </summary>
		public EDDMenuDataObject Offline_SensorAdjustmentPage_753900842_176192172_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SensorAdjustmentPage_753900842_176192172_1_label,
				new StringAttributeValue("label", "Sensor Adjustment")))
		);
		
		/// <summary>
		/// "Diagnostics" also labels Offline_Diagnostics_862378087_0_1 and
		/// Offline_DiagnosticsPage_1506925551_862378087_1.
		/// Offline_DiagnosticsExpert_2062307054_2144664700_1 uses "Diagnostics &amp; Service".
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsExpertPage_775692139_2062307054_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagnosticsExpertPage_775692139_2062307054_1_label,
				new StringAttributeValue("label", "Diagnostics")))
		);
		
		public EDDMenuDataObject Offline_SignalAsymmetryPage_782494151_193647492_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SignalAsymmetryPage_782494151_193647492_1_label,
				new StringAttributeValue("label", "Signal Asymmetry")))
		);
		
		/// <summary>
		/// The label names current input and HART input in parentheses, matching the separate
		/// Offline_CurrentInputExpert and Offline_HARTInput menus.
		/// </summary>
		public EDDMenuDataObject Offline_Input_791339652_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Input_791339652_2144664700_1_label,
				new StringAttributeValue("label", "Input (Current Input | HART Input)")))
		);
		
		/// <summary>
		/// Same "Electronic Temperature" label as Offline_CarrierTemperature_166425364_882679735_1,
		/// without the help text.
		/// </summary>
		public EDDMenuDataObject Offline_CarrierTemperaturePage_793993760_166425364_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CarrierTemperaturePage_793993760_166425364_1_label,
				new StringAttributeValue("label", "Electronic Temperature")))
		);
		
		/// <summary>
		/// This fluid selection menu carries the shared fixed help-text literal.
		/// Offline_FluidSelection_840550054_799557774_1, with the same label, uses ${help} instead,
		/// so two menus with equal labels have different help.
		/// </summary>
		public EDDMenuDataObject Offline_FluidSelection_799557774_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_FluidSelection_799557774_1121424190_1_label,
				new StringAttributeValue("label", "Fluid Selection")),
			
			new AttributeValueProcessor(Offline_FluidSelection_799557774_1121424190_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// The ${help} counterpart of the fluid selection menu above.
		/// </summary>
		public EDDMenuDataObject Offline_FluidSelection_840550054_799557774_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_FluidSelection_840550054_799557774_1_label,
				new StringAttributeValue("label", "Fluid Selection")),
			
			new AttributeValueProcessor(Offline_FluidSelection_840550054_799557774_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The label matches the "HART Output" item named inside the Communication menu's label.
		/// </summary>
		public EDDMenuDataObject Offline_HARTOutput_856299787_1342548974_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTOutput_856299787_1342548974_1_label,
				new StringAttributeValue("label", "HART Output")))
		);
		
		/// <summary>
		/// Plain "Diagnostics" label, one of three identical ones.
		/// </summary>
		public EDDMenuDataObject Offline_Diagnostics_862378087_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Diagnostics_862378087_0_1_label,
				new StringAttributeValue("label", "Diagnostics")))
		);
		
		/// <summary>
		/// Same label as Offline_CurrentInputSelection_177598511_1121424190_1, but without that
		/// menu's fixed help text.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentInputSelectionPage_873397583_177598511_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentInputSelectionPage_873397583_177598511_1_label,
				new StringAttributeValue("label", "Current Input Selection")))
		);
		
		/// <summary>
		/// The parenthesised list names three sub-areas. As with the other labels of this kind, the
		/// list lives only in the string.
		/// </summary>
		public EDDMenuDataObject Offline_Application_882533553_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Application_882533553_2144664700_1_label,
				new StringAttributeValue("label", "Application (Process Parameters | Inventory Counter | Totalizer/s)")))
		);
		
		/// <summary>
		/// In this triple the suffix does not match the label number: _1 is "Totalizers", _2 is
		/// "Totalizer 1" and _3 is "Totalizers" again. Read the label literal, not the suffix, to
		/// know which text a field shows.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounter_902103066_1645818079_1_label,
				new StringAttributeValue("label", "Totalizers")))
		);
		
		/// <summary>
		/// Labelled "Totalizer 1", though its name ends in _2.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounter_902103066_1645818079_2_label,
				new StringAttributeValue("label", "Totalizer 1")))
		);
		
		/// <summary>
		/// Repeats the "Totalizers" label of the _1 field of this triple.
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounter_902103066_1645818079_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounter_902103066_1645818079_3_label,
				new StringAttributeValue("label", "Totalizers")))
		);
		
		/// <summary>
		/// Same label as Offline_ReferenceValues_1103497829_298270347_1.
		/// </summary>
		public EDDMenuDataObject Offline_ReferenceValuesPage_907215964_1103497829_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ReferenceValuesPage_907215964_1103497829_1_label,
				new StringAttributeValue("label", "Reference Flow Values")))
		);
		
		/// <summary>
		/// The three HARTBurstConfigXPage fields are declared interleaved with the three
		/// Offline_Record_BurstMessage fields, each page followed by the record with the same final
		/// suffix. All three pages carry the identical label "HART Burst Configuration".
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigXPage_937555571_1762106666_1_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Offline_Record_ fields break the ascending order of the first numeric part and sit next
		/// to the fields whose first number equals their second. All three record menus pass the
		/// same literal "Burst Message ${InstanceIndex}", so any difference in their displayed text
		/// can come only from the token. HARTBurstMessage_Menu_Instance_1..3 further down spell it
		/// "Burst-Message", with a hyphen.
		/// </summary>
		public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Record_BurstMessage_422542104_937555571_1_label,
				new StringAttributeValue("label", "Burst Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// Second page of the burst configuration triple; the label text is unchanged.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigXPage_937555571_1762106666_2_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Second record menu, with the same token label as the first.
		/// </summary>
		public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Record_BurstMessage_422542104_937555571_2_label,
				new StringAttributeValue("label", "Burst Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// Third page of the triple.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigXPage_937555571_1762106666_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigXPage_937555571_1762106666_3_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Third record menu; its literal is identical to the other two.
		/// </summary>
		public EDDMenuDataObject Offline_Record_BurstMessage_422542104_937555571_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Record_BurstMessage_422542104_937555571_3_label,
				new StringAttributeValue("label", "Burst Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// The name mentions calibration selection, but the label is "Sensor Adjustment", the same
		/// text as several sensor adjustment menus.
		/// </summary>
		public EDDMenuDataObject Offline_CalibrationSelection_948685660_211971652_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CalibrationSelection_948685660_211971652_1_label,
				new StringAttributeValue("label", "Sensor Adjustment")))
		);
		
		/// <summary>
		/// Same label as Offline_LowFlowCutoffPage_437986299_956782817_1.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutoff_956782817_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_LowFlowCutoff_956782817_1142674156_1_label,
				new StringAttributeValue("label", "Low Flow Cutoff")))
		);
		
		/// <summary>
		/// The label lists three adjustments in parentheses.
		/// Offline_ProcessAdjustmentPage_1005184094_995442909_1 carries just "Adjustment".
		/// </summary>
		public EDDMenuDataObject Offline_ProcessVariablesAdjustment_995442909_732696324_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessVariablesAdjustment_995442909_732696324_1_label,
				new StringAttributeValue("label", "Adjustment (Empty/Full Pipe Adjustment | Zero Adjustment | Low Flow Cutoff)")))
		);
		
		/// <summary>
		/// The short counterpart of the adjustment menu above.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessAdjustmentPage_1005184094_995442909_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessAdjustmentPage_1005184094_995442909_1_label,
				new StringAttributeValue("label", "Adjustment")))
		);
		
		/// <summary>
		/// "System Units" also labels Offline_SystemUnitsPage_1683801102_605470556_1 and
		/// Offline_SystemUnitsExpertPage_1728118317_1012299316_1.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsExpert_1012299316_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SystemUnitsExpert_1012299316_1828870972_1_label,
				new StringAttributeValue("label", "System Units")))
		);
		
		/// <summary>
		/// Same label as Offline_ExternalCompensation_2037851406_1828870972_1.
		/// </summary>
		public EDDMenuDataObject Offline_ExternalCompensationPage_1016403727_2037851406_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ExternalCompensationPage_1016403727_2037851406_1_label,
				new StringAttributeValue("label", "External Compensation")))
		);
		
		/// <summary>
		/// The label "Setup Channel" differs from the plain "Setup" of
		/// Offline_Setup_1121424190_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_SetupPage_1072054479_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SetupPage_1072054479_1121424190_1_label,
				new StringAttributeValue("label", "Setup Channel")))
		);
		
		/// <summary>
		/// Second "Reference Flow Values" menu; it has no help text.
		/// </summary>
		public EDDMenuDataObject Offline_ReferenceValues_1103497829_298270347_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ReferenceValues_1103497829_298270347_1_label,
				new StringAttributeValue("label", "Reference Flow Values")))
		);
		
		/// <summary>
		/// A label-only menu whose name ends in _0_1, like Offline_Diagnostics_862378087_0_1,
		/// Offline_DisplayOperation_1654082446_0_1 and Offline_Expert_2144664700_0_1.
		/// </summary>
		public EDDMenuDataObject Offline_Setup_1121424190_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Setup_1121424190_0_1_label,
				new StringAttributeValue("label", "Setup")))
		);
		
		/// <summary>
		/// Label and fixed help text repeat in
		/// Offline_LowFlowCutOffSelection_1652693260_1121424190_1.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1121630497_1652693260_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_label,
				new StringAttributeValue("label", "Low Flow Cutoff Selection")),
			
			new AttributeValueProcessor(Offline_LowFlowCutOffSelection_1121630497_1652693260_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// "Process Values" also labels Offline_ProcessValuesExpertPage,
		/// Offline_ProcessValuesExpert and Offline_ProcessValuesPage.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValues_1135896965_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessValues_1135896965_1854475706_1_label,
				new StringAttributeValue("label", "Process Values")))
		);
		
		/// <summary>
		/// Same label as Offline_ProcessParametersPage_1708772557_1142674156_1.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessParameters_1142674156_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessParameters_1142674156_1828870972_1_label,
				new StringAttributeValue("label", "Process Parameters")))
		);
		
		/// <summary>
		/// Third menu with an empty label and a displayed = true condition on ..._DT EQUAL
		/// "EDDVariant: 3". Its identifiers are its own, built from this field's name.
		/// </summary>
		public EDDMenuDataObject Offline_Display_1153713834_1654082446_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Display_1153713834_1654082446_1_label,
				new StringAttributeValue("label", ""))
			  
			  ,new ConditionalAttributeValue(
				
					new AndCondition(
						new Relation(Offline_Display_1153713834_1654082446_1_displayCondition, Offline_Display_1153713834_1654082446_1_DT, Doxygen.Conditional.EDDRelationType.EQUAL, new Literal(Offline_Display_1153713834_1654082446_1_displayCondition_Literal_0, "EDDVariant: 3"))
					),
				
					new BooleanAttributeValue("displayed", true),
					Offline_Display_1153713834_1654082446_1_displayCondition))
		);
		
		/// <summary>
		/// One of four "Process Values" menus.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesExpertPage_1183723861_1404910661_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessValuesExpertPage_1183723861_1404910661_1_label,
				new StringAttributeValue("label", "Process Values")))
		);
		
		/// <summary>
		/// The label matches the "HART Input" item named in the Input and Communication labels.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInput_1187103560_1342548974_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInput_1187103560_1342548974_1_label,
				new StringAttributeValue("label", "HART Input")))
		);
		
		/// <summary>
		/// Shares "Current Output Channel 2" with the Page2 menu and
		/// Offline_CurrentOutput2_1443181729_1527585532_1.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput2_Page1_1192023389_1443181729_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutput2_Page1_1192023389_1443181729_1_label,
				new StringAttributeValue("label", "Current Output Channel 2")))
		);
		
		/// <summary>
		/// "Output Values" again; Offline_Output2Page_1907335637_359665482_1 is built the same way.
		/// </summary>
		public EDDMenuDataObject Offline_Output1Page_1192274389_359665482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Output1Page_1192274389_359665482_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// Same label as Offline_Display_1_559235389_1202910706_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplaySetup_1202910706_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplaySetup_1202910706_1645818079_1_label,
				new StringAttributeValue("label", "Display Setup")))
		);
		
		/// <summary>
		/// Its label is longer than that of
		/// Offline_HARTInputConfigurationPage_1668385972_1209813798_1, which shows just "Input".
		/// </summary>
		public EDDMenuDataObject Offline_HARTInputConfiguration_1209813798_1187103560_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInputConfiguration_1209813798_1187103560_1_label,
				new StringAttributeValue("label", "HART Input Configuration")))
		);
		
		/// <summary>
		/// "Input" also labels the two HART input pages. Offline_Input_791339652_2144664700_1 adds
		/// a parenthesised list.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInputInput_1231377116_1187103560_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInputInput_1231377116_1187103560_1_label,
				new StringAttributeValue("label", "Input")))
		);
		
		/// <summary>
		/// Third "Heartbeat Base Settings" menu.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettings_1261493687_176207156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HeartbeatBaseSettings_1261493687_176207156_1_label,
				new StringAttributeValue("label", "Heartbeat Base Settings")))
		);
		
		/// <summary>
		/// One of four "Pulse &amp; Frequency Output" menus.
		/// </summary>
		public EDDMenuDataObject Offline_AdditionalPFSPageExpert_1289188113_1292735780_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_label,
				new StringAttributeValue("label", "Pulse & Frequency Output")))
		);
		
		/// <summary>
		/// Another "Pulse &amp; Frequency Output" menu; it has neither help text nor a condition.
		/// </summary>
		public EDDMenuDataObject Offline_PulseFreqStatOutExpert_1292735780_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_label,
				new StringAttributeValue("label", "Pulse & Frequency Output")))
		);
		
		/// <summary>
		/// "Backup Display" also labels
		/// Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 and
		/// Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_label,
				new StringAttributeValue("label", "Backup Display")))
		);
		
		/// <summary>
		/// The singular "Totalizer" is shared with Offline_Totalizers_1656662337_1854475706_1, even
		/// though that field's name is plural.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerPage_1307359205_1656662337_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalizerPage_1307359205_1656662337_1_label,
				new StringAttributeValue("label", "Totalizer")))
		);
		
		/// <summary>
		/// "Output Values" once more.
		/// </summary>
		public EDDMenuDataObject Offline_OutputValuesExpert_1330342154_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OutputValuesExpert_1330342154_470353988_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// The parenthesised list names three communication areas; it is plain text inside the
		/// label.
		/// </summary>
		public EDDMenuDataObject Offline_Communication_1342548974_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Communication_1342548974_2144664700_1_label,
				new StringAttributeValue("label", "Communication (Device Identification | HART Output | HART Input)")))
		);
		
		/// <summary>
		/// The label names three sub-areas of the system menu.
		/// </summary>
		public EDDMenuDataObject Offline_System_1354255253_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_System_1354255253_2144664700_1_label,
				new StringAttributeValue("label", "System (Sensors | Setup | Management)")))
		);
		
		/// <summary>
		/// In this expert triple the suffix matches the label: _1, _2 and _3 give "Totalizer 1",
		/// "Totalizer 2" and "Totalizer 3".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_label,
				new StringAttributeValue("label", "Totalizer 1")))
		);
		
		/// <summary>
		/// Labelled "Totalizer 2".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_label,
				new StringAttributeValue("label", "Totalizer 2")))
		);
		
		/// <summary>
		/// Labelled "Totalizer 3".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpert_1403155563_882533553_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_label,
				new StringAttributeValue("label", "Totalizer 3")))
		);
		
		/// <summary>
		/// "Process Values" again, with a label only.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesExpert_1404910661_470353988_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessValuesExpert_1404910661_470353988_1_label,
				new StringAttributeValue("label", "Process Values")))
		);
		
		/// <summary>
		/// The outer AndCondition wraps a single inner AndCondition, so the display condition
		/// equals the inner one: ..._DT NOT_EQUAL "EDDVariant: 3" and ..._DT NOT_EQUAL "EDDVariant:
		/// 1". For example, "EDDVariant: 2" satisfies both relations, while "EDDVariant: 1" fails
		/// the second. The help text is a ConditionalStringAttributeValue given "${helpCondition}"
		/// and two CaseValues: NOT_EQUAL "EDDVariant: 3" yields "${help}", and EQUAL "EDDVariant:
		/// 3" yields "${help2}". These two relations are complementary, so exactly one case matches
		/// any ..._DT value. Both cases rely on ..._helpCondition, while the display relations rely
		/// on ..._displayCondition.
		/// </summary>
		public EDDMenuDataObject Offline_DiagConfigProcessPage_1440788645_672244097_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagConfigProcessPage_1440788645_672244097_1_label,
				new StringAttributeValue("label", "Process Limits"))
			  
			  ,new ConditionalAttributeValue(
				
					new AndCondition(
						
							new AndCondition(
								new Relation(Offline_DiagConfigProcessPage_1440788645_672244097_1_displayCondition, Offline_DiagConfigProcessPage_1440788645_672244097_1_DT, Doxygen.Conditional.EDDRelationType.NOT_EQUAL, new Literal(Offline_DiagConfigProcessPage_1440788645_672244097_1_displayCondition_Literal_0, "EDDVariant: 3")),
								new Relation(Offline_DiagConfigProcessPage_1440788645_672244097_1_displayCondition, Offline_DiagConfigProcessPage_1440788645_672244097_1_DT, Doxygen.Conditional.EDDRelationType.NOT_EQUAL, new Literal(Offline_DiagConfigProcessPage_1440788645_672244097_1_displayCondition_Literal_1, "EDDVariant: 1")) // AND
							)
						),
				
					new BooleanAttributeValue("displayed", true),
					Offline_DiagConfigProcessPage_1440788645_672244097_1_displayCondition),
				
				new AttributeValueProcessor(Offline_DiagConfigProcessPage_1440788645_672244097_1_helpText,
					new ConditionalStringAttributeValue("helpText", "${helpCondition}",
					
							new CaseValue(
								new AndCondition(
									new Relation(Offline_DiagConfigProcessPage_1440788645_672244097_1_helpCondition, Offline_DiagConfigProcessPage_1440788645_672244097_1_DT, Doxygen.Conditional.EDDRelationType.NOT_EQUAL, new Literal(Offline_DiagConfigProcessPage_1440788645_672244097_1_helpCondition_Literal_0, "EDDVariant: 3")) // AND
								),
									"${help}"),
							new CaseValue(
								new AndCondition(
									new Relation(Offline_DiagConfigProcessPage_1440788645_672244097_1_helpCondition, Offline_DiagConfigProcessPage_1440788645_672244097_1_DT, Doxygen.Conditional.EDDRelationType.EQUAL, new Literal(Offline_DiagConfigProcessPage_1440788645_672244097_1_helpCondition_Literal_1, "EDDVariant: 3")) // AND
								),
									"${help2}")
						)) // END Case entries
				)
		);
		
		/// <summary>
		/// Third "Current Output Channel 2" menu.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput2_1443181729_1527585532_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutput2_1443181729_1527585532_1_label,
				new StringAttributeValue("label", "Current Output Channel 2")))
		);
		
		/// <summary>
		/// "Output Values", like Offline_OutputValuesExpertPage2_1898716992_1330342154_1.
		/// </summary>
		public EDDMenuDataObject Offline_OutputValuesExpertPage1_1456564543_1330342154_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// The shorter "Event Classification" label; the configuration menu above it in the tree
		/// uses the combined label.
		/// </summary>
		public EDDMenuDataObject Offline_EventClassConfigurationPage_1460675987_1767103922_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EventClassConfigurationPage_1460675987_1767103922_1_label,
				new StringAttributeValue("label", "Event Classification")))
		);
		
		/// <summary>
		/// Bare "Display" label, identical to Offline_DisplayPage2_1946654580_203433788_1.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage1_1461476723_203433788_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayPage1_1461476723_203433788_1_label,
				new StringAttributeValue("label", "Display")))
		);
		
		/// <summary>
		/// Same "Output" label as Offline_HARTOutputOutputPage_563333717_1490216632_1.
		/// </summary>
		public EDDMenuDataObject Offline_HARTOutputOutput_1490216632_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTOutputOutput_1490216632_856299787_1_label,
				new StringAttributeValue("label", "Output")))
		);
		
		/// <summary>
		/// Third "Diagnostics" menu.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsPage_1506925551_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagnosticsPage_1506925551_862378087_1_label,
				new StringAttributeValue("label", "Diagnostics")))
		);
		
		/// <summary>
		/// Same label as Offline_AdvancedSetup_1645818079_1121424190_1.
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetupPage_1519792463_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_AdvancedSetupPage_1519792463_1645818079_1_label,
				new StringAttributeValue("label", "Advanced Setup")))
		);
		
		/// <summary>
		/// The bare label "Output" is repeated on the HART output pages.
		/// </summary>
		public EDDMenuDataObject Offline_Output_1527585532_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Output_1527585532_2144664700_1_label,
				new StringAttributeValue("label", "Output")))
		);
		
		/// <summary>
		/// Same label and ${help} help text as Offline_OscAmplitudePage_646349842_1528829298_1.
		/// </summary>
		public EDDMenuDataObject Offline_OscillationAmplitude_1528829298_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscillationAmplitude_1528829298_882679735_1_label,
				new StringAttributeValue("label", "Oscillation Amplitude")),
			
			new AttributeValueProcessor(Offline_OscillationAmplitude_1528829298_882679735_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// The parenthesised list names restore, backup and compare. The three "Backup Display"
		/// menus carry the label without it.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigurationBackupDisplay_1557658667_1645818079_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_label,
				new StringAttributeValue("label", "Backup Display (Restore | Backup | Compare)")))
		);
		
		/// <summary>
		/// Shares its label with Offline_CorrectedVolFlowCalc_185054369_298270347_1, but has no
		/// help text.
		/// </summary>
		public EDDMenuDataObject Offline_CalculatedValuesPage_1560976159_185054369_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CalculatedValuesPage_1560976159_185054369_1_label,
				new StringAttributeValue("label", "Corrected Volume Flow Calculations")))
		);
		
		/// <summary>
		/// Second "Advanced Setup" menu.
		/// </summary>
		public EDDMenuDataObject Offline_AdvancedSetup_1645818079_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_AdvancedSetup_1645818079_1121424190_1_label,
				new StringAttributeValue("label", "Advanced Setup")))
		);
		
		/// <summary>
		/// Repeats the label and fixed help text of
		/// Offline_LowFlowCutOffSelection_1121630497_1652693260_1.
		/// </summary>
		public EDDMenuDataObject Offline_LowFlowCutOffSelection_1652693260_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_label,
				new StringAttributeValue("label", "Low Flow Cutoff Selection")),
			
			new AttributeValueProcessor(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// Labelled "Display", while Offline_Display_2_1665710045_1202910706_1 carries "Display
		/// Operation"; go by these literals, not the field names.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayOperation_1654082446_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayOperation_1654082446_0_1_label,
				new StringAttributeValue("label", "Display")))
		);
		
		/// <summary>
		/// Labelled in the singular, the same as Offline_TotalizerPage_1307359205_1656662337_1.
		/// </summary>
		public EDDMenuDataObject Offline_Totalizers_1656662337_1854475706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Totalizers_1656662337_1854475706_1_label,
				new StringAttributeValue("label", "Totalizer")))
		);
		
		/// <summary>
		/// The "Display Operation" label sits on a field named Display_2.
		/// </summary>
		public EDDMenuDataObject Offline_Display_2_1665710045_1202910706_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Display_2_1665710045_1202910706_1_label,
				new StringAttributeValue("label", "Display Operation")))
		);
		
		/// <summary>
		/// Labelled "Input", the same as Offline_HARTInputInputPage_1690006560_1231377116_1.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInputConfigurationPage_1668385972_1209813798_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInputConfigurationPage_1668385972_1209813798_1_label,
				new StringAttributeValue("label", "Input")))
		);
		
		/// <summary>
		/// Second "Trend" menu.
		/// </summary>
		public EDDMenuDataObject Offline_TrendExpertPage_1680853374_598200628_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TrendExpertPage_1680853374_598200628_1_label,
				new StringAttributeValue("label", "Trend")))
		);
		
		/// <summary>
		/// A short "System Units" label, without the unit list of
		/// Offline_SystemUnits_605470556_1645818079_1.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsPage_1683801102_605470556_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SystemUnitsPage_1683801102_605470556_1_label,
				new StringAttributeValue("label", "System Units")))
		);
		
		/// <summary>
		/// Another "Input" label.
		/// </summary>
		public EDDMenuDataObject Offline_HARTInputInputPage_1690006560_1231377116_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTInputInputPage_1690006560_1231377116_1_label,
				new StringAttributeValue("label", "Input")))
		);
		
		/// <summary>
		/// The label matches the "Device Identification" item named in the Communication label.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoPage1_1692626498_1961183064_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DeviceInfoPage1_1692626498_1961183064_1_label,
				new StringAttributeValue("label", "Device Identification")))
		);
		
		/// <summary>
		/// Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 carries the same "Device
		/// Order Code" label. The two differ only in the second numeric part of their names.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_label,
				new StringAttributeValue("label", "Device Order Code")))
		);
		
		/// <summary>
		/// Same label and ${help} help text as Offline_OscDampingPage_117664465_1698123121_1.
		/// </summary>
		public EDDMenuDataObject Offline_OscillationDamping_1698123121_882679735_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscillationDamping_1698123121_882679735_1_label,
				new StringAttributeValue("label", "Oscillation Damping")),
			
			new AttributeValueProcessor(Offline_OscillationDamping_1698123121_882679735_1_helpText,
				new StringAttributeValue("helpText", "${help}")))
		);
		
		/// <summary>
		/// Second empty pipe detection selection menu, with the shared fixed help text.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1706249590_563428578_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_label,
				new StringAttributeValue("label", "Empty Pipe Detection Selection")),
			
			new AttributeValueProcessor(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// Second "Process Parameters" menu.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessParametersPage_1708772557_1142674156_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessParametersPage_1708772557_1142674156_1_label,
				new StringAttributeValue("label", "Process Parameters")))
		);
		
		/// <summary>
		/// This field and the next are equal apart from their final suffix and their label
		/// identifiers, mirroring the Offline_CurrentOutputXSelection pair.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutputSelection_1722825862_1121424190_1_label,
				new StringAttributeValue("label", "Current Output Selection")))
		);
		
		/// <summary>
		/// Twin of the field above.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutputSelection_1722825862_1121424190_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutputSelection_1722825862_1121424190_2_label,
				new StringAttributeValue("label", "Current Output Selection")))
		);
		
		/// <summary>
		/// Third "System Units" menu.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsExpertPage_1728118317_1012299316_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SystemUnitsExpertPage_1728118317_1012299316_1_label,
				new StringAttributeValue("label", "System Units")))
		);
		
		/// <summary>
		/// Fourth "Process Values" menu.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessValuesPage_1752801226_1135896965_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ProcessValuesPage_1752801226_1135896965_1_label,
				new StringAttributeValue("label", "Process Values")))
		);
		
		/// <summary>
		/// Three Offline_HARTBurstConfigX fields, suffixed _1 to _3, each labelled "HART Burst
		/// Configuration", the same as the three ...XPage fields.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigX_1762106666_2118029393_1_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Second of the three burst configuration menus.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigX_1762106666_2118029393_2_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Third of the three burst configuration menus.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfigX_1762106666_2118029393_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfigX_1762106666_2118029393_3_label,
				new StringAttributeValue("label", "HART Burst Configuration")))
		);
		
		/// <summary>
		/// Same label as Offline_EventHandlingPage_234410917_414131171_1.
		/// </summary>
		public EDDMenuDataObject Offline_EventClassConfiguration_1767103922_414131171_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_EventClassConfiguration_1767103922_414131171_1_label,
				new StringAttributeValue("label", "Event Classification/Handling")))
		);
		
		/// <summary>
		/// Labelled just "Heartbeat", although its name matches the "Heartbeat Base Settings"
		/// menus.
		/// </summary>
		public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1_label,
				new StringAttributeValue("label", "Heartbeat")))
		);
		
		/// <summary>
		/// "Backup Display" again.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ConfigurationBackupDisplayPage_1769226919_1557658667_1_label,
				new StringAttributeValue("label", "Backup Display")))
		);
		
		/// <summary>
		/// A short label, unlike the parenthesised "Administration (Reset | Management)".
		/// </summary>
		public EDDMenuDataObject Offline_AdministrationPage_1804139763_121608337_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_AdministrationPage_1804139763_121608337_1_label,
				new StringAttributeValue("label", "Administration")))
		);
		
		/// <summary>
		/// The parenthesised list abbreviates one entry as "Calc. Values". The period is part of
		/// the literal.
		/// </summary>
		public EDDMenuDataObject Offline_Sensors_1828870972_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Sensors_1828870972_2144664700_1_label,
				new StringAttributeValue("label", "Sensors (Process Parameters | System Units | Calibration | Calc. Values)")))
		);
		
		/// <summary>
		/// Third "Backup Display" menu.
		/// </summary>
		public EDDMenuDataObject Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ConfigurationBackupDispExpert_1843251440_1354255253_1_label,
				new StringAttributeValue("label", "Backup Display")))
		);
		
		/// <summary>
		/// The name refers to re-entering a code, but the label is "SIL Lock". The image object
		/// SILReenterCode_1871350629_1522234352_1_Image is built separately, and this initializer
		/// does not reference it.
		/// </summary>
		public EDDMenuDataObject Offline_SILReenterCode_1871350629_1522234352_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_SILReenterCode_1871350629_1522234352_1_label,
				new StringAttributeValue("label", "SIL Lock")))
		);
		
		/// <summary>
		/// "Output Values" once more.
		/// </summary>
		public EDDMenuDataObject Offline_OutputValuesExpertPage2_1898716992_1330342154_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OutputValuesExpertPage2_1898716992_1330342154_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// Built the same way as Offline_Output1Page_1192274389_359665482_1.
		/// </summary>
		public EDDMenuDataObject Offline_Output2Page_1907335637_359665482_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Output2Page_1907335637_359665482_1_label,
				new StringAttributeValue("label", "Output Values")))
		);
		
		/// <summary>
		/// This field and Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 both carry
		/// "Current Output".
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_label,
				new StringAttributeValue("label", "Current Output")))
		);
		
		/// <summary>
		/// "Display" again.
		/// </summary>
		public EDDMenuDataObject Offline_DisplayPage2_1946654580_203433788_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DisplayPage2_1946654580_203433788_1_label,
				new StringAttributeValue("label", "Display")))
		);
		
		/// <summary>
		/// Second current output expert page; same label.
		/// </summary>
		public EDDMenuDataObject Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_label,
				new StringAttributeValue("label", "Current Output")))
		);
		
		/// <summary>
		/// "Device Info" with a capital I, the same as
		/// Offline_DeviceInfoPage_1976468916_233893268_1.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfo_1961183064_862378087_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DeviceInfo_1961183064_862378087_1_label,
				new StringAttributeValue("label", "Device Info")))
		);
		
		/// <summary>
		/// Same label as Offline_InventoryCounterPage_310972542_1963813280_1.
		/// </summary>
		public EDDMenuDataObject Offline_InventoryCounter_1963813280_882533553_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_InventoryCounter_1963813280_882533553_1_label,
				new StringAttributeValue("label", "Inventory Counter")))
		);
		
		/// <summary>
		/// "Device Info" again.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceInfoPage_1976468916_233893268_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DeviceInfoPage_1976468916_233893268_1_label,
				new StringAttributeValue("label", "Device Info")))
		);
		
		/// <summary>
		/// Second "Device Order Code" record menu.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_label,
				new StringAttributeValue("label", "Device Order Code")))
		);
		
		/// <summary>
		/// Same label as Offline_ManagementPage_693853669_1978406533_1.
		/// </summary>
		public EDDMenuDataObject Offline_Management_1978406533_1354255253_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Management_1978406533_1354255253_1_label,
				new StringAttributeValue("label", "Management")))
		);
		
		/// <summary>
		/// This last totalizer triple also maps suffix to label: _1 is "Totalizer 1".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_label,
				new StringAttributeValue("label", "Totalizer 1")))
		);
		
		/// <summary>
		/// Labelled "Totalizer 2".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_label,
				new StringAttributeValue("label", "Totalizer 2")))
		);
		
		/// <summary>
		/// Labelled "Totalizer 3".
		/// </summary>
		public EDDMenuDataObject Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_label,
				new StringAttributeValue("label", "Totalizer 3")))
		);
		
		/// <summary>
		/// The label adds "HART" before "Measurement Mode", unlike
		/// Offline_MeasurementModePage_479783949_2014423839_1.
		/// </summary>
		public EDDMenuDataObject Offline_MeasurementMode_2014423839_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_MeasurementMode_2014423839_1828870972_1_label,
				new StringAttributeValue("label", "HART Measurement Mode")))
		);
		
		/// <summary>
		/// The field name mentions an operation page, but the label set here is "Display".
		/// </summary>
		public EDDMenuDataObject Offline_OperationTotPage_2014832959_241654728_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OperationTotPage_2014832959_241654728_1_label,
				new StringAttributeValue("label", "Display")))
		);
		
		/// <summary>
		/// Second "External Compensation" menu.
		/// </summary>
		public EDDMenuDataObject Offline_ExternalCompensation_2037851406_1828870972_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_ExternalCompensation_2037851406_1828870972_1_label,
				new StringAttributeValue("label", "External Compensation")))
		);
		
		/// <summary>
		/// Second "HART Config" menu.
		/// </summary>
		public EDDMenuDataObject Offline_HARTConfigPage_2044245045_571315688_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTConfigPage_2044245045_571315688_1_label,
				new StringAttributeValue("label", "HART Config")))
		);
		
		/// <summary>
		/// "Diagnostics &amp; Service" uses a literal ampersand, as the Pulse &amp; Frequency
		/// labels do.
		/// </summary>
		public EDDMenuDataObject Offline_DiagnosticsExpert_2062307054_2144664700_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_DiagnosticsExpert_2062307054_2144664700_1_label,
				new StringAttributeValue("label", "Diagnostics & Service")))
		);
		
		/// <summary>
		/// Same label as Offline_OscillationFrequency_469481726_882679735_1, without help text.
		/// </summary>
		public EDDMenuDataObject Offline_OscFrequencyPage_2101347691_469481726_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_OscFrequencyPage_2101347691_469481726_1_label,
				new StringAttributeValue("label", "Oscillation Frequency")))
		);
		
		/// <summary>
		/// "Trends" again, plural like Offline_Trend_21974520_862378087_1.
		/// </summary>
		public EDDMenuDataObject Offline_TrendPage_2101984631_21974520_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_TrendPage_2101984631_21974520_1_label,
				new StringAttributeValue("label", "Trends")))
		);
		
		/// <summary>
		/// The short "Burst Config" label differs from the "HART Burst Configuration" menus.
		/// </summary>
		public EDDMenuDataObject Offline_HARTBurstConfig_2118029393_856299787_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_HARTBurstConfig_2118029393_856299787_1_label,
				new StringAttributeValue("label", "Burst Config")))
		);
		
		/// <summary>
		/// The last Offline_ menu; it shares its label with
		/// Offline_ExpertPage_112223848_2144664700_1.
		/// </summary>
		public EDDMenuDataObject Offline_Expert_2144664700_0_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Offline_Expert_2144664700_0_1_label,
				new StringAttributeValue("label", "Expert")))
		);
		
		/// <summary>
		/// Image objects get a provider holding just two StringAttributeValues, path and type,
		/// passed directly: no AttributeValueProcessor, no identifier and no alternateLayout. The
		/// path begins with "$/", and the type is the MIME string "image/bmp", which every image
		/// object in this class uses.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "$/images/WelleTro/WelleTro_55x55dpi.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// This object and AreaMenuImageLeft_1348997780_2113184250_1_Image below pass the identical
		/// path literal. They are still two separate objects, so changing one path leaves the other
		/// as it was.
		/// </summary>
		public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "$/Tja_HA_Promag_H200/images/Promag_W_P_H_55x55dpi.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// Same path and type as AreaMenuImageRight_425078829_2113184250_1_Image.
		/// </summary>
		public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "$/Tja_HA_Promag_H200/images/Promag_W_P_H_55x55dpi.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// Unlike the first three image paths, this one has no "$/" prefix and no folder, only a
		/// file name. The SILSequence and SILReenterCode image paths follow the same form.
		/// </summary>
		public EDDImageDataObject SILSequencePrepare_93213855_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "SILSequencePrepare_93213855.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// The path is a bare file name, like SILSequencePrepare_93213855_1522234352_1_Image.
		/// </summary>
		public EDDImageDataObject SILSequenceCharacterTest_466673945_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "SILSequenceCharacterTest_466673945.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// The path is another bare bitmap file name.
		/// </summary>
		public EDDImageDataObject SILSequencePage_606486446_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "SILSequencePage_606486446.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// The path is a bare file name made of digits; keep it exactly as written, since it does
		/// not follow the field name like the SIL sequence paths do.
		/// </summary>
		public EDDImageDataObject ResetSIL_1235785567_383853077_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "2056.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// The path follows the SILReenterCode_ field name. This image is independent of the
		/// Offline_SILReenterCode menu object.
		/// </summary>
		public EDDImageDataObject SILReenterCode_1871350629_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "SILReenterCode_1871350629.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// Last image object; a bare file name, like the other SIL sequence images.
		/// </summary>
		public EDDImageDataObject SILSequenceLastPage_1943372505_1522234352_1_Image = new EDDImageDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new StringAttributeValue("path", "SILSequenceLastPage_1943372505.bmp"),
			new StringAttributeValue("type", "image/bmp"))
		);
		
		/// <summary>
		/// The Download_ and Upload_ menus and the _Menu_Instance_ menus after them use German
		/// labels. Umlauts in those labels are written as HTML named entities, such as &amp;auml;
		/// for ä. This one combines a ${modelName} token with fixed text after a colon.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Download_Root_label,
				new StringAttributeValue("label", "${modelName}: Datenhaltung")))
		);
		
		/// <summary>
		/// The label contains two entities, &amp;auml; and &amp;uuml;. Keep that encoding when
		/// editing, since a literal umlaut is a different string from its entity form.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Download_Dataset_Restore_label,
				new StringAttributeValue("label", "Ger&auml;tekonfiguration zur&uuml;ckladen")))
		);
		
		/// <summary>
		/// Another German label using the &amp;auml; entity.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Download_Dataset_Clone_label,
				new StringAttributeValue("label", "Daten vom Ger&auml;t laden")))
		);
		
		/// <summary>
		/// Like Download_Root, the label starts with the ${modelName} token, and it uses two
		/// &amp;auml; entities.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Upload_Root_label,
				new StringAttributeValue("label", "${modelName}: Ger&auml;tetyp ver&auml;ndern")))
		);
		
		/// <summary>
		/// The label token holds a dotted name, CurrentInput.CurrentInput_Selector, instead of a
		/// single word like ${help}. The help text "I1 / I2" is fixed text.
		/// </summary>
		public EDDMenuDataObject CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(CurrentInput_Menu_Instance_1_label,
				new StringAttributeValue("label", "Stromeingang ${CurrentInput.CurrentInput_Selector}")),
			
			new AttributeValueProcessor(CurrentInput_Menu_Instance_1_helpText,
				new StringAttributeValue("helpText", "I1 / I2")))
		);
		
		/// <summary>
		/// The German label uses &amp;uuml; and &amp;auml; entities. Its help text repeats the
		/// fixed "HART OUT / I1 / I2 / Low Flow Cut Off" literal of the English selection menus.
		/// </summary>
		public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(CFM_Menu_Instance_1_label,
				new StringAttributeValue("label", "Vorwahl Feldsignal f&uuml;r PFS und Strom-Ausgang (Basisger&auml;te HART und PA)")),
			
			new AttributeValueProcessor(CFM_Menu_Instance_1_helpText,
				new StringAttributeValue("helpText", "HART OUT / I1 / I2 / Low Flow Cut Off")))
		);
		
		/// <summary>
		/// The label has two spaces between the fixed text and the
		/// ${PulseFrequencyState_Instance.PulseFrequencyState_InstanceSelector} token, and the help
		/// text has two spaces before "1 / 2". Code that compares these strings has to include both
		/// spaces.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(PulseFrequencyState_Menu_Instance_1_label,
				new StringAttributeValue("label", "Impuls-/Frequenz-/Schaltausgang  ${PulseFrequencyState_Instance.PulseFrequencyState_InstanceSelector}")),
			
			new AttributeValueProcessor(PulseFrequencyState_Menu_Instance_1_helpText,
				new StringAttributeValue("helpText", "Impuls-/Frequenz-/Schaltausgang  1 / 2")))
		);
		
		/// <summary>
		/// The three TotalInventoryCounter_Menu_Instance fields carry three different labels. This
		/// German one combines an &amp;auml; entity, two spaces and a selector token, and its help
		/// text lists "1 / 2 / 3".
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(TotalInventoryCounter_Menu_Instance_1_label,
				new StringAttributeValue("label", "Inventarz&auml;hler  ${TotalInventoryCounter.TotalInventoryCounter_Selector}")),
			
			new AttributeValueProcessor(TotalInventoryCounter_Menu_Instance_1_helpText,
				new StringAttributeValue("helpText", "Inventarz&auml;hler  1 / 2 / 3")))
		);
		
		/// <summary>
		/// A fixed label with no token and no help text; the ".." is plain text in the string.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(TotalInventoryCounter_Menu_Instance_2_label,
				new StringAttributeValue("label", "Totalizer 1..3")))
		);
		
		/// <summary>
		/// An English label that uses the same selector token as
		/// TotalInventoryCounter_Menu_Instance_1, again with two spaces before it.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(TotalInventoryCounter_Menu_Instance_3_label,
				new StringAttributeValue("label", "Totalizer  ${TotalInventoryCounter.TotalInventoryCounter_Selector}")))
		);
		
		/// <summary>
		/// The label token is HARTInput.HARTInput_selector, written with a lowercase "selector",
		/// unlike the "Selector" in the CurrentInput and TotalInventoryCounter tokens. Token text
		/// has to be kept exactly as written.
		/// </summary>
		public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(HARTInput_Menu_Instance_1_label,
				new StringAttributeValue("label", "HART-Input ${HARTInput.HARTInput_selector}")))
		);
		
		/// <summary>
		/// The three HARTBurstMessage_Menu_Instance fields pass identical "Burst-Message
		/// ${InstanceIndex}" literals, so only the token can make their shown text differ.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(HARTBurstMessage_Menu_Instance_1_label,
				new StringAttributeValue("label", "Burst-Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// Second burst message menu; its literal is identical to the first.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(HARTBurstMessage_Menu_Instance_2_label,
				new StringAttributeValue("label", "Burst-Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// Third burst message menu; its literal is identical to the first two.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(HARTBurstMessage_Menu_Instance_3_label,
				new StringAttributeValue("label", "Burst-Message ${InstanceIndex}")))
		);
		
		/// <summary>
		/// A fixed German label with one &amp;uuml; entity and no token.
		/// </summary>
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(SIL_Menu_Instance_1_label,
				new StringAttributeValue("label", "Vorwahl Feldsignal f&uuml;r Strom-Ausgang")))
		);
		
		/// <summary>
		/// This field and CurrentOutput_Menu_Instance_2 pass the same label, built around the
		/// CurrentOutput.CurrentOutput_InstanceSelector token.
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(CurrentOutput_Menu_Instance_1_label,
				new StringAttributeValue("label", "Stromausgang ${CurrentOutput.CurrentOutput_InstanceSelector}")))
		);
		
		/// <summary>
		/// Twin of CurrentOutput_Menu_Instance_1, with its own label identifier.
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(CurrentOutput_Menu_Instance_2_label,
				new StringAttributeValue("label", "Stromausgang ${CurrentOutput.CurrentOutput_InstanceSelector}")))
		);
		
		/// <summary>
		/// The English label "Trends" also appears here among the German-labelled instance menus.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Trend_Menu_Instance_1_label,
				new StringAttributeValue("label", "Trends")))
		);
		
		/// <summary>
		/// The label opens with &amp;Uuml;, the uppercase entity, which is a different entity name
		/// from the lowercase &amp;uuml; used elsewhere.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Supervision_Menu_Instance_1_label,
				new StringAttributeValue("label", "&Uuml;berwachung")))
		);
		
		/// <summary>
		/// The fixed label "Standard" contains no entity and no token.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Standard_Menu_Instance_1_label,
				new StringAttributeValue("label", "Standard")))
		);
		
		/// <summary>
		/// The token HARTOutput.HARTOutput_selector uses a lowercase "selector", matching the
		/// HARTInput token.
		/// </summary>
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(HARTOutput_Menu_Instance_1_label,
				new StringAttributeValue("label", "HART-Ausgang ${HARTOutput.HARTOutput_selector}")))
		);
		
		/// <summary>
		/// The German label contains one &amp;auml; entity and repeats the wording used in
		/// Download_Dataset_Restore's label.
		/// </summary>
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Device_Menu_Instance_1_label,
				new StringAttributeValue("label", "Ger&auml;tekonfiguration")))
		);
		
		/// <summary>
		/// A fixed German label with no entity and no token.
		/// </summary>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Flow_Menu_Instance_1_label,
				new StringAttributeValue("label", "Durchfluss")))
		);
		
		/// <summary>
		/// A fixed German label with no entity and no token.
		/// </summary>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(Display_Menu_Instance_1_label,
				new StringAttributeValue("label", "Anzeige")))
		);
		
		/// <summary>
		/// The last field of the class. Like the others, it is built during construction, before
		/// the HARTOfflineSessionBase constructor runs.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
			new BooleanAttributeValue("alternateLayout", true),
				
			new AttributeValueProcessor(SystemUnit_Menu_Instance_1_label,
				new StringAttributeValue("label", "Systemeinheiten")))
		);
	}
}
