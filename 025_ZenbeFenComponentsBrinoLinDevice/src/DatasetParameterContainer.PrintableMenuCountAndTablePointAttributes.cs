/*
 * Declares the attribute sets that describe several indexed float parameters: user table points,
 * distance correction, init mapping and line mapping. It also declares the default for a
 * printable-menu count. Each nested container wraps one EDDFloatDataObject, whose constructor is
 * handed a static factory method that builds its decorator attributes. These attributes set the
 * HART command value, range, default, display format, unit, dependencies, dataset affinity and
 * required user level. Two shared path strings tie every affinity and user-level attribute to the
 * same parameters.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Path passed to every DatasetAffinityAttribute in this file, so changing it retargets all of
    /// them at once.
    /// </summary>
    private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
    /// <summary>
    /// Path passed to every UserLevelAttribute below; each attribute pairs it with its own numeric
    /// level (2, 3 or 4).
    /// </summary>
    private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

    /// <summary>
    /// Hands the attributes provider straight to DataObjectContainerBase; this part adds no
    /// construction logic of its own.
    /// </summary>
    public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
    {
    }

    /// <summary>
    /// Builds the attributes for the printable-menu count: a 16-bit constant default of 417, with
    /// NoConstraintsAttribute standing in for any range or rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
        new NoConstraintsAttribute()
        ,new ConstantU16DefaultAttribute(417)
      };
    }

    /// <summary>
    /// Container holding a single float object; the labels describe its value as one point whose
    /// index is given by the array index, and its HART attribute uses Placeholder.Index for that
    /// slot.
    /// </summary>
    public class LE_CT_X_Point_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// The method name is passed without parentheses, so the base object gets a delegate and
      /// builds the attribute array when it calls it, not at field initialization.
      /// </summary>
      public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs()
      {
        // Mostly Dynamic variants, so default, range, format and unit may change at run time,
        // driven by the paths listed in the DependencyAttribute. The range bounds sit just inside
        // float.MaxValue (about 3.4028235e38), so almost any finite float passes.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(360, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new DynamicFloatDefaultAttribute(0)
          ,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
          ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
          ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6340-0e26-2c04-171ece0f3137", "unit", "UNIT")
		  ,new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_LevelWithConversion_1", "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter)
          ,new ConstantLabelAttribute("DeviceModelResources", "XValue", "436b4732-ab70-675b-faf4-f22efd112919", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. ")
          ,new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
        };
      }
    }

    public class LE_CT_Y_Point_1_Array : DataObjectContainerBase
    {
      /// <summary>
      /// Same pattern as the X point, but the HART attribute takes 327 instead of 360.
      /// </summary>
      public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs()
      {
        // Unlike the X point, the dependency list adds the custom unit and the custom volume
        // offset and scale paths. The label text states that changing the custom unit does not
        // convert stored values.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(327, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new DynamicFloatDefaultAttribute(0)
          ,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
          ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
          ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e641716-6440-0e26-2c04-171ece0f3137", "unit", "UNIT")
		  ,new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), "$.Parameters.LE_CustomUnit_1", "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_CustomVolumeOffset_1", "$.Parameters.SU_CustomVolumeScale_1")
          ,new DatasetAffinityAttribute(15, _String_UpDownloadDatasetParameter)
          ,new ConstantLabelAttribute("DeviceModelResources", "YValue", "436b4832-ab70-675b-fbf4-f22efd112919", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit.")
          ,new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Distance correction X value, one per array index, at user level 3 rather than the table
    /// points' level 2.
    /// </summary>
    public class SB_DistanceCorrectionX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_DistanceCorrectionX_1 = new EDDFloatDataObject(SB_DistanceCorrectionX_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionX_1_Attrs()
      {
        // The lower range bound is 0, so negative X corrections fail the range, while the Y
        // correction below allows -656.16797. Dataset affinity is 1 here versus 15 for the table
        // points, and no label attribute is set.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(1106, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new DynamicFloatDefaultAttribute(0)
          ,new DynamicRangeAttribute(0, 656.16797F)
          ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
          ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a62-be53-6b6f-7642-865130353f5d", "unit", "UNIT")
		  ,new DependencyAttribute(typeof(SB_DistanceCorrectionX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
          ,new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Y counterpart of the distance correction, sharing its dependencies, affinity and user level.
    /// </summary>
    public class SB_DistanceCorrectionY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_DistanceCorrectionY_1 = new EDDFloatDataObject(SB_DistanceCorrectionY_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_DistanceCorrectionY_1_Attrs()
      {
        // Symmetric range: a value of -100 is accepted here but would fall outside the X
        // correction's range of 0 to 656.16797.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(1136, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new DynamicFloatDefaultAttribute(0)
          ,new DynamicRangeAttribute(-656.16797F, 656.16797F)
          ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
          ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e807a63-be53-6b6f-7642-865130353f5d", "unit", "UNIT")
		  ,new DependencyAttribute(typeof(SB_DistanceCorrectionY_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
          ,new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Init mapping X value, marked NotPrintable and requiring user level 4, the highest level used
    /// in this file.
    /// </summary>
    public class SB_InitMappingX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_InitMappingX_1 = new EDDFloatDataObject(SB_InitMappingX_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_InitMappingX_1_Attrs()
      {
        // Uses Constant range and format attributes instead of Dynamic ones and sets no default or
        // unit. Its only dependency is the locking state, so nothing here recalculates its limits
        // when other parameters change.
        return new DataObjectDecoratorAttributeBase[]
        {
          new NotPrintableAttribute()
          ,new CommunicationConfigHARTAttribute(1549, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F)
          ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
		  ,new DependencyAttribute(typeof(SB_InitMappingX_1_GlobalDep), "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
          ,new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Y counterpart of the init mapping, built with the same attribute kinds and levels but a
    /// different HART value.
    /// </summary>
    public class SB_InitMappingY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_InitMappingY_1 = new EDDFloatDataObject(SB_InitMappingY_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_InitMappingY_1_Attrs()
      {
        // Identical in structure to the X init mapping list: NotPrintable, constant range and
        // format, locking-state dependency only, affinity 1, user level 4.
        return new DataObjectDecoratorAttributeBase[]
        {
          new NotPrintableAttribute()
          ,new CommunicationConfigHARTAttribute(1565, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new ConstantRangeAttribute(-3.4e+38F, 3.4e+38F)
          ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
		  ,new DependencyAttribute(typeof(SB_InitMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
          ,new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Line mapping X value, with dataset affinity 35 and a resource-backed label.
    /// </summary>
    public class SB_LineMappingX_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_LineMappingX_1 = new EDDFloatDataObject(SB_LineMappingX_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_LineMappingX_1_Attrs()
      {
        // The dynamic unit and dependency on SU_Length_1 let the displayed unit and limits follow
        // the length setting. The range is ±656.16797, the same numbers as the Y distance
        // correction.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(603, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new DynamicFloatDefaultAttribute(0)
          ,new DynamicRangeAttribute(-656.16797F, 656.16797F)
          ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
          ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a677579-702e-1f27-331f-3126f50fec28", "unit", "UNIT")
		  ,new DependencyAttribute(typeof(SB_LineMappingX_1_GlobalDep), "$.Parameters.SU_DecimalPlacesLength_1", "$.Parameters.SU_Length_1", "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter)
          ,new ConstantLabelAttribute("DeviceModelResources", "LineMappingX", "6a6b2738-9676-756a-5544-749f6e7a8a79", "Line mapping array X", "line mapping array X")
          ,new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Line mapping Y value; unlike its X partner, every descriptive attribute is constant.
    /// </summary>
    public class SB_LineMappingY_1_Array : DataObjectContainerBase
    {
      public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
      private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs()
      {
        // Fixed default of 0, a fixed range of -200000 to 200000, and a fixed millivolt unit. Its
        // only dependency is the locking state, so these limits do not follow the length or
        // decimal-place settings used by the X array.
        return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigHARTAttribute(853, Placeholder.Index)
          ,new ConstantHelpLinkAttribute("disp_no_help")
          ,new ConstantFloatDefaultAttribute(0)
          ,new ConstantRangeAttribute(-200000F, 200000F)
          ,new ConstantEDDEditDisplayFormatAttribute("6.0f")
          ,new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314463-8d2a-0cfb-eff6-132f071e2322", "mV", "UNIT")
          ,new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
		  ,new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1")
          ,new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter)
          ,new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2738-9676-756a-5544-749f6e7a8a7a", "Line mapping array Y", "line mapping array Y")
          ,new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
        };
      }
    }

    /// <summary>
    /// Enumerated 16-bit object built from its own attribute factory in the same way as the floats;
    /// its name matches the last segment of _String_UpDownloadDatasetParameter.
    /// </summary>
    public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(UpDownloadDatasetParameter_Attrs);
  }
}
