using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {
  public partial class DatasetParameterContainer : DataObjectContainerBase {

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AVI_DIM_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AVI_DIM_Container"/> class.
      /// / </summary>
      public P_AVI_DIM_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(AVI_DIM_Attributes);

      /// <summary>
      /// Each attribute factory is passed as a method group to its data object, which invokes it
      /// itself. Every list starts with the IsLockedParameter dependency and registers read/write
      /// access in group 22 with its own address and Placeholder.Index. The "{0}" in each
      /// dependency path takes that same index, which ties together the entries of one channel.
      /// Access is gated by user level 32959 against $.Parameters.P_FCACTLEV.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[]
      AVI_DIM_Attributes() {
        // Unit of the integrated quantity, at most 6 characters. EDDStringSize(6) and the {0,6}
        // quantifier of the regex state the same limit and must change together. The character
        // class admits letters, digits, space and the listed symbols, so a unit such as "m³"
        // passes.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x0408, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new EDDStringSizeAttribute(6),
          new ConstantStringDefaultAttribute(""),
          new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,6}"),
          new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
          new ConstantHelpAttribute("DeviceModelResources", "484", "5151133d-15c4-4cdf-8aca-e6275b221b8e", "Geben Sie hier die Einheit der per Integration ermittelten Menge ein (z.B. \"m³\").", "484"),
          new ConstantLabelAttribute("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AVI_BASE_Visibility), Placeholder.Index, new String[1] { "$.Parameters.P_AVI_MODE[{0}].Value" }),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AVI_FACT_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AVI_FACT_Container"/> class.
      /// / </summary>
      public P_AVI_FACT_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AVI_FACT_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AVI_FACT_Attributes() {
        // Conversion factor for the integrated value, with a default of 1. Per the help text, a
        // transmitter delivering l/s with a one-second base and m³ wanted needs 0.001. For
        // example, 5 l/s over 10 s integrates to 50, and 50 × 0.001 gives 0.05 m³. Besides the
        // min/max rule, the value is also checked by P_AXI_FACT_Check.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x040A, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(1, 1),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new ConstantHelpAttribute("DeviceModelResources", "950", "a580e84c-a480-4187-a34f-40ffa03f4c90", "Faktor zum Umrechnen des integrierten Werts (z.B. der Messumformer liefert l/s --> Integrationsbasis = Sekunde --> gewünschte Einheit ist m³ --> Faktor 0,001 eingeben)", "950"),
          new ConstantLabelAttribute("DeviceModelResources", "949", "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AVI_BASE_Visibility), Placeholder.Index, new String[1] { "$.Parameters.P_AVI_MODE[{0}].Value" }),
          new ConstraintAttribute(typeof(P_AXI_FACT_Check))
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AVI_MODE_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AVI_MODE_Container"/> class.
      /// / </summary>
      public P_AVI_MODE_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AVI_MODE_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AVI_MODE_Attributes() {
        // Switches integration on or off and defaults to 0 from EN_YesNo_List. DIM, FACT, SCHW and
        // TOTL of the same index take their visibility from this value through
        // P_AVI_BASE_Visibility. This entry has no visibility dependency of its own, so it stays
        // reachable while the others are hidden.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x0406, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ConstantU8DefaultAttribute(0),
          new DynamicEDDEnumeratedListAttribute(typeof(EN_YesNo_List)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "482", "f8a3783c-4913-4e10-9da3-f92a22669336", "Durch Integration kann aus einem Analogsignal (z.B. Durchfluss in m³/h) die Menge (in m³) berechnet werden.", "482"),
          new ConstantLabelAttribute("DeviceModelResources", "807", "03a03198-0629-4aba-925b-2d51ba06275b", "Integration", "807"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AVI_SCHW_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AVI_SCHW_Container"/> class.
      /// / </summary>
      public P_AVI_SCHW_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public KFloat32DataObject Value = new KFloat32DataObject(AVI_SCHW_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AVI_SCHW_Attributes() {
        // Low-flow cutoff with a minimum of 0 and a default of 0, so by default nothing is held
        // back from the counter. Its unit text follows $.Parameters.P_AV_DIM of the same index.
        // Per the help text, with 0..y scaling or the pulse input a cutoff of 0.5 drops every
        // value below 0.5. With -x..+y scaling it drops values around zero on both sides, so -0.3
        // is dropped as well as 0.3.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x0409, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(0.0f, 0),
          new ConstantKFloat32MinAttribute(0.0f),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, new String[1] { "$.Parameters.P_AV_DIM[{0}].Value" }),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "3615", "72af5e4b-1669-40fc-a00a-8b2ff750331b", "Wenn der erfasste Volumendurchfluss unterhalb eines eingestellten Werts liegt, werden diese Mengen nicht zum Zähler aufaddiert.Wenn der Eingang von 0..y skaliert ist oder der Impulseingang verwendet wird, werden alle Werte kleiner des eingestellten Werts nicht erfasst.Wenn der Eingang von -x… +y skaliert ist, werden alle Werte um den Nullpunkt (d.h. auch negative Werte) nicht erfasst.", "3615"),
          new ConstantLabelAttribute("DeviceModelResources", "3614", "5fa48130-baa2-488c-b74b-4ccf0f2f7e0a", "Schleichmenge", "3614"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AVI_BASE_Visibility), Placeholder.Index, new String[1] { "$.Parameters.P_AVI_MODE[{0}].Value" }),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AVI_TOTL_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AVI_TOTL_Container"/> class.
      /// / </summary>
      public P_AVI_TOTL_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public KFloat64DataObject Value = new KFloat64DataObject(AVI_TOTL_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AVI_TOTL_Attributes() {
        // Preset for the total counter. It is held as a 64-bit float with a value length of 15,
        // against 8 for the 32-bit fields, and defaults to 0. Its unit text follows the
        // integration unit in $.Parameters.P_AVI_DIM of the same index. It is the only entry in
        // this block marked NotPrintable.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x040B, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new NotPrintableAttribute(),
          new ValueLengthConstraint(15),
          new ConstantKFloat64DefaultAttribute(0.0, 0),
          new ConstraintAttribute(typeof(KFloat64MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, new String[1] { "$.Parameters.P_AVI_DIM[{0}].Value" }),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "1985", "d4187246-df13-4641-bef1-508bd304316d", "Voreinstellung des Gesamtzählers. Sinnvoll z.B. bei Weiterführung einer bislang mit (elektro-)mechanischem Zähler ausgestatteten Messung.", "1985"),
          new ConstantLabelAttribute("DeviceModelResources", "1395", "9e489ad6-ff34-48e7-8a29-1f2879ec2172", "Gesamtzähler", "1395"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AVI_BASE_Visibility), Placeholder.Index, new String[1] { "$.Parameters.P_AVI_MODE[{0}].Value" }),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AX_ACTV_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AX_ACTV_Container"/> class.
      /// / </summary>
      public P_AX_ACTV_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public EDDU8DataObject Value = new EDDU8DataObject(AX_ACTV_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AX_ACTV_Attributes() {
        // Plain U8 with a default of 0. No enumerated list and no validation constraint are
        // attached here. Unlike the other entries, its visibility dependency is given no index and
        // no input paths.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x07D2, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ConstantU8DefaultAttribute(0),
          new ConstantHelpAttribute("DeviceModelResources", "1000142", "061a74a9-518e-4bbe-860d-0fe0da684020", "Eingang anzeigen", "1000142"),
          new ConstantLabelAttribute("DeviceModelResources", "1000142", "16cc4ddd-dd4b-4cf5-8373-6918e4f4c8e2", "Eingang anzeigen", "1000142"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_ACTV_Visibility)),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public class P_AX_COMMA_Container : DataObjectContainerBase {

      /// <summary>
      /// Initializes a new instance of the <see cref="P_AX_COMMA_Container"/> class.
      /// / </summary>
      public P_AX_COMMA_Container() {
      }

      /// <summary>
      /// The value part of this container
      /// </summary>
      public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(AX_COMMA_Attributes);

      private static DataObjectDecoratorAttributeBase[]
      AX_COMMA_Attributes() {
        // Number of decimal places on the display, defaulting to 1 from EN_Comma_List. Visibility
        // depends on two values of the same index, P_AX_HART and P_AX_SIGNL, which are passed to
        // P_AX_COMMA_Visibility in that order.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x0005, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ConstantU8DefaultAttribute(1),
          new DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507"),
          new ConstantLabelAttribute("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_COMMA_Visibility), Placeholder.Index, new String[2] { "$.Parameters.P_AX_HART[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value" }),
        };
      }
    }

    /// <summary>
    /// Functions for handling communication with the device.
    /// </summary>
    /// <remarks>
    /// This class contains all DataObjects for the communication with the device 
    /// belonging to this block.
    /// </remarks>
    public partial class P_AX_CONNC_Container : DataObjectContainerBase {

      private static DataObjectDecoratorAttributeBase[]
      AX_CONNC_Attributes() {
        // Resistance-thermometer wiring, 3- or 4-wire per the help text, defaulting to 2 from
        // EN_RTD_Connection_List. Visibility depends on P_AX_SIGNL of the same index.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 0x0002, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(VariableClass.Standard),
          new ConstantU8DefaultAttribute(2),
          new DynamicEDDEnumeratedListAttribute(typeof(EN_RTD_Connection_List)),
          new ConstraintAttribute(typeof(EDDEnumValidationRule)),
          new ConstantHelpAttribute("DeviceModelResources", "3621", "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04", "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", "3621"),
          new ConstantLabelAttribute("DeviceModelResources", "3036", "75cac8c7-248c-4cdd-a0d7-abf578bda2c7", "Anschlussart", "3036"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_CONNC_Visibility), Placeholder.Index, new String[1] { "$.Parameters.P_AX_SIGNL[{0}].Value" }),
        };
      }
    }
  }
}
