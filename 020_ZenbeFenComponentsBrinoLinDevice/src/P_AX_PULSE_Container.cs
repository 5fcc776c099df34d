/*
 * Declares the parameter metadata for four indexed floating-point values: a pulse factor, a
 * correction value, and the upper and lower ends of a measuring range. Each nested container
 * exposes one public Value field, a KFloat32DataObject built from a static method that returns its
 * decorator attributes. Those attributes hold the CDI read/write address, the default, the length
 * and min/max constraints, the help and label resources, the user-level check, and the rules that
 * read sibling parameters through "$.Parameters" paths. The range-end and range-start containers
 * point at each other in their check constraints, so they must change together.
 */
using System;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
  /// <summary>
  /// The pulse-factor value, defaulting to 1. Its unit text is computed from the P_AX_DIM entry at
  /// the same index, and its visibility depends on P_AX_SIGNL.
  /// </summary>
  public class P_AX_PULSE_Container : DataObjectContainerBase {
    /// <summary>
    /// Builds a new attribute array on each call. It is handed to the data object as a method
    /// group, so the constructor receives a delegate rather than a ready array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AX_PULSE_Attributes() {
        // The shared prefix recurs in all four containers: IsLockedParameter dependency, SERVICE
        // class, an 8-long value constraint and KFloat32MinMaxRule. Only the CDI second number,
        // the default and the trailing rules differ. Each path has a {0} slot next to
        // Placeholder.Index, so one definition covers every index, for example P_AX_DIM[3] for
        // index 3.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 10, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(1F, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_AX_DIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "4393", @"d4d3e6fe-88d0-464c-8c47-1309e2f69c17", @"Faktor, der multipliziert mit einem Eingangsimpuls den physikalischen Wert ergibt. Beispiel: 1 Impuls entspricht 5 m³ -> geben Sie hier ""5"" ein.", "4393"),
          new ConstantLabelAttribute("DeviceModelResources", "2103", @"e295aa19-f0a5-4755-ab43-4f953be1a2ba", @"Impulswertigkeit", "2103"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_PULSE_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value"),
          new ConstraintAttribute(typeof(P_AX_PULSE_Check))
        };
    }      
    /// <summary>
    /// Field initialisers run per instance, so each container instance gets its own data object.
    /// </summary>
    public KFloat32DataObject Value = new KFloat32DataObject(AX_PULSE_Attributes);
  }

  /// <summary>
  /// The correction value defaults to -1. Unlike its siblings it has no CalculateKFloatUnitText
  /// dependency or DynamicUnitAttribute, so it carries no dynamic unit text.
  /// </summary>
  public class P_AX_RWT_Container : DataObjectContainerBase {
    private static DataObjectDecoratorAttributeBase[] AX_RWT_Attributes() {
        // This container is the only one with two EvvavexUserLevelValidityAttribute entries, 32808
        // and 32959, both read against P_FCACTLEV. Visibility goes through P_AX_TREF_Visibility,
        // which watches only P_AX_SIGNL at the same index.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 57, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(-1F, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new ConstantHelpAttribute("DeviceModelResources", "1637", @"53ee4aca-68ee-4712-abee-c59f71df41dd", @"Rückwandtemperatur-Korrekturwert für diesen Analogeingang (nur notwendig für Thermoelemente).Hinweis: Nur über den Servicecode änderbar.", "1637"),
          new ConstantLabelAttribute("DeviceModelResources", "2664", @"48baf6c4-42ba-4e40-af62-297aabb52a23", @"Korrektur RWT", "2664"),
          new EvvavexUserLevelValidityAttribute(32808, "$.Parameters.P_FCACTLEV"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_TREF_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")
        };
    }      
    /// <summary>
    /// A new data object is built per container instance from AX_RWT_Attributes.
    /// </summary>
    public KFloat32DataObject Value = new KFloat32DataObject(AX_RWT_Attributes);
  }

  /// <summary>
  /// The range end defaults to 100 and the range start to 0, so a fresh pair spans 0 to 100 in the
  /// unit derived from P_AX_DIM.
  /// </summary>
  public class P_AX_SCALH_Container : DataObjectContainerBase {
    private static DataObjectDecoratorAttributeBase[] AX_SCALH_Attributes() {
        // The post-edit dependency reads P_AX_IO and P_AX_SO, while the range start reads P_AX_IU
        // and P_AX_SU. Visibility reuses P_AX_SCALL_Visibility with the same path list as the
        // range start, so both ends show or hide on identical inputs. That list covers the indexed
        // P_AX_HART, P_AX_MBTYP, P_AX_MWT and P_AX_SIGNL, plus all forty fixed P_HA_PV entries, 0
        // through 39. P_AX_SCALH_Check reads P_AX_SCALL at the same index. Renaming either
        // parameter means updating both containers' check paths.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 7, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(100F, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_AX_DIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "3634", @"8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8", @"Geben Sie hier das Ende des Messbereichs ein.", "3634"),
          new ConstantLabelAttribute("DeviceModelResources", "689", @"ba792e66-24eb-45b6-8606-f38976a327e7", @"Ende Messbereich", "689"),
		  new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_SCALH_PostEditAction), Placeholder.Index, "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value"),
          new DependencyAttribute(typeof(P_AX_SCALL_Visibility),Placeholder.Index,"$.Parameters.P_AX_HART[{0}].Value","$.Parameters.P_AX_MBTYP[{0}].Value","$.Parameters.P_AX_MWT[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value","$.Parameters.P_HA_PV[0].Value","$.Parameters.P_HA_PV[1].Value","$.Parameters.P_HA_PV[2].Value","$.Parameters.P_HA_PV[3].Value","$.Parameters.P_HA_PV[4].Value","$.Parameters.P_HA_PV[5].Value","$.Parameters.P_HA_PV[6].Value","$.Parameters.P_HA_PV[7].Value","$.Parameters.P_HA_PV[8].Value","$.Parameters.P_HA_PV[9].Value","$.Parameters.P_HA_PV[10].Value","$.Parameters.P_HA_PV[11].Value","$.Parameters.P_HA_PV[12].Value","$.Parameters.P_HA_PV[13].Value","$.Parameters.P_HA_PV[14].Value","$.Parameters.P_HA_PV[15].Value","$.Parameters.P_HA_PV[16].Value","$.Parameters.P_HA_PV[17].Value","$.Parameters.P_HA_PV[18].Value","$.Parameters.P_HA_PV[19].Value","$.Parameters.P_HA_PV[20].Value","$.Parameters.P_HA_PV[21].Value","$.Parameters.P_HA_PV[22].Value","$.Parameters.P_HA_PV[23].Value","$.Parameters.P_HA_PV[24].Value","$.Parameters.P_HA_PV[25].Value","$.Parameters.P_HA_PV[26].Value","$.Parameters.P_HA_PV[27].Value","$.Parameters.P_HA_PV[28].Value","$.Parameters.P_HA_PV[29].Value","$.Parameters.P_HA_PV[30].Value","$.Parameters.P_HA_PV[31].Value","$.Parameters.P_HA_PV[32].Value","$.Parameters.P_HA_PV[33].Value","$.Parameters.P_HA_PV[34].Value","$.Parameters.P_HA_PV[35].Value","$.Parameters.P_HA_PV[36].Value","$.Parameters.P_HA_PV[37].Value","$.Parameters.P_HA_PV[38].Value","$.Parameters.P_HA_PV[39].Value"),
          new ConstraintAttribute(typeof(P_AX_SCALH_Check),Placeholder.Index,"$.Parameters.P_AX_SCALL[{0}].Value")
        };
    }      
    /// <summary>
    /// Each instance owns its data object, built from AX_SCALH_Attributes.
    /// </summary>
    public KFloat32DataObject Value = new KFloat32DataObject(AX_SCALH_Attributes);
  }

  /// <summary>
  /// The range start mirrors the range end. It differs in its CDI second number (6 against 7), its
  /// default of 0, its post-edit inputs, and its check, which points at P_AX_SCALH.
  /// </summary>
  public class P_AX_SCALL_Container : DataObjectContainerBase {
    private static DataObjectDecoratorAttributeBase[] AX_SCALL_Attributes() {
        // The visibility path list must stay identical to the one in AX_SCALH_Attributes, or the
        // two range ends can diverge in visibility. P_AX_SCALL_Check reads the range end at the
        // same index, closing the mutual check with P_AX_SCALH_Check.
        return new DataObjectDecoratorAttributeBase[] {
          new DependencyAttribute(typeof(IsLockedParameter)),
          new CommunicationConfigCDIReadWriteAttribute(22, 6, Placeholder.Index),
          new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.SERVICE),
          new ValueLengthConstraint(8),
          new ConstantKFloat32DefaultAttribute(0F, 0),
          new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
          new DependencyAttribute(typeof(CalculateKFloatUnitText), Placeholder.Index, "$.Parameters.P_AX_DIM[{0}].Value"),
          new DynamicUnitAttribute(),
          new ConstantHelpAttribute("DeviceModelResources", "3633", @"ec38d34c-ab4f-4e39-a110-56b47f534c9e", @"Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633"),
          new ConstantLabelAttribute("DeviceModelResources", "688", @"d151db65-a638-490b-89c1-4a77d9e67e5d", @"Anf. Messbereich", "688"),
          new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
          new DependencyAttribute(typeof(P_AX_SCALL_PostEditAction), Placeholder.Index, "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value"),
          new DependencyAttribute(typeof(P_AX_SCALL_Visibility),Placeholder.Index,"$.Parameters.P_AX_HART[{0}].Value","$.Parameters.P_AX_MBTYP[{0}].Value","$.Parameters.P_AX_MWT[{0}].Value","$.Parameters.P_AX_SIGNL[{0}].Value","$.Parameters.P_HA_PV[0].Value","$.Parameters.P_HA_PV[1].Value","$.Parameters.P_HA_PV[2].Value","$.Parameters.P_HA_PV[3].Value","$.Parameters.P_HA_PV[4].Value","$.Parameters.P_HA_PV[5].Value","$.Parameters.P_HA_PV[6].Value","$.Parameters.P_HA_PV[7].Value","$.Parameters.P_HA_PV[8].Value","$.Parameters.P_HA_PV[9].Value","$.Parameters.P_HA_PV[10].Value","$.Parameters.P_HA_PV[11].Value","$.Parameters.P_HA_PV[12].Value","$.Parameters.P_HA_PV[13].Value","$.Parameters.P_HA_PV[14].Value","$.Parameters.P_HA_PV[15].Value","$.Parameters.P_HA_PV[16].Value","$.Parameters.P_HA_PV[17].Value","$.Parameters.P_HA_PV[18].Value","$.Parameters.P_HA_PV[19].Value","$.Parameters.P_HA_PV[20].Value","$.Parameters.P_HA_PV[21].Value","$.Parameters.P_HA_PV[22].Value","$.Parameters.P_HA_PV[23].Value","$.Parameters.P_HA_PV[24].Value","$.Parameters.P_HA_PV[25].Value","$.Parameters.P_HA_PV[26].Value","$.Parameters.P_HA_PV[27].Value","$.Parameters.P_HA_PV[28].Value","$.Parameters.P_HA_PV[29].Value","$.Parameters.P_HA_PV[30].Value","$.Parameters.P_HA_PV[31].Value","$.Parameters.P_HA_PV[32].Value","$.Parameters.P_HA_PV[33].Value","$.Parameters.P_HA_PV[34].Value","$.Parameters.P_HA_PV[35].Value","$.Parameters.P_HA_PV[36].Value","$.Parameters.P_HA_PV[37].Value","$.Parameters.P_HA_PV[38].Value","$.Parameters.P_HA_PV[39].Value"),
          new ConstraintAttribute(typeof(P_AX_SCALL_Check),Placeholder.Index,"$.Parameters.P_AX_SCALH[{0}].Value")
        };
    }      
    /// <summary>
    /// As with the other containers, the method group is passed, so the attribute array comes from
    /// AX_SCALL_Attributes when the data object invokes it.
    /// </summary>
    public KFloat32DataObject Value = new KFloat32DataObject(AX_SCALL_Attributes);
  }
	}
}
