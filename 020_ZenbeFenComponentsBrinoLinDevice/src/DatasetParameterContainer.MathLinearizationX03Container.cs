/*
 * Defines the P_L_MVLX03 parameter container within DatasetParameterContainer, exposing one
 * KFloat32 data object, Value, that is configured only by attributes. L_MVLX03_Attributes is
 * passed as a method group to the data object. It produces the attribute array: CDI read/write
 * number 314, a zero default, a min/max constraint rule, and a length constraint of 8. The array
 * also carries unit, help and label texts, a user-level check tied to P_FCACTLEV, and dependency
 * rules for locking, unit text, visibility and the dynamic label.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
		/// P_L_MVLX03
		/// </summary>		
		public class P_L_MVLX03_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Passing L_MVLX03_Attributes without parentheses hands over a delegate, so the
            /// attribute array is produced whenever the data object invokes it, not at this line. A
            /// separate data object exists per container instance.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX03_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX03
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX03_Attributes()
            {
                // A new array is created on each invocation. Its CDI number 314 continues the step
                // of 2 seen from 310 in X01. The same Placeholder value 7 feeds the CDI attribute
                // and both {0}-templated dependency paths, so all three need matching edits.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(314)				    		    
				    		    , 
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7				    		    
				    ),				    
				    new ConstantEDDVariableClassAttribute(VariableClass.Device),
				    new ValueLengthConstraint(8),
				    new ConstantKFloat32DefaultAttribute(0f,0),
				    new ConstraintAttribute(typeof(KFloat32MinMaxRule)),						    
				    
				    new DependencyAttribute  (typeof(CalculateKFloatUnitText),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,
				    		    				    "$.Parameters.P_M_DIM[{0}].Value"
				    		    ),				    		    
				    new DynamicUnitAttribute(),
				    new ConstantHelpAttribute("DeviceModelResources", "2020","8bdac5aa-9701-4d08-ba2a-5ff82060082e", "x-Wert der Linearisierung (Wert, der vom Eingang des Geräts kommt).z.B. 10cm entspricht 20 Liter --> geben Sie 10 ein.", "2020"),
				    new DynamicLabelAttribute("DeviceModelResources", "4475","d6c3fcd6-c157-46db-b7e5-6918e354b98e", "x-Wert {0}", "4475"),				    
				    new EvvavexUserLevelValidityAttribute(0x80BF,"$.Parameters.P_FCACTLEV"),
				    
				    new DependencyAttribute  (typeof(P_L_MVLX03_Visibility),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,				    				    
				    		    				    "$.Parameters.P_L_MCNT[{0}].Value"
				    		    ),
				    new DependencyAttribute(typeof(P_L_MVLX03_DynamicLabel)),
                };
                // No cached copy is kept, so each factory run returns new attribute objects.
                return result;
            }
        }
    }
}
