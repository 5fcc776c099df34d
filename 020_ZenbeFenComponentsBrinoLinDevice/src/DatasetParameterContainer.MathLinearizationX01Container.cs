/*
 * Defines a parameter container nested in DatasetParameterContainer whose one public field, Value,
 * is a KFloat32 data object described entirely by decorator attributes. The static factory
 * L_MVLX01_Attributes is handed to that data object as a method group. The array it returns ties
 * the value to a CDI read/write number (310), a zero default, a min/max constraint rule, and a
 * length constraint of 8. It also supplies unit, help and label texts, a user-level check against
 * P_FCACTLEV, and dependency rules for locking, unit text, visibility and the label.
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
		/// P_L_MVLX01
		/// </summary>		
		public class P_L_MVLX01_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group and is not called here, so the data object
            /// decides when the attribute array is built. The field initializer runs once per
            /// container instance, so each container gets its own data object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX01_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX01
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX01_Attributes()
            {
                // A new array is allocated on every call. Placeholder value 7 is passed to the CDI
                // attribute and to both dependencies whose path templates carry a {0} index slot,
                // so these three should be changed together.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(310)				    		    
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
				    
				    new DependencyAttribute  (typeof(P_L_MVLX01_Visibility),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,				    				    
				    		    				    "$.Parameters.P_L_MCNT[{0}].Value"
				    		    ),
				    new DependencyAttribute(typeof(P_L_MVLX01_DynamicLabel)),
                };
                // The array is not cached, so each run of the factory hands back fresh attribute
                // instances.
                return result;
            }
        }
    }
}
