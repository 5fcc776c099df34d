/*
 * Declares part of the device's parameter container: a set of data objects for user mass and
 * volume scaling and for totalizer limits and settings, plus the static methods that supply each
 * parameter's decorator attributes. Each field is built by handing its constructor an `*_Attrs`
 * method. That method returns an array that together sets how the parameter is read or written
 * over CDI, its default, range, display format, validation rule, dependency rule, label and help
 * resources, and user level. Dependency and refresh attributes link parameters only through name
 * strings, so those strings must keep matching the field names.
 */
using System.ComponentModel.Design;
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {

    /// <summary>
    /// The four SU_User* objects for set 1 are floats that every float limit, value, preset and
    /// hysteresis method below names in its dependency list. Renaming one of these fields will not
    /// be caught by the compiler, because those lists hold plain strings.
    /// </summary>
    public EDDFloatDataObject SU_UserMassOffset_1 = new EDDFloatDataObject(SU_UserMassOffset_1_Attrs);
    public EDDFloatDataObject SU_UserMassFactor_1 = new EDDFloatDataObject(SU_UserMassFactor_1_Attrs);
    public EDDFloatDataObject SU_UserVolumeOffset_1 = new EDDFloatDataObject(SU_UserVolumeOffset_1_Attrs);
    public EDDFloatDataObject SU_UserVolumeFactor_1 = new EDDFloatDataObject(SU_UserVolumeFactor_1_Attrs);
    /// <summary>
    /// Set 1 totalizer objects; TIC_HiLimit_1 and TIC_LoLoLimit_1 are named as dependencies of
    /// TIC_LoLimit_1, and TIC_Channel_1 of TIC_Control_1.
    /// </summary>
    public EDDFloatDataObject TIC_HiLimit_1 = new EDDFloatDataObject(TIC_HiLimit_1_Attrs);
    public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(TIC_Channel_1_Attrs);
    public EDDFloatDataObject TIC_LoLoLimit_1 = new EDDFloatDataObject(TIC_LoLoLimit_1_Attrs);
    /// <summary>
    /// TIC_TotUnit_1 is the unit parameter that TIC_LoLimit_1's dependency list names alongside the
    /// user mass and volume factors.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(TIC_TotUnit_1_Attrs);
    /// <summary>
    /// Built from TIC_Control_1_Attrs below, which hides it, gives it a fixed 16-bit default and
    /// ties its dependency rule to TIC_Channel_1 and STD_LockingState_1.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(TIC_Control_1_Attrs);
    /// <summary>
    /// TIC_HiLimit_2 and TIC_HiHiLimit_2 name each other in their dependency lists, so a rule on
    /// either one may look at the other.
    /// </summary>
    public EDDFloatDataObject TIC_HiLimit_2 = new EDDFloatDataObject(TIC_HiLimit_2_Attrs);
    public EDDFloatDataObject TIC_HiHiLimit_2 = new EDDFloatDataObject(TIC_HiHiLimit_2_Attrs);
    /// <summary>
    /// TIC_Channel_2 is named as a dependency by TIC_Value_2, TIC_OverflowValue_2 and
    /// TIC_PresetQuantity_2, and its own refresh attribute names TIC_TotUnit_2.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(TIC_Channel_2_Attrs);
    /// <summary>
    /// TIC_TotUnit_2 appears in every set 2 dependency list below that also has a unit attribute.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(TIC_TotUnit_2_Attrs);
    public EDDFloatDataObject TIC_LoLimit_2 = new EDDFloatDataObject(TIC_LoLimit_2_Attrs);


    #region variables/constants for dependency rule declarations

    #region TIC_Control_1

    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_LoLimit_1

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_LimitHysteresis_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_Value_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_HiLimit_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_HiHiLimit_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_Channel_2

    #region ManifestationViolation

            #endregion

    #region RefreshViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_OverflowValue_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#region TIC_PresetQuantity_2

    #region UnitViolation

          #endregion
        
    #region GlobalConstraintViolation

            #endregion

    #endregion

	#endregion // variables/constants for dependency rule declarations


    /// <summary>
    /// Attributes for the totalizer control parameter of set 1, an enumerated value taken from
    /// TotalizerControlMode_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
    {
			// The enumeration list is constant and is paired with EDDEnumValidationRule through
			// the constraint attribute. The refresh attribute lists this parameter itself together
			// with TIC_Value_1.
			DataObjectDecoratorAttributeBase[] _TIC_Control_1_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x13, (byte)0),
				new NotVisibleAttribute(), 
				new ConstantU16DefaultAttribute(0x821E), 
				new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"), 
                new RefreshParametersAttribute("TIC_Control_1", "TIC_Value_1"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_1","d1f2b1f4-c801-b750-5860-7c59837c766b","Control  Totalizer 1","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                 new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","d1b3f6d0-e3e9-8148-7141-90738e677e65","Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
				new UserLevelAttribute(1)
				}; 

			// A new array is allocated on every call, so no two data objects share one attribute
			// array.
			return _TIC_Control_1_Attrs;
    }


    /// <summary>
    /// Attributes for the low limit of set 1, a float that can span the whole float range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
    {
			// The default of -3.0E38f sits near the bottom of the range float.MinValue to
			// float.MaxValue. The dependency list names the neighbouring limits TIC_HiLimit_1 and
			// TIC_LoLoLimit_1, the four user mass and volume values, and TIC_TotUnit_1. The label
			// is read from the DeviceModelResources set by key and GUID, with two inline texts
			// also given.
			DataObjectDecoratorAttributeBase[] _TIC_LoLimit_1_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x0E, (byte)0),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3.0E38f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","738f9652-403f-53fe-2c1f-360a05c40205","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep), "TIC_HiLimit_1", "TIC_LoLoLimit_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LoAlarm","70784c82-79a1-5948-4763-8605f1fc10f8","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				new UserLevelAttribute(1, 5)
				}; 

			return _TIC_LoLimit_1_Attrs;
    }


    /// <summary>
    /// Attributes for the limit hysteresis of set 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
    {
			// Unlike the limit methods, its range is the narrower -3.0E38f to 3.0E38f, its default
			// is 0.0f, and its display format "6.4f" gives one fraction digit fewer than the
			// "6.5f" used by the limits. Set 2 methods pass 1 as the last CDI argument, while set
			// 1 passes (byte)0.
			DataObjectDecoratorAttributeBase[] _TIC_LimitHysteresis_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x0D, 1),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicRangeAttribute(-3.0E38f, 3.0E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","8ab98ba5-7f51-8c75-7a6f-892f39282822","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep), "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LimitHysteresis","e9d409fb-14fc-fdaa-ccb9-be5e5f668441","Limit hysteresis","Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
				new UserLevelAttribute(1, 5)
				}; 

			// Returned array order follows the declaration above; each call yields a new instance.
			return _TIC_LimitHysteresis_2_Attrs;
    }


    /// <summary>
    /// Attributes for the accumulated value of set 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
    {
			// This and TIC_OverflowValue_2 are the only two methods here that use the CDI
			// attribute overload with a leading true, and the only two that have no
			// DatasetAffinityAttribute. The value is hidden and uses user level (1, 2), and its
			// range is ±3.4E38f.
			DataObjectDecoratorAttributeBase[] _TIC_Value_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(true, 0x1E, 0x16, 1),
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","79464252-4049-451f-18f6-2cc7050911f8","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_2","86d7a192-a193-8445-6056-954d73757d54","Totalizer value 2","Previous: SummenZaehlerWert, Aufsummierter Wert"),
				new UserLevelAttribute(1, 2)
				}; 

			// Callers get the array by calling this method through the field's constructor
			// argument, not by reading a shared static.
			return _TIC_Value_2_Attrs;
    }


    /// <summary>
    /// Attributes for the high limit of set 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
    {
			// The default of 3.0E38f lies below the 3.4E38f default of TIC_HiHiLimit_2, so a fresh
			// set of defaults keeps the high limit under the high-high limit. Its dependency list
			// also names TIC_LoLimit_2 and TIC_HiHiLimit_2.
			DataObjectDecoratorAttributeBase[] _TIC_HiLimit_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x0A, 1),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3.0E38f), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","738f9652-403b-4dfe-2c1f-360a05c50205","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep), "TIC_HiHiLimit_2", "TIC_LoLimit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","HiAlarm","70784d82-759b-5948-4763-82fef1fc10f8","Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
				new UserLevelAttribute(1, 5)
				}; 

			// Returns the freshly built attribute array.
			return _TIC_HiLimit_2_Attrs;
    }


    /// <summary>
    /// Attributes for the high-high limit of set 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
    {
			// The upper bound is 3.4E38f instead of float.MaxValue (about 3.4028235E38). The
			// default is exactly that bound, so the default already sits at the top of the range,
			// while the lower bound stays at float.MinValue.
			DataObjectDecoratorAttributeBase[] _TIC_HiHiLimit_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x09, 1),
                new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3.4E38f), 
				new DynamicRangeAttribute(float.MinValue, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","649b909b-943b-4dfa-2cfd-56230f0802c1","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep), "TIC_HiLimit_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","HiHiAlarm","69828f82-5f91-6045-2e5a-566b4f6f5cf8","Hi Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
				new UserLevelAttribute(1, 5)
				}; 

			// Returns the freshly built attribute array.
			return _TIC_HiHiLimit_2_Attrs;
    }


    /// <summary>
    /// Attributes for the input selector of set 2, an enumerated value from
    /// TICInputSelector_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
    {
			// This method uses a dynamic enumerated list, where TIC_Control_1 uses a constant one.
			// Its dependency rule looks at STD_LockingState_1 and STD_SWOptionActiveOverview_1,
			// and its refresh attribute names TIC_TotUnit_2, so changing the selected input is
			// tied to the unit parameter of the same set.
			DataObjectDecoratorAttributeBase[] _TIC_Channel_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x17, 1),
				new ConstantU16DefaultAttribute(0x80C1), 
				new DynamicEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep), "STD_LockingState_1", "STD_SWOptionActiveOverview_1"), 
                new RefreshParametersAttribute("TIC_TotUnit_2"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","dbceaef4-d707-edb1-b25f-607076657668","Assign process variable","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","20104b2d-f4fc-e2a2-c494-1cc7e3d0f5d4","Select process variable for totalizer","no description available"),
				new UserLevelAttribute(1, 5)
				}; 

			// Returns the freshly built attribute array.
			return _TIC_Channel_2_Attrs;
    }


    /// <summary>
    /// Attributes for the overflow counter of set 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
    {
			// It has a constant range of -32000.0f to 32000.0f and no default or unit attribute.
			// With the display format "6.0f", read in printf style, a value of 1234.7 would show
			// with no fraction digits as "  1235". Its dependency list names only TIC_Channel_2
			// and STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] _TIC_OverflowValue_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(true, 0x1E, 0x11, 1),
				new NotVisibleAttribute(), 
				new ConstantRangeAttribute(-32000.0f, 32000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"), 
                new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_2","e5f5e3d3-100d-efa1-84bf-e7d3de997565","Totalizer overflow 2","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
				new UserLevelAttribute(1, 2)
				}; 

			// Returns the freshly built attribute array.
			return _TIC_OverflowValue_2_Attrs;
    }


    /// <summary>
    /// Attributes for the preset quantity of set 2, hidden, defaulting to 0.0f within ±3.4E38f.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
    {
			// Its dependency list matches that of TIC_Value_2: the channel, the locking state, the
			// four user mass and volume values, and TIC_TotUnit_2. It is one of two methods here
			// that carry both a label and a help attribute, and it uses user level (1), as
			// TIC_Control_1 does.
			DataObjectDecoratorAttributeBase[] _TIC_PresetQuantity_2_Attrs = new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigCDIReadWriteAttribute(0x1E, 0x12, 1),
				new NotVisibleAttribute(), 
				new DynamicFloatDefaultAttribute(0.0f), 
				new DynamicRangeAttribute(-3.4E38f, 3.4E38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit","8e9a9b91-5282-ab66-7f6b-61073b153124","unit","UNIT"), 
                new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2"),
				new DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PresetValueX_2","c1e4ddfd-1701-e4b4-7723-7c587d6c7b69","Preset value 2","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                 new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","c3df0018-eefa-da89-3441-8f6d7e6c7c55","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
				new UserLevelAttribute(1)
				}; 

			// Returns the freshly built attribute array; it is the last factory in this part of
			// the class.
			return _TIC_PresetQuantity_2_Attrs;
    }
  }
}
