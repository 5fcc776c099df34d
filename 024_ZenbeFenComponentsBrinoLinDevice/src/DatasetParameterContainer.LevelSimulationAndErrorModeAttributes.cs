

/*
 * Each private static method here builds the decorator-attribute array that describes one device
 * parameter, and returns it. It allocates a fixed-size array, fills every slot with a new
 * attribute instance and touches no shared state, so calls can come in any order and each call
 * gets fresh objects. The attributes give a parameter's HART settings, help link, default, allowed
 * values (enumeration, regex or range), validation rule type, dependency class with the names it
 * depends on, refresh list, label and user level. The methods named with Local pair with an LE_
 * method and reuse its enumeration type and dependency names, but have no HART configuration or
 * label.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        private static DataObjectDecoratorAttributeBase[] LE_PrimMaxLev_TSString_1_Attrs()
        {	
		    // The array length must equal the highest index filled plus one. Adding an attribute
		    // without raising the length throws IndexOutOfRangeException at runtime, and raising
		    // it without filling the new slot returns a null element. The same rule holds for
		    // every method below.
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[9];
        		    
        	_rtn[ 0 ] = new DeviceReadableWritableAttribute( true, false );
        	_rtn[ 1 ] = new CommunicationConfigHARTAttribute( 449, true );
        	_rtn[ 2 ] = new ConstantHelpLinkAttribute( "LE_PrimMaxLev_TSString_1_1.html" );
        	// The default is fourteen spaces. That matches EDDStringSizeAttribute(14) and the
        	// {0,14} bound of the regex, so the default passes its own validation.
        	_rtn[ 3 ] = new ConstantStringDefaultAttribute( "              " );
        	// The pattern allows only code points 0x20–0x7E and 0xA1–0xFF, from zero to fourteen
        	// of them. It checks characters and length only, so a value such as "abc" passes just
        	// as "0001:02:03:04" does.
        	_rtn[ 4 ] = new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$" );
        	// The rule type is given as a Type, so renaming or removing that class breaks this
        	// only at compile time through typeof, not through the regex string.
        	_rtn[ 5 ] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
        	_rtn[ 6 ] = new EDDStringSizeAttribute( 14 );
        	_rtn[ 7 ] = new ConstantLabelAttribute( "DeviceModelResources", "TimeMaxLevel", "c7d78cb5-33df-ea67-6f14-668b4a759066", "Time max. level", "PrimMaxLev_TS in dddd:hh:mm:ss format" );
        	_rtn[ 8 ] = new UserLevelValidityAttribute( 1 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_SimulatMode_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[9];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 396 );
        	_rtn[ 1 ] = new ConstantHelpLinkAttribute( "LE_SimulatMode_1_1.html" );
        	// Default 33004 is repeated in SILLockSimulatMode_1_Local_Attrs, so changing it here
        	// without changing it there makes the two defaults differ.
        	_rtn[ 2 ] = new ConstantU16DefaultAttribute( 33004 );
        	_rtn[ 3 ] = new DynamicEDDEnumeratedListAttribute( typeof( LevelSimulationMode_ENUM16 ) );
        	_rtn[ 4 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	// The three dependency names are plain strings, so the compiler does not check them.
        	// The same list appears in both SIL simulation-mode Local methods, each with its own
        	// dependency class.
        	_rtn[ 5 ] = new DependencyAttribute( typeof( LE_SimulatMode_1_GlobalDep ), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1" );
        	// These names are also unchecked strings and must match parameter identifiers used
        	// elsewhere in the container.
        	_rtn[ 6 ] = new RefreshParametersAttribute( "LE_CstEmptyValue_1", "LE_CstFullValue_1", "LE_SimulatValue_1" );
        	_rtn[ 7 ] = new ConstantLabelAttribute( "DeviceModelResources", "45_AssignMeasurementSimulation", "55afb17d-e4e1-bcca-f4d8-e30e90ebe302", "Assign measurement variable (45)", "Selection of value to be simulated" );
        	_rtn[ 8 ] = new UserLevelAttribute( 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILLockSimulatMode_1_Local_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[7];
        		    
        	_rtn[ 0 ] = new ConstantHelpLinkAttribute( "" );
        	_rtn[ 1 ] = new DeviceReadableWritableAttribute( true, false );
        	_rtn[ 2 ] = new ConstantU16DefaultAttribute( 33004 );
        	// The enumeration type here is the same as the one in LE_SimulatMode_1, which keeps
        	// the value sets of the two parameters the same.
        	_rtn[ 3 ] = new DynamicEDDEnumeratedListAttribute( typeof( LevelSimulationMode_ENUM16 ) );
        	_rtn[ 4 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	_rtn[ 5 ] = new DependencyAttribute( typeof( SILLockSimulatMode_1_Local_GlobalDep ), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1" );
        	_rtn[ 6 ] = new UserLevelAttribute( 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILStatusSimulatMode_1_Local_Attrs()
        {	
		    // Only six attributes: this status parameter has no help link, HART configuration,
		    // refresh list or label.
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[6];
        		    
        	_rtn[ 0 ] = new DeviceReadableWritableAttribute( true, false );
        	// Default 3029 is the same as in SILStatusErrorMode_1_Local_Attrs. Both methods use
        	// EqualNotEqual_ENUM16 through the constant list attribute, where the lock variants
        	// use the dynamic one.
        	_rtn[ 1 ] = new ConstantU16DefaultAttribute( 3029 );
        	_rtn[ 2 ] = new ConstantEDDEnumeratedListAttribute( typeof( EqualNotEqual_ENUM16 ) );
        	_rtn[ 3 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	_rtn[ 4 ] = new DependencyAttribute( typeof( SILStatusSimulatMode_1_Local_GlobalDep ), "LE_CstLinType_1", "SB_MeasurementMode_1", "STD_LockingState_1" );
        	_rtn[ 5 ] = new UserLevelAttribute( 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_CT_EditMode_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[10];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 460 );
        	_rtn[ 1 ] = new NotVisibleAttribute();
        	_rtn[ 2 ] = new ConstantHelpLinkAttribute( "LE_CT_EditMode_1_1.html" );
        	_rtn[ 3 ] = new ConstantU16DefaultAttribute( 32890 );
        	_rtn[ 4 ] = new ConstantEDDEnumeratedListAttribute( typeof( CustomTableEditMode_ENUM16 ) );
        	_rtn[ 5 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	// Unlike the simulation-mode parameters, this list leaves out SB_MeasurementMode_1 and
        	// keeps only the linearisation type and locking state.
        	_rtn[ 6 ] = new DependencyAttribute( typeof( LE_CT_EditMode_1_GlobalDep ), "LE_CstLinType_1", "STD_LockingState_1" );
        	// Edits to this parameter name three table parameters for refresh. Keep the names in
        	// step with those parameters' identifiers.
        	_rtn[ 7 ] = new RefreshParametersAttribute( "LE_CT_ActTable_1", "LE_CT_SelectedXpoint_1", "LE_CT_SelectedYpoint_1" );
        	_rtn[ 8 ] = new ConstantLabelAttribute( "DeviceModelResources", "TableMode", "713d4c30-ab66-5e5b-3569-7398e112191f", "Table mode", "Handling mode of table while editing" );
        	_rtn[ 9 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_ErrorMode_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[9];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 454 );
        	_rtn[ 1 ] = new ConstantHelpLinkAttribute( "LE_ErrorMode_1_1.html" );
        	// Default 32928 differs from the 32794 default of SILLockErrorMode_1_Local_Attrs,
        	// though both use ErrorMode_ENUM16_WithLegend.
        	_rtn[ 2 ] = new ConstantU16DefaultAttribute( 32928 );
        	_rtn[ 3 ] = new DynamicEDDEnumeratedListAttribute( typeof( ErrorMode_ENUM16_WithLegend ) );
        	_rtn[ 4 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	_rtn[ 5 ] = new DependencyAttribute( typeof( LE_ErrorMode_1_GlobalDep ), "LE_CstLinType_1", "STD_LockingState_1" );
        	// Affinity value 7 with the shared dataset string is also used by LE_LimitHi_1 and
        	// LE_PrimVmaxFill_1. LE_CustomUnitText_1 uses 15 instead.
        	_rtn[ 6 ] = new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter );
        	_rtn[ 7 ] = new ConstantLabelAttribute( "DeviceModelResources", "27_OutputEchoLost", "e4b2243b-997b-8479-877c-38916177605a", "Output echo lost (27)", "Behavior of the output at erroneous conditions of the primary level" );
        	_rtn[ 8 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILLockErrorMode_1_Local_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[7];
        		    
        	_rtn[ 0 ] = new ConstantHelpLinkAttribute( "" );
        	_rtn[ 1 ] = new DeviceReadableWritableAttribute( true, false );
        	_rtn[ 2 ] = new ConstantU16DefaultAttribute( 32794 );
        	_rtn[ 3 ] = new DynamicEDDEnumeratedListAttribute( typeof( ErrorMode_ENUM16_WithLegend ) );
        	_rtn[ 4 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	// The dependency names match LE_ErrorMode_1 exactly, but are passed to a separate
        	// dependency class.
        	_rtn[ 5 ] = new DependencyAttribute( typeof( SILLockErrorMode_1_Local_GlobalDep ), "LE_CstLinType_1", "STD_LockingState_1" );
        	_rtn[ 6 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILStatusErrorMode_1_Local_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[6];
        		    
        	_rtn[ 0 ] = new DeviceReadableWritableAttribute( true, false );
        	_rtn[ 1 ] = new ConstantU16DefaultAttribute( 3029 );
        	_rtn[ 2 ] = new ConstantEDDEnumeratedListAttribute( typeof( EqualNotEqual_ENUM16 ) );
        	_rtn[ 3 ] = new ConstraintAttribute( typeof( EDDEnumValidationRule ) );
        	// Same two dependency names as the other error-mode parameters, here paired with the
        	// equal/not-equal enumeration.
        	_rtn[ 4 ] = new DependencyAttribute( typeof( SILStatusErrorMode_1_Local_GlobalDep ), "LE_CstLinType_1", "STD_LockingState_1" );
        	_rtn[ 5 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_ScndMaxFS_Val_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[11];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 404, true );
        	_rtn[ 1 ] = new NotVisibleAttribute();
        	_rtn[ 2 ] = new ConstantHelpLinkAttribute( "LE_ScndMaxFS_Val_1_1.html" );
        	_rtn[ 3 ] = new ConstantFloatDefaultAttribute( 0f );
        	// The range is 0 to 9999999, so the default of 0 sits exactly on the lower bound.
        	_rtn[ 4 ] = new ConstantRangeAttribute( 0f, 9999999f );
        	// "6.1f" differs from the "6.4f" used by the primary-level fill speed, although both
        	// carry the %/min unit.
        	_rtn[ 5 ] = new ConstantEDDEditDisplayFormatAttribute( "6.1f" );
        	// Same resource key as the unit in LE_PrimVmaxFill_1, but with a different identifier
        	// string. The two methods therefore do not share one unit entry.
        	_rtn[ 6 ] = new ConstantUnitAttribute( "DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "71581755-6353-7964-5ef6-1e05f00f122a", "%/min", "UNIT" );
        	// Every float parameter in this file passes the same 1E-05f argument to
        	// FloatMinMaxRule.
        	_rtn[ 7 ] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
        	_rtn[ 8 ] = new DependencyAttribute( typeof( LE_ScndMaxFS_Val_1_GlobalDep ), "SB_MeasurementMode_1" );
        	_rtn[ 9 ] = new ConstantLabelAttribute( "DeviceModelResources", "InterfaceMaxFillSpeed", "ebbeb579-16b0-dfde-d1b9-6d983e5b6171", "I max. fill speed", "Maximum filling speed of the Interface Level" );
        	_rtn[ 10 ] = new UserLevelAttribute( 1, 5 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_LimitHi_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[12];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 445 );
        	_rtn[ 1 ] = new NotVisibleAttribute();
        	_rtn[ 2 ] = new ConstantHelpLinkAttribute( "LE_LimitHi_1_1.html" );
        	// This is the only method here that uses dynamic variants for default, range, display
        	// format and unit, while the others use constant ones.
        	_rtn[ 3 ] = new DynamicFloatDefaultAttribute( 0f );
        	// ±3E+38 lies just inside the float limit of about ±3.4E+38, so the range stays
        	// representable as float.
        	_rtn[ 4 ] = new DynamicRangeAttribute( - 3E+38f, 3E+38f );
        	_rtn[ 5 ] = new DynamicEDDEditDisplayFormatAttribute( "6.0f" );
        	_rtn[ 6 ] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
        	_rtn[ 7 ] = new DynamicUnitAttribute( "DeviceModelResources", "_unit", "25192a24-7455-e500-02c6-05340c1930e8", "unit", "UNIT" );
        	// Its dependencies include the decimal-places and level-conversion parameters plus
        	// LE_LimiterMode_1, beyond the usual locking state.
        	_rtn[ 8 ] = new DependencyAttribute( typeof( LE_LimitHi_1_GlobalDep ), "SU_DecimalPlacesLength_1", "SU_LevelWithConversion_1", "LE_LimiterMode_1", "STD_LockingState_1" );
        	_rtn[ 9 ] = new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter );
        	_rtn[ 10 ] = new ConstantLabelAttribute( "DeviceModelResources", "159_HighLimit", "47454c24-b374-6f50-7577-579cf3d314ea", "High limit (159)", "Upper level limitation" );
        	_rtn[ 11 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_CustomUnitText_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[12];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 457 );
        	_rtn[ 1 ] = new NotVisibleAttribute();
        	_rtn[ 2 ] = new ConstantHelpLinkAttribute( "LE_CustomUnitText_1_1.html" );
        	// "Free text" is nine characters, within both the 32-character size and the regex
        	// bound, so the default validates.
        	_rtn[ 3 ] = new ConstantStringDefaultAttribute( "Free text" );
        	// Same character set as the time string above, but with an upper length of 32 to match
        	// EDDStringSizeAttribute(32).
        	_rtn[ 4 ] = new ConstantStringValidationRegexAttribute( "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$" );
        	_rtn[ 5 ] = new ConstraintAttribute( typeof( StringRegexValidationMatchRule ) );
        	_rtn[ 6 ] = new EDDStringSizeAttribute( 32 );
        	_rtn[ 7 ] = new DependencyAttribute( typeof( LE_CustomUnitText_1_GlobalDep ), "LE_CstLinType_1", "LE_CustomUnit_1", "STD_LockingState_1" );
        	// Here the refresh names are passed as an explicit array, where the other methods pass
        	// the names straight to the constructor.
        	_rtn[ 8 ] = new RefreshParametersAttribute( new [] {"LE_CustomUnit_1", "CO_Input04mA_1"});
        	// Affinity 15 differs from the 7 used by the other dataset-bound parameters in this
        	// file.
        	_rtn[ 9 ] = new DatasetAffinityAttribute( 15, _String_UpDownloadDatasetParameter );
        	_rtn[ 10 ] = new ConstantLabelAttribute( "DeviceModelResources", "FreeText", "7784613b-7b63-597c-7c6a-67797b80290e", "Free text", "Free text representing the customer's unit" );
        	_rtn[ 11 ] = new UserLevelAttribute( 1, 2 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] LE_PrimVmaxFill_1_Attrs()
        {	
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[11];
        		    
        	_rtn[ 0 ] = new CommunicationConfigHARTAttribute( 419 );
        	_rtn[ 1 ] = new ConstantHelpLinkAttribute( "" );
        	_rtn[ 2 ] = new ConstantFloatDefaultAttribute( 0f );
        	// Allowed range 0 to 50000 with a default of 0, shown with four decimals through
        	// "6.4f".
        	_rtn[ 3 ] = new ConstantRangeAttribute( 0f, 50000f );
        	_rtn[ 4 ] = new ConstantEDDEditDisplayFormatAttribute( "6.4f" );
        	_rtn[ 5 ] = new ConstantUnitAttribute( "DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0737e3192835", "%/min", "UNIT" );
        	_rtn[ 6 ] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
        	// Its only dependency is the locking state. The Local counterpart below names the same
        	// single dependency.
        	_rtn[ 7 ] = new DependencyAttribute( typeof( LE_PrimVmaxFill_1_GlobalDep ), "STD_LockingState_1" );
        	_rtn[ 8 ] = new DatasetAffinityAttribute( 7, _String_UpDownloadDatasetParameter );
        	_rtn[ 9 ] = new ConstantLabelAttribute( "DeviceModelResources", "LevelMaxFillSpeed", "d1db83a0-fa76-8665-7c39-749853528a92", "L max. fill speed", "Primary level maximum filling speed" );
        	// User level 3 is repeated in SILLockPrimVmaxFill_1_Local_Attrs, so change both
        	// together.
        	_rtn[ 10 ] = new UserLevelAttribute( 3 );
		    return _rtn;
        }
        
        private static DataObjectDecoratorAttributeBase[] SILLockPrimVmaxFill_1_Local_Attrs()
        {	
		    // Nine slots: the same default, range, format, unit and rule as LE_PrimVmaxFill_1. It
		    // adds the read/write attribute and leaves out the HART configuration, dataset
		    // affinity and label.
		    DataObjectDecoratorAttributeBase[] _rtn = new DataObjectDecoratorAttributeBase[9];
        		    
        	_rtn[ 0 ] = new ConstantHelpLinkAttribute( "" );
        	_rtn[ 1 ] = new DeviceReadableWritableAttribute( true, false );
        	_rtn[ 2 ] = new ConstantFloatDefaultAttribute( 0f );
        	_rtn[ 3 ] = new ConstantRangeAttribute( 0f, 50000f );
        	_rtn[ 4 ] = new ConstantEDDEditDisplayFormatAttribute( "6.4f" );
        	// The same unit resource key and identifier as in LE_PrimVmaxFill_1, so both
        	// parameters resolve to one unit entry.
        	_rtn[ 5 ] = new ConstantUnitAttribute( "DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "642a451b-6aa0-7072-f803-0737e3192835", "%/min", "UNIT" );
        	_rtn[ 6 ] = new ConstraintAttribute( typeof( FloatMinMaxRule ), 1E-05f );
        	_rtn[ 7 ] = new DependencyAttribute( typeof( SILLockPrimVmaxFill_1_Local_GlobalDep ), "STD_LockingState_1" );
        	_rtn[ 8 ] = new UserLevelAttribute( 3 );
		    return _rtn;
        }
    }
}
