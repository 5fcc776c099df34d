/*
 * Declares three parameter containers nested in the partial DatasetParameterContainer: two
 * floating-point values, P_AXI_SCHW and P_AXI_TOTL, and one 8-bit enumerated choice, P_BAT_DFDG.
 * Each container exposes a single public Value field. That field's data object is constructed with
 * a method group pointing at a private static factory, so its behaviour comes from the attribute
 * array the factory returns and not from code in the container. The three arrays follow one
 * skeleton: a lock dependency first, a CDI read/write address paired with Placeholder.Index, and
 * the Flow variable class. After those come type-specific default and constraint attributes,
 * localized help and label, a user-level validity tied to "$.Parameters.P_FCACTLEV", and
 * dependencies on other parameters addressed by "$.Parameters" path strings. When the factories
 * run is decided by the data object classes, not here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.EDDDataTypes;

	/// <summary>Dataset -- Containing Device Parameters of an Abstract Device</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    /// <summary>Material AXI_SCHW -- Material AXI_SCHW</summary>
	    public class P_AXI_SCHW_Container : DataObjectContainerBase
	    {

	        /// <summary>
	        /// Method to create the attributes that the data object will use.
	        /// </summary>
	        /// <returns>an array with all the attributes that should/could be used for this data object</returns>
	        private static DataObjectDecoratorAttributeBase[] AXI_SCHW_Attributes()
	        {
	            // Describes a 32-bit float value of length 8 with a default built from (0, 0). The
	            // only bound set here is ConstantKFloat32MinAttribute(0); no maximum attribute
	            // appears, yet KFloat32MinMaxRule is still attached as the constraint. Both the
	            // unit-text dependency and the visibility dependency pass Placeholder.Index
	            // together with a path holding a {0} slot, the same placeholder given to the CDI
	            // address. So the unit comes from a P_AX_DIM element and visibility from a
	            // P_AXI_MODE element selected by that placeholder, not from a fixed array
	            // position. The help and label texts are fallbacks stored with resource keys 3615
	            // and 3614.
	            DataObjectDecoratorAttributeBase[] retVal = {
	                new DependencyAttribute(typeof(IsLockedParameter)),
	                // *** Communication section ***
	                new CommunicationConfigCDIReadWriteAttribute(22, 33, Placeholder.Index),
	                // *** EDD: Modifiers Level ***
	                new ConstantEDDVariableClassAttribute(VariableClass.Flow),
	                // *** Local variable/parameter properties Level ***
	                new ValueLengthConstraint(8),
	                new ConstantKFloat32DefaultAttribute(0, 0),
	                new ConstantKFloat32MinAttribute(0),
	                new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
	                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_AX_DIM[{0}].Value"),
	                new DynamicUnitAttribute(),
	                new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines " +
	    "eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert." +
	    "" +
	    "Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, " +
	    "werden alle Werte kleiner des eingestellten Werts nicht erfasst." +
	    "" +
	    "Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den " +
	    "Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
	                new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
	                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
	                new DependencyAttribute(typeof(P_AXI_BASE_Visibility), Placeholder.Index, "$.Parameters.P_AXI_MODE[{0}].Value")};
	            // Each call allocates a new array and new attribute instances, so a caller that
	            // modifies the returned array cannot affect the array returned by another call.
	            // The method is private, and the only reference to it shown is the method group
	            // handed to the Value field's constructor below.
	            return retVal;
	        }

	        /// <summary>Dataset property -- Value</summary>
	        public KFloat32DataObject Value = new KFloat32DataObject(AXI_SCHW_Attributes);
	    }


	    /// <summary>Material AXI_TOTL -- Material AXI_TOTL</summary>
	    public class P_AXI_TOTL_Container : DataObjectContainerBase
	    {

	        /// <summary>
	        /// Method to create the attributes that the data object will use.
	        /// </summary>
	        /// <returns>an array with all the attributes that should/could be used for this data object</returns>
	        private static DataObjectDecoratorAttributeBase[] AXI_TOTL_Attributes()
	        {
	            // Follows the same pattern as P_AXI_SCHW with a different value type: a 64-bit
	            // float of length 15, marked NotPrintableAttribute, with a KFloat64 default of (0,
	            // 0). Unlike P_AXI_SCHW, no minimum attribute is given, though KFloat64MinMaxRule
	            // is still attached. The unit text is computed by the same CalculateKFloatUnitText
	            // class, here reading a P_AXI_DIM element selected through Placeholder.Index.
	            // Visibility uses the same P_AXI_BASE_Visibility class reading the same P_AXI_MODE
	            // path as P_AXI_SCHW, so for a given mode value both parameters are judged by one
	            // rule. Help and label fall back to texts under keys 1985 and 1395.
	            DataObjectDecoratorAttributeBase[] retVal = {
	                new DependencyAttribute(typeof(IsLockedParameter)),
	                // *** Communication section ***
	                new CommunicationConfigCDIReadWriteAttribute(22, 35, Placeholder.Index),
	                // *** EDD: Modifiers Level ***
	                new ConstantEDDVariableClassAttribute(VariableClass.Flow),
	                // *** Local variable/parameter properties Level ***
	                new NotPrintableAttribute(),
	                new ValueLengthConstraint(15),
	                new ConstantKFloat64DefaultAttribute(0, 0),
	                new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
	                new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_AXI_DIM[{0}].Value"),
	                new DynamicUnitAttribute(),
	                new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang" +
	    " mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
	                new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
	                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
	                new DependencyAttribute(typeof(P_AXI_BASE_Visibility), Placeholder.Index, "$.Parameters.P_AXI_MODE[{0}].Value")};
	            // The default, constraint and data-object types are kept in step: the KFloat64
	            // default and KFloat64MinMaxRule match the KFloat64DataObject in Value. Changing
	            // one of them to the 32-bit family would mean switching the others to the KFloat32
	            // attributes used by P_AXI_SCHW.
	            return retVal;
	        }

	        /// <summary>Dataset property -- Value</summary>
	        public KFloat64DataObject Value = new KFloat64DataObject(AXI_TOTL_Attributes);
	    }


	    /// <summary>Material BAT_DFDG -- Material BAT_DFDG</summary>
	    public class P_BAT_DFDG_Container : DataObjectContainerBase
	    {

	        /// <summary>
	        /// Method to create the attributes that the data object will use.
	        /// </summary>
	        /// <returns>an array with all the attributes that should/could be used for this data object</returns>
	        private static DataObjectDecoratorAttributeBase[] BAT_DFDG_Attributes()
	        {
	            // Describes an 8-bit enumerated choice with default 0. Its allowed entries come
	            // from EN_AppChannels_List through DynamicEDDEnumeratedListAttribute, and
	            // EDDEnumValidationRule checks the value. The CDI address uses Placeholder.Index,
	            // but no dependency here does; every path names a fixed parameter or element.
	            // P_BAT_DFDG_PostEditAction is attached without any input path.
	            // P_BAT_DFNO_Visibility reads "$.Parameters.P_BAT_NO" without an element index or
	            // .Value suffix. P_BAT_DFDG_ChoiceVisibility reads 77 paths: 20 P_D_CTRL, 20
	            // P_D_SIGNAL, and 12 each of P_M_CTRL, P_M_FCTN and P_M_RESULT, plus P_OPT_APP.
	            // P_LMT_CH_ChoiceText reads 132 name paths.
	            DataObjectDecoratorAttributeBase[] retVal = {
	                new DependencyAttribute(typeof(IsLockedParameter)),
	                // *** Communication section ***
	                new CommunicationConfigCDIReadWriteAttribute(49, 20, Placeholder.Index),
	                // *** EDD: Modifiers Level ***
	                new ConstantEDDVariableClassAttribute(VariableClass.Flow),
	                // *** Local variable/parameter properties Level ***
	                new ConstantU8DefaultAttribute(0),
	                new DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
	                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
	                new ConstantHelpAttribute("DeviceModelResources", "2960", "88323522-20fc-41e1-aa3e-05e55ffac4c9", "Wählen Sie den Digitaleingang aus, der die Chargennummer wieder auf ihren " +
	    "Vorgabewert zurücksetzt." +
	    "Hinweis: Der zugewiesene Eingang wird automatisch vorparametriert!", "2960"),
	                new ConstantLabelAttribute("DeviceModelResources", "2959", "a28beffc-0d49-4047-8498-74857dd710fb", "Chargennummer rücksetzen", "2959"),
	                new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
	                new DependencyAttribute(typeof(P_BAT_DFDG_PostEditAction)),
	                new DependencyAttribute(typeof(P_BAT_DFNO_Visibility), "$.Parameters.P_BAT_NO"),
	                new DependencyAttribute(typeof(P_BAT_DFDG_ChoiceVisibility),
	                    "$.Parameters.P_D_CTRL[0].Value", "$.Parameters.P_D_CTRL[1].Value",
	                    "$.Parameters.P_D_CTRL[2].Value", "$.Parameters.P_D_CTRL[3].Value",
	                    "$.Parameters.P_D_CTRL[4].Value", "$.Parameters.P_D_CTRL[5].Value",
	                    "$.Parameters.P_D_CTRL[6].Value", "$.Parameters.P_D_CTRL[7].Value",
	                    "$.Parameters.P_D_CTRL[8].Value", "$.Parameters.P_D_CTRL[9].Value",
	                    "$.Parameters.P_D_CTRL[10].Value", "$.Parameters.P_D_CTRL[11].Value",
	                    "$.Parameters.P_D_CTRL[12].Value", "$.Parameters.P_D_CTRL[13].Value",
	                    "$.Parameters.P_D_CTRL[14].Value", "$.Parameters.P_D_CTRL[15].Value",
	                    "$.Parameters.P_D_CTRL[16].Value", "$.Parameters.P_D_CTRL[17].Value",
	                    "$.Parameters.P_D_CTRL[18].Value", "$.Parameters.P_D_CTRL[19].Value",
	                    "$.Parameters.P_D_SIGNAL[0].Value", "$.Parameters.P_D_SIGNAL[1].Value",
	                    "$.Parameters.P_D_SIGNAL[2].Value", "$.Parameters.P_D_SIGNAL[3].Value",
	                    "$.Parameters.P_D_SIGNAL[4].Value", "$.Parameters.P_D_SIGNAL[5].Value",
	                    "$.Parameters.P_D_SIGNAL[6].Value", "$.Parameters.P_D_SIGNAL[7].Value",
	                    "$.Parameters.P_D_SIGNAL[8].Value", "$.Parameters.P_D_SIGNAL[9].Value",
	                    "$.Parameters.P_D_SIGNAL[10].Value", "$.Parameters.P_D_SIGNAL[11].Value",
	                    "$.Parameters.P_D_SIGNAL[12].Value", "$.Parameters.P_D_SIGNAL[13].Value",
	                    "$.Parameters.P_D_SIGNAL[14].Value", "$.Parameters.P_D_SIGNAL[15].Value",
	                    "$.Parameters.P_D_SIGNAL[16].Value", "$.Parameters.P_D_SIGNAL[17].Value",
	                    "$.Parameters.P_D_SIGNAL[18].Value", "$.Parameters.P_D_SIGNAL[19].Value",
	                    "$.Parameters.P_M_CTRL[0].Value", "$.Parameters.P_M_CTRL[1].Value",
	                    "$.Parameters.P_M_CTRL[2].Value", "$.Parameters.P_M_CTRL[3].Value",
	                    "$.Parameters.P_M_CTRL[4].Value", "$.Parameters.P_M_CTRL[5].Value",
	                    "$.Parameters.P_M_CTRL[6].Value", "$.Parameters.P_M_CTRL[7].Value",
	                    "$.Parameters.P_M_CTRL[8].Value", "$.Parameters.P_M_CTRL[9].Value",
	                    "$.Parameters.P_M_CTRL[10].Value", "$.Parameters.P_M_CTRL[11].Value",
	                    "$.Parameters.P_M_FCTN[0].Value", "$.Parameters.P_M_FCTN[1].Value",
	                    "$.Parameters.P_M_FCTN[2].Value", "$.Parameters.P_M_FCTN[3].Value",
	                    "$.Parameters.P_M_FCTN[4].Value", "$.Parameters.P_M_FCTN[5].Value",
	                    "$.Parameters.P_M_FCTN[6].Value", "$.Parameters.P_M_FCTN[7].Value",
	                    "$.Parameters.P_M_FCTN[8].Value", "$.Parameters.P_M_FCTN[9].Value",
	                    "$.Parameters.P_M_FCTN[10].Value", "$.Parameters.P_M_FCTN[11].Value",
	                    "$.Parameters.P_M_RESULT[0].Value", "$.Parameters.P_M_RESULT[1].Value",
	                    "$.Parameters.P_M_RESULT[2].Value", "$.Parameters.P_M_RESULT[3].Value",
	                    "$.Parameters.P_M_RESULT[4].Value", "$.Parameters.P_M_RESULT[5].Value",
	                    "$.Parameters.P_M_RESULT[6].Value", "$.Parameters.P_M_RESULT[7].Value",
	                    "$.Parameters.P_M_RESULT[8].Value", "$.Parameters.P_M_RESULT[9].Value",
	                    "$.Parameters.P_M_RESULT[10].Value", "$.Parameters.P_M_RESULT[11].Value",
	                "$.Parameters.P_OPT_APP"),
	                new DependencyAttribute(typeof(P_LMT_CH_ChoiceText),
	                    "$.Parameters.P_AV_NAME[0].Value", "$.Parameters.P_AV_NAME[1].Value",
	                    "$.Parameters.P_AV_NAME[2].Value", "$.Parameters.P_AV_NAME[3].Value",
	                    "$.Parameters.P_AV_NAME[4].Value", "$.Parameters.P_AV_NAME[5].Value",
	                    "$.Parameters.P_AV_NAME[6].Value", "$.Parameters.P_AV_NAME[7].Value",
	                    "$.Parameters.P_AV_NAME[8].Value", "$.Parameters.P_AV_NAME[9].Value",
	                    "$.Parameters.P_AV_NAME[10].Value", "$.Parameters.P_AV_NAME[11].Value",
	                    "$.Parameters.P_AV_NAME[12].Value", "$.Parameters.P_AV_NAME[13].Value",
	                    "$.Parameters.P_AV_NAME[14].Value", "$.Parameters.P_AV_NAME[15].Value",
	                    "$.Parameters.P_AV_NAME[16].Value", "$.Parameters.P_AV_NAME[17].Value",
	                    "$.Parameters.P_AV_NAME[18].Value", "$.Parameters.P_AV_NAME[19].Value",
	                    "$.Parameters.P_AX_NAME[0].Value", "$.Parameters.P_AX_NAME[1].Value",
	                    "$.Parameters.P_AX_NAME[2].Value", "$.Parameters.P_AX_NAME[3].Value",
	                    "$.Parameters.P_AX_NAME[4].Value", "$.Parameters.P_AX_NAME[5].Value",
	                    "$.Parameters.P_AX_NAME[6].Value", "$.Parameters.P_AX_NAME[7].Value",
	                    "$.Parameters.P_AX_NAME[8].Value", "$.Parameters.P_AX_NAME[9].Value",
	                    "$.Parameters.P_AX_NAME[10].Value", "$.Parameters.P_AX_NAME[11].Value",
	                    "$.Parameters.P_AX_NAME[12].Value", "$.Parameters.P_AX_NAME[13].Value",
	                    "$.Parameters.P_AX_NAME[14].Value", "$.Parameters.P_AX_NAME[15].Value",
	                    "$.Parameters.P_AX_NAME[16].Value", "$.Parameters.P_AX_NAME[17].Value",
	                    "$.Parameters.P_AX_NAME[18].Value", "$.Parameters.P_AX_NAME[19].Value",
	                    "$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value",
	                    "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value",
	                    "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value",
	                    "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value",
	                    "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value",
	                    "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value",
	                    "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value",
	                    "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value",
	                    "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value",
	                    "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value",
	                    "$.Parameters.P_LMT_NAME[0].Value", "$.Parameters.P_LMT_NAME[1].Value",
	                    "$.Parameters.P_LMT_NAME[2].Value", "$.Parameters.P_LMT_NAME[3].Value",
	                    "$.Parameters.P_LMT_NAME[4].Value", "$.Parameters.P_LMT_NAME[5].Value",
	                    "$.Parameters.P_LMT_NAME[6].Value", "$.Parameters.P_LMT_NAME[7].Value",
	                    "$.Parameters.P_LMT_NAME[8].Value", "$.Parameters.P_LMT_NAME[9].Value",
	                    "$.Parameters.P_LMT_NAME[10].Value", "$.Parameters.P_LMT_NAME[11].Value",
	                    "$.Parameters.P_LMT_NAME[12].Value", "$.Parameters.P_LMT_NAME[13].Value",
	                    "$.Parameters.P_LMT_NAME[14].Value", "$.Parameters.P_LMT_NAME[15].Value",
	                    "$.Parameters.P_LMT_NAME[16].Value", "$.Parameters.P_LMT_NAME[17].Value",
	                    "$.Parameters.P_LMT_NAME[18].Value", "$.Parameters.P_LMT_NAME[19].Value",
	                    "$.Parameters.P_LMT_NAME[20].Value", "$.Parameters.P_LMT_NAME[21].Value",
	                    "$.Parameters.P_LMT_NAME[22].Value", "$.Parameters.P_LMT_NAME[23].Value",
	                    "$.Parameters.P_LMT_NAME[24].Value", "$.Parameters.P_LMT_NAME[25].Value",
	                    "$.Parameters.P_LMT_NAME[26].Value", "$.Parameters.P_LMT_NAME[27].Value",
	                    "$.Parameters.P_LMT_NAME[28].Value", "$.Parameters.P_LMT_NAME[29].Value",
	                    "$.Parameters.P_LMT_NAME[30].Value", "$.Parameters.P_LMT_NAME[31].Value",
	                    "$.Parameters.P_LMT_NAME[32].Value", "$.Parameters.P_LMT_NAME[33].Value",
	                    "$.Parameters.P_LMT_NAME[34].Value", "$.Parameters.P_LMT_NAME[35].Value",
	                    "$.Parameters.P_LMT_NAME[36].Value", "$.Parameters.P_LMT_NAME[37].Value",
	                    "$.Parameters.P_LMT_NAME[38].Value", "$.Parameters.P_LMT_NAME[39].Value",
	                    "$.Parameters.P_LMT_NAME[40].Value", "$.Parameters.P_LMT_NAME[41].Value",
	                    "$.Parameters.P_LMT_NAME[42].Value", "$.Parameters.P_LMT_NAME[43].Value",
	                    "$.Parameters.P_LMT_NAME[44].Value", "$.Parameters.P_LMT_NAME[45].Value",
	                    "$.Parameters.P_LMT_NAME[46].Value", "$.Parameters.P_LMT_NAME[47].Value",
	                    "$.Parameters.P_LMT_NAME[48].Value", "$.Parameters.P_LMT_NAME[49].Value",
	                    "$.Parameters.P_LMT_NAME[50].Value", "$.Parameters.P_LMT_NAME[51].Value",
	                    "$.Parameters.P_LMT_NAME[52].Value", "$.Parameters.P_LMT_NAME[53].Value",
	                    "$.Parameters.P_LMT_NAME[54].Value", "$.Parameters.P_LMT_NAME[55].Value",
	                    "$.Parameters.P_LMT_NAME[56].Value", "$.Parameters.P_LMT_NAME[57].Value",
	                    "$.Parameters.P_LMT_NAME[58].Value", "$.Parameters.P_LMT_NAME[59].Value",
	                    "$.Parameters.P_M_NAME[0].Value", "$.Parameters.P_M_NAME[1].Value",
	                    "$.Parameters.P_M_NAME[2].Value", "$.Parameters.P_M_NAME[3].Value",
	                    "$.Parameters.P_M_NAME[4].Value", "$.Parameters.P_M_NAME[5].Value",
	                    "$.Parameters.P_M_NAME[6].Value", "$.Parameters.P_M_NAME[7].Value",
	                    "$.Parameters.P_M_NAME[8].Value", "$.Parameters.P_M_NAME[9].Value",
	                    "$.Parameters.P_M_NAME[10].Value", "$.Parameters.P_M_NAME[11].Value")};
	            // The 132 choice-text inputs are 20 each of P_AV_NAME, P_AX_NAME and P_D_NAME, 60
	            // of P_LMT_NAME and 12 of P_M_NAME, all indexed from 0. Elements are written out
	            // one by one rather than through a {0} slot, so the number of elements each
	            // dependency receives is fixed by these argument lists. If any of those parameter
	            // arrays grows or shrinks, the lists here must be edited to match. The same
	            // applies to the visibility inputs above. Help and label fall back to texts under
	            // keys 2960 and 2959.
	            return retVal;
	        }

	        /// <summary>Dataset property -- Value</summary>
	        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(BAT_DFDG_Attributes);
	    }
	}
}
