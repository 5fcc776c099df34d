/*
 * Describes five per-channel device parameters as data objects: a limit-channel selector for a
 * digital control input, the text shown when that input is inactive, and the port, slave address
 * and IP address of a Modbus slave. Each nested container pairs a private static factory that
 * builds an array of decorator attributes with a public Value field whose typed data object is
 * constructed from that factory. The attributes carry communication mapping, defaults, range or
 * format checks, localized label and help, user-level validity tied to P_FCACTLEV, and dependency
 * classes that derive visibility from other parameters addressed by path strings. Every container
 * lists its IsLockedParameter dependency first.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CDI = BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using EDDDataObjects = BrinoLin.Extension.Frameworks.EDDDataObjects;

#region User defined additional Namespaces

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    /// <summary>
    /// This container holds all attributes of daeD_LIMIT parameter
    /// </summary>
    public class P_D_LIMIT_Container : DataObjectContainerBase {
    
      #region Associated Attributes
    
        #region Attributes of DataObject Container
        /// <summary>
        /// Builds the attributes for the selector, stored as an 8-bit enumerated value with default
        /// 0. Allowed entries come from EN_AppChannels_List and are checked by
        /// EDDEnumValidationRule, so a value must exist in that list to be accepted. Besides
        /// IsLockedParameter it declares three dependencies: visibility from this channel's
        /// P_D_CTRL and P_D_SIGNAL, a choice-visibility rule with no paths, and
        /// P_LMT_CH_ChoiceText.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LIMIT_Attributes() {
          // The P_LMT_CH_ChoiceText dependency lists 132 fixed paths: 20 each of P_AV_NAME,
          // P_AX_NAME and P_D_NAME, 60 of P_LMT_NAME and 12 of P_M_NAME. Unlike the visibility
          // paths they contain no {0} slot, so every channel's selector names the same parameters,
          // and a newly added name parameter has to be appended here to be listed as a dependency.
          return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 16, Placeholder.Param7),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
            new ConstantU8DefaultAttribute(0),
            new EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List)),
            new ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            new ConstantHelpAttribute("DeviceModelResources", "1984", "24ddee6c-a52a-47ab-a8f3-d3ce2236f37c", "Wählen Sie aus, welcher Grenzwert über diesen Steuereingang ein- bzw. ausgeschaltet werden soll.", "1984"),
            new ConstantLabelAttribute("DeviceModelResources", "1795", "6329fdba-d025-4229-929a-b671c5252c17", "Grenzwert", "1795"),
            new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_D_LIMIT_Visibility), Placeholder.Param7, "$.Parameters.P_D_CTRL[{0}].Value",  "$.Parameters.P_D_SIGNAL[{0}].Value"),
            new DependencyAttribute(typeof(P_D_LIMIT_ChoiceVisibility)),
            new DependencyAttribute(typeof(P_LMT_CH_ChoiceText), "$.Parameters.P_AV_NAME[0].Value" ,"$.Parameters.P_AV_NAME[1].Value" ,"$.Parameters.P_AV_NAME[2].Value" ,"$.Parameters.P_AV_NAME[3].Value" ,"$.Parameters.P_AV_NAME[4].Value" ,"$.Parameters.P_AV_NAME[5].Value" ,"$.Parameters.P_AV_NAME[6].Value" ,"$.Parameters.P_AV_NAME[7].Value" ,"$.Parameters.P_AV_NAME[8].Value" ,"$.Parameters.P_AV_NAME[9].Value" ,"$.Parameters.P_AV_NAME[10].Value" ,"$.Parameters.P_AV_NAME[11].Value" ,"$.Parameters.P_AV_NAME[12].Value" ,"$.Parameters.P_AV_NAME[13].Value" ,"$.Parameters.P_AV_NAME[14].Value" ,"$.Parameters.P_AV_NAME[15].Value" ,"$.Parameters.P_AV_NAME[16].Value" ,"$.Parameters.P_AV_NAME[17].Value" ,"$.Parameters.P_AV_NAME[18].Value" ,"$.Parameters.P_AV_NAME[19].Value" ,"$.Parameters.P_AX_NAME[0].Value" ,"$.Parameters.P_AX_NAME[1].Value" ,"$.Parameters.P_AX_NAME[2].Value" ,"$.Parameters.P_AX_NAME[3].Value" ,"$.Parameters.P_AX_NAME[4].Value" ,"$.Parameters.P_AX_NAME[5].Value" ,"$.Parameters.P_AX_NAME[6].Value" ,"$.Parameters.P_AX_NAME[7].Value" ,"$.Parameters.P_AX_NAME[8].Value" ,"$.Parameters.P_AX_NAME[9].Value" ,"$.Parameters.P_AX_NAME[10].Value" ,"$.Parameters.P_AX_NAME[11].Value" ,"$.Parameters.P_AX_NAME[12].Value" ,"$.Parameters.P_AX_NAME[13].Value" ,"$.Parameters.P_AX_NAME[14].Value" ,"$.Parameters.P_AX_NAME[15].Value" ,"$.Parameters.P_AX_NAME[16].Value" ,"$.Parameters.P_AX_NAME[17].Value" ,"$.Parameters.P_AX_NAME[18].Value" ,"$.Parameters.P_AX_NAME[19].Value" ,"$.Parameters.P_D_NAME[0].Value" ,"$.Parameters.P_D_NAME[1].Value" ,"$.Parameters.P_D_NAME[2].Value" ,"$.Parameters.P_D_NAME[3].Value" ,"$.Parameters.P_D_NAME[4].Value" ,"$.Parameters.P_D_NAME[5].Value" ,"$.Parameters.P_D_NAME[6].Value" ,"$.Parameters.P_D_NAME[7].Value" ,"$.Parameters.P_D_NAME[8].Value" ,"$.Parameters.P_D_NAME[9].Value" ,"$.Parameters.P_D_NAME[10].Value" ,"$.Parameters.P_D_NAME[11].Value" ,"$.Parameters.P_D_NAME[12].Value" ,"$.Parameters.P_D_NAME[13].Value" ,"$.Parameters.P_D_NAME[14].Value" ,"$.Parameters.P_D_NAME[15].Value" ,"$.Parameters.P_D_NAME[16].Value" ,"$.Parameters.P_D_NAME[17].Value" ,"$.Parameters.P_D_NAME[18].Value" ,"$.Parameters.P_D_NAME[19].Value" ,"$.Parameters.P_LMT_NAME[0].Value" ,"$.Parameters.P_LMT_NAME[1].Value" ,"$.Parameters.P_LMT_NAME[2].Value" ,"$.Parameters.P_LMT_NAME[3].Value" ,"$.Parameters.P_LMT_NAME[4].Value" ,"$.Parameters.P_LMT_NAME[5].Value" ,"$.Parameters.P_LMT_NAME[6].Value" ,"$.Parameters.P_LMT_NAME[7].Value" ,"$.Parameters.P_LMT_NAME[8].Value" ,"$.Parameters.P_LMT_NAME[9].Value" ,"$.Parameters.P_LMT_NAME[10].Value" ,"$.Parameters.P_LMT_NAME[11].Value" ,"$.Parameters.P_LMT_NAME[12].Value" ,"$.Parameters.P_LMT_NAME[13].Value" ,"$.Parameters.P_LMT_NAME[14].Value" ,"$.Parameters.P_LMT_NAME[15].Value" ,"$.Parameters.P_LMT_NAME[16].Value" ,"$.Parameters.P_LMT_NAME[17].Value" ,"$.Parameters.P_LMT_NAME[18].Value" ,"$.Parameters.P_LMT_NAME[19].Value" ,"$.Parameters.P_LMT_NAME[20].Value" ,"$.Parameters.P_LMT_NAME[21].Value" ,"$.Parameters.P_LMT_NAME[22].Value" ,"$.Parameters.P_LMT_NAME[23].Value" ,"$.Parameters.P_LMT_NAME[24].Value" ,"$.Parameters.P_LMT_NAME[25].Value" ,"$.Parameters.P_LMT_NAME[26].Value" ,"$.Parameters.P_LMT_NAME[27].Value" ,"$.Parameters.P_LMT_NAME[28].Value" ,"$.Parameters.P_LMT_NAME[29].Value" ,"$.Parameters.P_LMT_NAME[30].Value" ,"$.Parameters.P_LMT_NAME[31].Value" ,"$.Parameters.P_LMT_NAME[32].Value" ,"$.Parameters.P_LMT_NAME[33].Value" ,"$.Parameters.P_LMT_NAME[34].Value" ,"$.Parameters.P_LMT_NAME[35].Value" ,"$.Parameters.P_LMT_NAME[36].Value" ,"$.Parameters.P_LMT_NAME[37].Value" ,"$.Parameters.P_LMT_NAME[38].Value" ,"$.Parameters.P_LMT_NAME[39].Value" ,"$.Parameters.P_LMT_NAME[40].Value" ,"$.Parameters.P_LMT_NAME[41].Value" ,"$.Parameters.P_LMT_NAME[42].Value" ,"$.Parameters.P_LMT_NAME[43].Value" ,"$.Parameters.P_LMT_NAME[44].Value" ,"$.Parameters.P_LMT_NAME[45].Value" ,"$.Parameters.P_LMT_NAME[46].Value" ,"$.Parameters.P_LMT_NAME[47].Value" ,"$.Parameters.P_LMT_NAME[48].Value" ,"$.Parameters.P_LMT_NAME[49].Value" ,"$.Parameters.P_LMT_NAME[50].Value" ,"$.Parameters.P_LMT_NAME[51].Value" ,"$.Parameters.P_LMT_NAME[52].Value" ,"$.Parameters.P_LMT_NAME[53].Value" ,"$.Parameters.P_LMT_NAME[54].Value" ,"$.Parameters.P_LMT_NAME[55].Value" ,"$.Parameters.P_LMT_NAME[56].Value" ,"$.Parameters.P_LMT_NAME[57].Value" ,"$.Parameters.P_LMT_NAME[58].Value" ,"$.Parameters.P_LMT_NAME[59].Value" ,"$.Parameters.P_M_NAME[0].Value" ,"$.Parameters.P_M_NAME[1].Value" ,"$.Parameters.P_M_NAME[2].Value" ,"$.Parameters.P_M_NAME[3].Value" ,"$.Parameters.P_M_NAME[4].Value" ,"$.Parameters.P_M_NAME[5].Value" ,"$.Parameters.P_M_NAME[6].Value" ,"$.Parameters.P_M_NAME[7].Value" ,"$.Parameters.P_M_NAME[8].Value" ,"$.Parameters.P_M_NAME[9].Value" ,"$.Parameters.P_M_NAME[10].Value" ,"$.Parameters.P_M_NAME[11].Value"),
          };
        }
        
        /// <summary>
        /// The constructor receives the factory as a method group rather than a built array, so the
        /// data object decides when the attributes are created; the 8-bit enumerated type has to
        /// agree with the U8 default and the enumerated-list attributes above.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = 
          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(D_LIMIT_Attributes);
        #endregion

      #endregion
    }
    
    /// <summary>
    /// This container holds all attributes of daeD_LOW parameter
    /// </summary>
    public class P_D_LOW_Container : DataObjectContainerBase {
    
      #region Associated Attributes
    
        #region Attributes of DataObject Container
        /// <summary>
        /// Builds the attributes for a string of at most 6 characters with default "off". The size
        /// in EDDStringSizeAttribute and the {0,6} quantifier of the regex must change together, or
        /// the regex rule and the string size would disagree. The character class allows letters,
        /// digits, space and a fixed set of symbols; backslashes are doubled because this is a
        /// regular C# string literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_LOW_Attributes() {
          // Visibility comes from P_D_RELAY_Visibility fed only by this channel's P_D_SIGNAL, and
          // P_ENP_TAG_Check is attached as a further constraint beside
          // StringRegexValidationMatchRule. The default "off" has 3 characters and matches the
          // pattern.
          return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 8, Placeholder.Param7),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
            new EDDDataObjects.Attributes.EDDStringSizeAttribute(6),
            new ConstantStringDefaultAttribute("off"),
            new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantHelpAttribute("DeviceModelResources", "1521", "7be148c7-0114-4353-bcb0-e4a0682a2968", "Beschreibung des Zustands, wenn der Digitaleingang nicht aktiviert ist. Dieser Text wird in der Anzeige eingeblendet bzw. gespeichert.", "1521"),
            new ConstantLabelAttribute("DeviceModelResources", "855", "09107c51-55c7-4cd5-a629-0acca81a9448", "Bezeichnung `L`", "855"),
            new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_D_RELAY_Visibility), Placeholder.Param7, "$.Parameters.P_D_SIGNAL[{0}].Value"),
            new ConstraintAttribute(typeof(P_ENP_TAG_Check)),
          };
        }
        
        /// <summary>
        /// The string data object is built from the factory; per its help entry, its text describes
        /// the state when the digital input is not activated and is shown on the display or stored.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = 
          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject(D_LOW_Attributes);
        #endregion

      #endregion
    }
    
    /// <summary>
    /// This container holds all attributes of daeD_MBPRT parameter
    /// </summary>
    public class P_D_MBPRT_Container : DataObjectContainerBase {
    
      #region Associated Attributes
    
        #region Attributes of DataObject Container
        /// <summary>
        /// Builds the attributes for an unsigned 16-bit port with default 502, bounded by
        /// U16MinMaxRule to 0..65535, which is the whole U16 range. ValueLengthConstraint(5)
        /// matches the five digits of the largest value, 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_MBPRT_Attributes() {
          // Visibility uses P_D_MBSIP_Visibility, the same class and the same inputs as the IP
          // address container: this channel's P_D_FCTN value and P_MM_MODE, which has no index or
          // .Value suffix. Port and IP address therefore get their visibility from one rule.
          return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 48, Placeholder.Param7),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
            new EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(5),
            new ConstantU16DefaultAttribute(502),
            new ConstantU16MinAttribute(0),
            new ConstantU16MaxAttribute(65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new ConstantHelpAttribute("DeviceModelResources", "4484", "2f8df93d-163c-4f10-9a9a-00fee909f853", "Port des Modbus-Slaves", "4484"),
            new ConstantLabelAttribute("DeviceModelResources", "1457", "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
            new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_D_MBSIP_Visibility), Placeholder.Param7, "$.Parameters.P_D_FCTN[{0}].Value" ,"$.Parameters.P_MM_MODE"),
          };
        }
        
        /// <summary>
        /// The U16 data object is built from the factory; changing its type would require the U16
        /// default, min, max and rule attributes to change with it.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Value = 
          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(D_MBPRT_Attributes);
        #endregion

      #endregion
    }
    
    /// <summary>
    /// This container holds all attributes of daeD_MBSAD parameter
    /// </summary>
    public class P_D_MBSAD_Container : DataObjectContainerBase {
    
      #region Associated Attributes
    
        #region Attributes of DataObject Container
        /// <summary>
        /// Builds the attributes for an 8-bit slave address, default 1, limited by U8MinMaxRule to
        /// 1..247, so 0 and 248..255 are rejected; for example 250 fits a byte but fails the max
        /// check. ValueLengthConstraint(3) matches the three digits of 247.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_MBSAD_Attributes() {
          // Unlike the port and IP address, visibility here uses its own P_D_MBSAD_Visibility,
          // though with the same inputs, this channel's P_D_FCTN and P_MM_MODE, so its rule can
          // differ from theirs.
          return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 40, Placeholder.Param7),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
            new EDDDataObjects.DataObjects.Constraints.ValueLengthConstraint(3),
            new ConstantU8DefaultAttribute(1),
            new ConstantU8MinAttribute(1),
            new ConstantU8MaxAttribute(247),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
            new ConstantLabelAttribute("DeviceModelResources", "201", "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
            new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_D_MBSAD_Visibility), Placeholder.Param7, "$.Parameters.P_D_FCTN[{0}].Value" ,"$.Parameters.P_MM_MODE"),
          };
        }
        
        /// <summary>
        /// The U8 data object type matches the U8 default, min and max attributes above and is
        /// built from the factory.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = 
          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(D_MBSAD_Attributes);
        #endregion

      #endregion
    }
    
    /// <summary>
    /// This container holds all attributes of daeD_MBSIP parameter
    /// </summary>
    public class P_D_MBSIP_Container : DataObjectContainerBase {
    
      #region Associated Attributes
    
        #region Attributes of DataObject Container
        /// <summary>
        /// Builds the attributes for an IPv4 address with default 0.0.0.0. NoConstraintsAttribute
        /// stands where the other containers put a range, enumeration or pattern rule, so no value
        /// rule is attached here. The help entry reuses the resource key, identifier and text of
        /// the slave-address container, while the label differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] D_MBSIP_Attributes() {
          // All five containers share the first CDI argument 25 and differ only in the second (16,
          // 8, 48, 40, 41), so the second value is what sets each parameter apart in the
          // read-write mapping. Placeholder.Param7 appears in that mapping and again before every
          // path list containing {0}.
          return new DataObjectDecoratorAttributeBase[] {
            new DependencyAttribute(typeof(IsLockedParameter)),
            new CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(25, 41, Placeholder.Param7),
            new EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.ConfigurationAdjustment),
            new EDDDataObjects.Attributes.ConstantIP4DefaultAttribute(0, 0, 0, 0),
            new NoConstraintsAttribute(),
            new ConstantHelpAttribute("DeviceModelResources", "4356", "2010c44a-5118-4f14-9b19-d8743d07d312", "Adresse des Modbus-Slaves", "4356"),
            new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
            new EDDDataObjects.Attributes.EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
            new DependencyAttribute(typeof(P_D_MBSIP_Visibility), Placeholder.Param7, "$.Parameters.P_D_FCTN[{0}].Value" ,"$.Parameters.P_MM_MODE"),
          };
        }
        
        /// <summary>
        /// The IP4 data object is built from the factory like the other Value fields; its default
        /// attribute takes the address as four separate values.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject Value = 
          new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IP4DataObject(D_MBSIP_Attributes);
        #endregion

      #endregion
    }
  }
}
