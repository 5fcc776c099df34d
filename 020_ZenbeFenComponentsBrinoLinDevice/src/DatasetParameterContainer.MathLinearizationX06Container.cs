/*
 * Defines the P_L_MVLX06 parameter container nested in DatasetParameterContainer, with one
 * KFloat32 data object, Value, configured solely through decorator attributes. The data object
 * takes L_MVLX06_Attributes as a method group. The array it returns binds CDI read/write number
 * 320, a zero default, a min/max constraint rule, and a value length of 8. It also binds unit,
 * help and label texts, a user-level rule tied to P_FCACTLEV, and dependency rules for locking,
 * unit text, visibility and the label.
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
		/// P_L_MVLX06
		/// </summary>		
		public class P_L_MVLX06_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is supplied as a delegate and not invoked at this point, so the data
            /// object controls when its attributes are built. Every container instance initializes
            /// its own data object here.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX06_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX06
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX06_Attributes()
            {
                // Each invocation allocates a new array. CDI number 320 is the highest of the
                // X01–X06 series, which runs from 310 in steps of 2. Placeholder value 7 is
                // repeated in the CDI attribute and both {0}-templated dependency paths, so these
                // must be changed together.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(320)				    		    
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
				    
				    new DependencyAttribute  (typeof(P_L_MVLX06_Visibility),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,				    				    
				    		    				    "$.Parameters.P_L_MCNT[{0}].Value"
				    		    ),
				    new DependencyAttribute(typeof(P_L_MVLX06_DynamicLabel)),
                };
                // The array is returned uncached, so each factory run supplies fresh attribute
                // instances.
                return result;
            }
        }
    }
}
