using System;
using System.ComponentModel;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel {
  /// <summary>
  ///<para>Container class for device model parameter "DatasetParameter".</para>
  /// <para>Inherits from <see cref="DataObjectContainerBase"/></para>
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase {    

    #region Inner Classes

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_CH_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_CH<P_OC_CH_Container>/Value<EDDEnumerated8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_CH.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDEnumerated8DataObject"/></para>
      /// </summary>
      [ConstantU8Default((byte)0)]
      [Persistent]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [DeviceReadableWritable(true, true)]
      [CommunicationConfigCDIReadWrite(0x20, 0x2, Placeholder.ArrayIndex)]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Visible]
      [Printable]
      [DynamicEDDEnumeratedList(typeof(EN_OC_CH_List))]
      [Constraint(typeof(EDDEnumValidationRule))]
      [ConstantHelp("DeviceModelResources", "3684", "c8bd991e-5043-4ff0-8cad-14bc7c9b6ae8", "Wählen Sie aus, welcher Kanal/Wert am Ausgang ausgegeben werden soll.", "3684")]
      [ConstantLabel("DeviceModelResources", "3823", "ca3057d2-7c4e-4668-b4f0-259459b13576", "Kanal/Wert", "3823")]
      [DynamicEDDVariable]
      [Dependency(typeof(P_OC_CH_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_OC_MODE[{0}].Value")]
      [Dependency(typeof(P_OC_CH_ChoiceVisibility), Placeholder.ArrayIndex, "$.Parameters.P_APP_BIDI", "$.Parameters.P_OC_MODE[{0}].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
      [Dependency(typeof(P_OC_CH_ChoiceText))]
      public EDDEnumerated8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_CH_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_IVAL1_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_IVAL1<P_OC_IVAL1_Container>/Value<EDDEnumerated8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_IVAL1.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDEnumerated8DataObject"/></para>
      /// </summary>
      [Visible]
      [ConstantU8Default((byte)1)]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [DeviceReadableWritable(true, true)]
      [CommunicationConfigCDIReadWrite(0x20, 0x5, Placeholder.ArrayIndex)]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Printable]
      [Persistent]
      [DynamicEDDVariable]
      [Dependency(typeof(P_OC_IWERT_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value")]
      [DynamicEDDEnumeratedList(typeof(EN_PulseWidthMode_List))]
      [Constraint(typeof(EDDEnumValidationRule))]
      [ConstantHelp("DeviceModelResources", "2106", "4afdf383-23bf-43b3-a432-c12f2b975fe1", "Die Impulsbreite begrenzt die max. mögliche Ausgangsfrequenz des Impulsausgangs.Festlegung einer festen oder dynamischen Impulsbreite.", "2106")]
      [ConstantLabel("DeviceModelResources", "3640", "87997835-da61-4500-b007-9c242cf14a79", "Impulsbreite", "3640")]
      public EDDEnumerated8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_IVAL1_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_IVAL2_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_IVAL2<P_OC_IVAL2_Container>/Value<EDDFloatDataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_IVAL2.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDFloatDataObject"/></para>
      /// </summary>
      [CommunicationConfigCDIReadWrite(0x20, 0x6, Placeholder.ArrayIndex)]
      [DeviceReadableWritable(true, true)]
      [ConstantEDDDisplayFormat("8.2f")]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Printable]
      [Visible]
      [ValueLengthConstraint(8)]
      [ConstantFloatDefault(100f)]
      [Persistent]
      [ConstantEDDEditFormat("8.2f")]
      [ConstantFloatMin(0.5f)]
      [ConstantFloatMax(1000f)]
      [Constraint(typeof(FloatMinMaxRule))]
      [ConstantUnit("DeviceModelResources", "$.Parameters.P_3647_Unit", "42085f51-bc23-49cd-bd1b-f01f4eac3c63", "ms", "-1")]
      [ConstantHelp("DeviceModelResources", "3323", "ddb770ff-7c75-4302-9089-444af6723868", "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323")]
      [ConstantLabel("DeviceModelResources", "3640", "87997835-da61-4500-b007-9c242cf14a79", "Impulsbreite", "3640")]
      [DynamicEDDVariable]
      [Dependency(typeof(P_OC_IVAL2_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_IVAL1[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value")]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      public EDDFloatDataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_IVAL2_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_IWERT_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_IWERT<P_OC_IWERT_Container>/Value<KFloat32DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_IWERT.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="KFloat32DataObject"/></para>
      /// </summary>
      [Dependency(typeof(CalculateKFloatUnitText), Placeholder.ArrayIndex, "$.Parameters.P_OC_UNIT[{0}].Value")]
      [Printable]
      [ValueLengthConstraint(8)]
      [ConstantKFloat32Default(1f, 0)]
      [ConstantKFloat32Min(0f)]
      [Constraint(typeof(KFloat32MinMaxRule))]
      [Visible]
      [DynamicUnit]
      [ConstantHelp("DeviceModelResources", "2104", "5a37ee2f-5663-48e7-ba8c-72b1a46666d7", "Durch die Impulswertigkeit wird festgelegt, welcher Menge ein Ausgangsimpuls entspricht (z.B. 1 Impuls = 5 Liter).", "2104")]
      [ConstantLabel("DeviceModelResources", "3639", "f88a3e0a-9b36-4bde-b0a5-5a7e36fb6a6d", "Impulswertigkeit", "3639")]
      [DynamicEDDVariable]
      [Dependency(typeof(P_OC_IWERT_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value")]
      [Constraint(typeof(P_AO_IWERT_Check))]
      [Persistent]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [DeviceReadableWritable(true, true)]
      [CommunicationConfigCDIReadWrite(0x20, 0x4, Placeholder.ArrayIndex)]
      [ConstantEDDVariableClass(VariableClass.Device)]
      public KFloat32DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_IWERT_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_MODE_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_MODE<P_OC_MODE_Container>/Value<EDDEnumerated8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_MODE.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDEnumerated8DataObject"/></para>
      /// </summary>
      [DeviceReadableWritable(true, true)]
      [Visible]
      [ConstantU8Default((byte)1)]
      [DynamicEDDEnumeratedList(typeof(EN_OC_Mode_List))]
      [Constraint(typeof(EDDEnumValidationRule))]
      [ConstantHelp("DeviceModelResources", "3873", "92b96b31-1ced-4069-8298-a8870a0cf6e4", "Legen Sie fest, was der Open Collector Ausgang ausgeben soll (Impulse oder Status).", "3873")]
      [ConstantLabel("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840")]
      [DynamicEDDVariable]
      [Dependency(typeof(P_OC_MODE_PostEditAction), Placeholder.ArrayIndex, "$.Parameters.P_OC_CH[{0}].Value")]
      [Constraint(typeof(P_OC_MODE_Check), "$.Parameters.P_FAIL_RLY", "$.Parameters.P_LMT_DO[0].Value", "$.Parameters.P_LMT_DO[1].Value", "$.Parameters.P_LMT_DO[2].Value")]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [CommunicationConfigCDIReadWrite(0x20, 0x0, Placeholder.ArrayIndex)]
      [Persistent]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Printable]
      public EDDEnumerated8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_MODE_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_SMODE_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_SMODE<P_OC_SMODE_Container>/Value<EDDEnumerated8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_SMODE.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDEnumerated8DataObject"/></para>
      /// </summary>
      [CommunicationConfigCDIReadWrite(0x20, 0x1, Placeholder.ArrayIndex)]
      [DeviceReadableWritable(true, true)]
      [DynamicEDDVariable]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [Constraint(typeof(EDDEnumValidationRule))]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Printable]
      [Visible]
      [ConstantU8Default((byte)0)]
      [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
      [Persistent]
      [ConstantHelp("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
      [ConstantLabel("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920")]
      [Dependency(typeof(P_OC_SMODE_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_OC_MODE[{0}].Value")]
      public EDDEnumerated8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_SMODE_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_OC_UNIT_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_OC_UNIT<P_OC_UNIT_Container>/Value<EDDStringEUCDataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_OC_UNIT.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDStringEUCDataObject"/></para>
      /// </summary>
      [Persistent]
      [Dependency(typeof(P_OC_UNIT_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_A1_DIM_I", "$.Parameters.P_AU_ERNGY", "$.Parameters.P_AU_MASS", "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value", "$.Parameters.P_TA_WHAT[0].Value", "$.Parameters.P_TA_WHAT[1].Value")]
      [DAWritable]
      [DAReadable]
      [DeviceReadableWritable(true, false)]
      [Dependency(typeof(ReadOnlyParameter))]
      [CommunicationConfigCDIReadWrite(0x20, 0x3, Placeholder.ArrayIndex)]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Visible]
      [EDDStringSize(9)]
      [ConstantStringDefault("")]
      [Constraint(typeof(StringRegexValidationMatchRule))]
      [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
      [DynamicEDDVariable]
      public EDDStringEUCDataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_OC_UNIT_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_RLY_MODE_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_RLY_MODE<P_RLY_MODE_Container>/Value<EDDEnumerated8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_RLY_MODE.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDEnumerated8DataObject"/></para>
      /// </summary>
      [Persistent]
      [ConstantHelp("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
      [DynamicLabel("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920")]
      [DynamicEDDVariable]
      [DAWritable]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [DeviceReadableWritable(true, true)]
      [CommunicationConfigCDIReadWrite(0x21, 0x0, Placeholder.ArrayIndex)]
      [ConstantEDDVariableClass(VariableClass.Device)]
      [Printable]
      [Visible]
      [ConstantU8Default((byte)0)]
      [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
      [Constraint(typeof(EDDEnumValidationRule))]
      public EDDEnumerated8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_RLY_MODE_Container()  {
      }    
    }

    /// <summary>
    ///<para>Container class for the parser-generated container members.</para>
    /// </summary>
    public class P_SA_ST_D_Container : DataObjectContainerBase {
      /// <summary>
      ///<para>Object reference to the container's member "DEV_APP_RH33::BrinoLin.Extension.DeviceModel_RH33/Application/DEV_APP_RH33.As?DatasetParameter/Parameters/P_SA_ST_D<P_SA_ST_D_Container>/Value<EDDU8DataObject>".</para>
      /// <para>Written reference and path string at compile-time by the BrinoLin-Parser to provide fast indirect access to the members<br/>
      /// of container P_SA_ST_D.<br/>
      /// It is not recommended to manipulate this file.</para>
      ///<para>About <see cref="EDDU8DataObject"/></para>
      /// </summary>
      [ConstantEDDVariableClass(VariableClass.Device)]
      [DAWritable]
      [ConstantLabel("DeviceModelResources", "888", "69683a67-c325-4d69-943b-81a4ccaa8d6c", "Tag", "888")]
      [DynamicEDDVariable]
      [Constraint(typeof(P_SA_ST_D_Check))]
      [DAReadable]
      [Dependency(typeof(IsLockedParameter))]
      [Persistent]
      [DeviceReadableWritable(true, true)]
      [CommunicationConfigCDIReadWrite(0x2c, 0x3, Placeholder.ArrayIndex)]
      [ConstantHelp("DeviceModelResources", "3876", "bbcdc100-0ee9-4512-bd1b-5566b9e24ca1", "Geben Sie den Tag ein, an dem diese Stichtagsauswertung erstellt werden soll.", "3876")]
      [Printable]
      [Visible]
      [ValueLengthConstraint(2)]
      [ConstantU8Default((byte)1)]
      [ConstantU8Min((byte)1)]
      [ConstantU8Max((byte)31)]
      [Constraint(typeof(U8MinMaxRule))]
      public EDDU8DataObject Value = null;
      /// <summary>
      ///<para>Container class constructor.</para>
      /// </summary>
      public P_SA_ST_D_Container()  {
      }    
    }

    #endregion
  }
}
