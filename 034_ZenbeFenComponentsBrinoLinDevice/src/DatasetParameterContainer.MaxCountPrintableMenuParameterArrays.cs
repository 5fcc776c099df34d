/*
 * Declares the device's dataset parameter container and a set of nested single-element containers,
 * each describing one device parameter through an array of decorator attributes. Each nested class
 * derives from DataObjectContainerBase and exposes one public EDD data object field. That field's
 * constructor receives a private static factory method, which fills a fixed-size attribute array
 * for units, display format, range, constraint rule, dependency, label and user level. Every
 * user-level attribute reads the shared "$.Parameters.LocalUserLevel" path string declared on the
 * outer class. The resource keys, ids and fallback texts passed to the attributes are data only
 * and are not interpreted here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {


    /// <summary>
    /// Only forwards the attributes provider to DataObjectContainerBase and adds no state of its
    /// own.
    /// </summary>
    public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
    {
    }
    /// <summary>
    /// Builds the two decorators for a U16 setting: no constraints and a constant default of 339.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
    {
      // The array length must equal the number of slots filled below; a larger size leaves null
      // entries and a smaller one throws IndexOutOfRangeException on the last assignment.
      DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[2];
      res[0] = new NoConstraintsAttribute();
      // The UInt16 cast picks the U16 constructor overload, so the default has the same width as
      // the value it decorates.
      res[1] = new ConstantU16DefaultAttribute((System.UInt16)(339));
      return res;
    }

    /// <summary>
    /// Held as static readonly so every nested container shares one instance of each path string.
    /// </summary>
    private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
    /// <summary>
    /// Nested classes may read this private static field because C# lets nested types reach private
    /// members of their enclosing type.
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
    /// <summary>
    /// Wraps one float data object; like the other read-only entries here, it pairs
    /// DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute and sets no
    /// range or dependency.
    /// </summary>
    public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Returns a new nine-entry array on each call; indices 0 to 8 are all filled, so none is
      /// left null.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
        // Of the nested containers, only this one and the RawResistance and SpvASens1 containers
        // carry this attribute.
        res[0] = new DeviceReadableWritableAttribute(true, false);
        res[1] = new NotPrintableAttribute();
        // Of the communication attributes in this file, only this one passes true as its first
        // argument; the others pass false.
        res[2] = new CommunicationConfigCDIReadWriteAttribute(true, (System.UInt16)(26), (System.UInt16)(9), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[3] = new ConstantHelpLinkAttribute("");
        res[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
        res[5] = new ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "f71f06f6-cddd-b4a4-87cf-71272b6d5272", "µm", "UNIT");
        // Each float entry pairs FloatMinMaxRule with the same single-precision argument,
        // 0.00001F.
        res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        // The fallback text contains a {0} composite-format slot, so labels for different elements
        // differ only by the value substituted there.
        res[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", "9acea759-ea09-15a4-e811-53ccbad3d20f", "PhysicalSensorAmplitude {0}", "This is the actual physical oscillation amplitude.", Placeholder.Dimension_0_60);
        // Level 4 is checked against the value found at the shared LocalUserLevel path.
        res[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      /// <summary>
      /// The factory is passed as a method group rather than called, so the data object decides
      /// when the attribute array is produced.
      /// </summary>
      public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);
      public C4W_PhysicalSensorAmplitude_1_Array()
      {
      }
    }

    /// <summary>
    /// Unlike the read-only entries, this one declares a range, a dependency and a plain
    /// UserLevelAttribute, and it has no DeviceReadableWritableAttribute.
    /// </summary>
    public class C4W_DemoModeFrequency_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_DemoModeFrequency_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
        res[0] = new NotPrintableAttribute();
        res[1] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(184), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[2] = new ConstantHelpLinkAttribute("");
        // The float literals select the float range overload; the bounds -3E+38F to 3E+38F fit
        // within float's limits, which are about ±3.4E+38.
        res[3] = new ConstantRangeAttribute((-3E+38F), 3E+38F);
        res[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        res[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b306bc19-6b77-7652-5e60-771a58634f62", "Hz", "UNIT");
        res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        // The dependency is tied to the STD_LockingState_1 parameter path; the
        // NotchFilterSteepness, PlantFormula, PhaseErrorThreshold and C containers pass only a
        // dependency type.
        res[7] = new DependencyAttribute(typeof(C4W_DemoModeFrequency_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        res[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeFrequency_Array", "fc0dfb1d-1910-2153-82ac-c48a51a49d8a", "DemoModeFrequency {0}", "Frequency value which is simulated in demo mode.", Placeholder.Dimension_0_60);
        // This is the only nested container that asks for user level 5; the others ask for 4.
        res[9] = new UserLevelAttribute(5, _String_Parameters_LocalUserLevel);
        return res;
      }
      public EDDFloatDataObject C4W_DemoModeFrequency_1 = new EDDFloatDataObject(C4W_DemoModeFrequency_1_Attrs);
      public C4W_DemoModeFrequency_1_Array()
      {
      }
    }

    /// <summary>
    /// Same attribute layout as the PhysicalSensorAmplitude container; only the communication
    /// number, display format, unit and label differ.
    /// </summary>
    public class C4W_RawResistance_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
        res[0] = new DeviceReadableWritableAttribute(true, false);
        res[1] = new NotPrintableAttribute();
        res[2] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(146), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[3] = new ConstantHelpLinkAttribute("");
        res[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        res[5] = new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "f9898ca2-7085-a441-6752-67141b5f3367", "Ohm", "UNIT");
        res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        res[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawResistance_Array", "bef39dd6-ceac-d490-60a2-9d67505e9801", "RawResistance {0}", "The measured and not further processed resistance of the 8 channel temperature and resistance measurement", Placeholder.Dimension_0_60);
        res[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(C4W_RawResistance_1_Attrs);
      public C4W_RawResistance_1_Array()
      {
      }
    }

    /// <summary>
    /// Same layout again, with a volt unit and the generic "no description available" text.
    /// </summary>
    public class C4W_SpvASens1_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
        res[0] = new DeviceReadableWritableAttribute(true, false);
        res[1] = new NotPrintableAttribute();
        res[2] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(158), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[3] = new ConstantHelpLinkAttribute("");
        res[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        res[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8b787a94-7585-613f-2a4e-58b4e900e40e", "V", "UNIT");
        res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        res[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens1_Array", "96e579d4-8eb1-ead5-0210-4bc3fc2f1a33", "SpvASens1 {0}", "no description available", Placeholder.Dimension_0_60);
        res[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(C4W_SpvASens1_1_Attrs);
      public C4W_SpvASens1_1_Array()
      {
      }
    }

    /// <summary>
    /// Writable angle setting in degrees; its ten-entry array ends with a dependency and a
    /// user-level requirement.
    /// </summary>
    public class C4W_wSet_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[10];
        res[0] = new NotPrintableAttribute();
        res[1] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(62), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[2] = new ConstantHelpLinkAttribute("");
        // The range is -180 to 180, so under the attached FloatMinMaxRule a value such as 200
        // falls outside it.
        res[3] = new ConstantRangeAttribute((-180F), 180F);
        res[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
        // (char)(176) is the Unicode code point U+00B0, the degree sign; concatenating "" turns
        // that char into a one-character string.
        res[5] = new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "7aab8660-6632-30df-f8ee-02b4e90009f0", (char)(176) + "", "UNIT");
        res[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        // The dependency type is paired with the locking-state path, as in the DemoModeFrequency
        // entry.
        res[7] = new DependencyAttribute(typeof(C4W_wSet_1_GlobalDep), "$.Parameters.STD_LockingState_1");
        res[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_wSet_Array", "4177676b-fd25-561b-fc29-5f0519c7d0c4", "wSet {0}", "Set angle btw. sensor voltage and exciter current.", Placeholder.Dimension_0_60);
        res[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(C4W_wSet_1_Attrs);
      public C4W_wSet_1_Array()
      {
      }
    }

    /// <summary>
    /// The only byte-valued entry, so its range, rule and data object all use the U8 variants.
    /// </summary>
    public class C4W_NotchFilterSteepness_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterSteepness_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
        res[0] = new NotPrintableAttribute();
        res[1] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(129), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[2] = new ConstantHelpLinkAttribute("");
        // Both bounds are cast to Byte so the byte overload is chosen; 0 to 255 covers every value
        // a byte can hold.
        res[3] = new ConstantRangeAttribute((System.Byte)(0), (System.Byte)(255));
        // U8MinMaxRule takes no tolerance argument, unlike the float rules.
        res[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
        res[5] = new DependencyAttribute(typeof(C4W_NotchFilterSteepness_1_GlobalDep));
        res[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterSteepness_Array", "285f3a19-c511-25f7-a805-1fede39f947e", "NotchFilterSteepness {0}", "Notch steepness control (0:broad.. 15:very narrow)", Placeholder.Dimension_0_60);
        res[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      /// <summary>
      /// The data object type has to match the U8 range and rule in the attribute array.
      /// </summary>
      public EDDU8DataObject C4W_NotchFilterSteepness_1 = new EDDU8DataObject(C4W_NotchFilterSteepness_1_Attrs);
      public C4W_NotchFilterSteepness_1_Array()
      {
      }
    }

    /// <summary>
    /// String-valued entry whose length limit is stated twice: once as a regex and once as the EDD
    /// size.
    /// </summary>
    public class C4W_PlantFormula_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_PlantFormula_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[9];
        res[0] = new NotPrintableAttribute();
        res[1] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(173), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[2] = new ConstantHelpLinkAttribute("");
        // Allows 0 to 126 characters, so a 126-character value matches and a 127-character value
        // does not.
        res[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
        res[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        // Keeps the declared size at 126, the same value as the regex upper bound above; changing
        // one without the other makes them disagree.
        res[5] = new EDDStringSizeAttribute(126);
        res[6] = new DependencyAttribute(typeof(C4W_PlantFormula_1_GlobalDep));
        res[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormula_Array", "99c2d6f0-9bb4-d655-79b5-bd3a50101e45", "PlantFormula {0}", "no description available", Placeholder.Dimension_0_60);
        res[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      /// <summary>
      /// EDDStringASCIIDataObject is the string counterpart of the float and U8 data objects in the
      /// other containers.
      /// </summary>
      public EDDStringASCIIDataObject C4W_PlantFormula_1 = new EDDStringASCIIDataObject(C4W_PlantFormula_1_Attrs);
      public C4W_PlantFormula_1_Array()
      {
      }
    }

    /// <summary>
    /// The only nested container with a constant default, which brings its array to eleven entries.
    /// </summary>
    public class C4W_PhaseErrorThreshold_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_PhaseErrorThreshold_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[11];
        res[0] = new NotPrintableAttribute();
        res[1] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(119), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        res[2] = new ConstantHelpLinkAttribute("");
        // The default of 10F lies inside the range declared on the next line.
        res[3] = new ConstantFloatDefaultAttribute(10F);
        // Both bounds are cast to Single, keeping the float overload even though the lower bound
        // is written as 0F.
        res[4] = new ConstantRangeAttribute((System.Single)(0F), (System.Single)(10313.24F));
        res[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        res[6] = new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "da0abdd3-9984-9f52-4d57-741a5d685172", (char)(176) + "", "UNIT");
        res[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        res[8] = new DependencyAttribute(typeof(C4W_PhaseErrorThreshold_1_GlobalDep));
        res[9] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhaseErrorThreshold_Array", "38311f0d-c80d-1fd1-fbf2-4f8150b37b9b", "PhaseErrorThreshold {0}", "|phase error threshold| for frequency control lock status [deg] {[0 to +180[}", Placeholder.Dimension_0_60);
        res[10] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
        return res;
      }
      public EDDFloatDataObject C4W_PhaseErrorThreshold_1 = new EDDFloatDataObject(C4W_PhaseErrorThreshold_1_Attrs);
      public C4W_PhaseErrorThreshold_1_Array()
      {
      }
    }

    /// <summary>
    /// The only container that drops NotPrintableAttribute and sets a non-empty help link.
    /// </summary>
    public class C4W_C_1_Array : DataObjectContainerBase
    {
      private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[8];
        res[0] = new CommunicationConfigCDIReadWriteAttribute(false, (System.UInt16)(26), (System.UInt16)(105), (System.Byte)(0), Placeholder.VariableCount, PlaceholderMeaning.DimensionCount);
        // Every other container in the file passes an empty help link.
        res[1] = new ConstantHelpLinkAttribute("C4W_C_1_1.html");
        res[2] = new ConstantRangeAttribute((-3E+38F), 3E+38F);
        res[3] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
        res[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), (System.Single)(0.00001F));
        res[5] = new DependencyAttribute(typeof(C4W_C_1_GlobalDep));
        res[6] = new DynamicLabelAttribute("DeviceModelResources", "CX_Array", "74688672-5f68-644b-5c5d-97c3c6f7f0e0", "C{0}", "Density calibration factors.", Placeholder.Dimension_0_60);
        // The only user-level attribute with three arguments; here 1 and 4 come before the shared
        // path, while the others pass one level.
        res[7] = new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel);
        return res;
      }
      /// <summary>
      /// Seven-digit display format "6.7f" makes this the most precise float format in the file.
      /// </summary>
      public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(C4W_C_1_Attrs);
      public C4W_C_1_Array()
      {
      }
    }
  }
}
