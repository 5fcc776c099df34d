/*
 * Declares, inside the partial parameter container, a nested container holding one float parameter
 * whose behaviour is set entirely by decorator attributes. A static method builds the attribute
 * array, and the field passes that method, not its result, to the float data object.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetParameterContainer
    {
    	public class VTX_MeterBodyPressureCurve_1_Array : DataObjectContainerBase
    	{
    		private static DataObjectDecoratorAttributeBase[] VTX_MeterBodyPressureCurve_1_Attrs()
    		{
    			// A new array is built on every call. The default 0.001 lies inside the declared
    			// range of 0 to 1.381693E+16. The dependency entry gives
    			// VTX_MeterBodyPressureCurve_1_GlobalDep four parameter paths, so renaming any of
    			// those parameters must be mirrored here.
    			return new DataObjectDecoratorAttributeBase[]
    			{
    				new NotPersistentAttribute(),
    				new NotPrintableAttribute(),
    				new CommunicationConfigHARTAttribute((short)413, (Placeholder)1),
    				new ConstantHelpLinkAttribute(""),
    				new DynamicFloatDefaultAttribute(0.001f),
    				new DynamicRangeAttribute(0.0f, 1.381693E+16f),
    				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
    				new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
    				new DynamicUnitAttribute("DeviceModelResources", "_unit", "efde07c6-c7c3-9e4b-9b9a-a94565386e6a", "unit", "UNIT"),
    				new DependencyAttribute(typeof (VTX_MeterBodyPressureCurve_1_GlobalDep), new[]
    				{
    					"$.Parameters.SU_Pressure_1", 
    					"$.Parameters.STD_LockingState_1", 
    					"$.Parameters.SU_UserPressureFactor_1", 
    					"$.Parameters.SU_UserPressureOffset_1"
    				}),
    				new DynamicLabelAttribute("DeviceModelResources", "MeterBodyPressureCurveX_Array", "a3491d77-2659-7a24-4218-5a14f94f5254", "Meter body pressure curve {0}", "no description available", (Placeholder)7),
    				new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
    			};
    		}
    		
    		/// <summary>
    		/// The data object is created once per container instance. The method group is
    		/// converted to whatever delegate type the constructor expects.
    		/// </summary>
    		public EDDFloatDataObject VTX_MeterBodyPressureCurve_1 = new EDDFloatDataObject(VTX_MeterBodyPressureCurve_1_Attrs);
    	}
    }
}
