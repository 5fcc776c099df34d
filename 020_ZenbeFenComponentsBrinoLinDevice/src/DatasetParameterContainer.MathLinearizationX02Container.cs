/*
 * Defines the P_L_MVLX02 parameter container nested in DatasetParameterContainer, with a single
 * KFloat32 data object, Value, described by attributes. The static factory L_MVLX02_Attributes
 * supplies those attributes through a method group given to the data object's constructor. The
 * array couples the value to CDI read/write number 312, a zero default, a min/max constraint rule,
 * and a value length of 8. It also supplies unit, help and label texts, a user-level check against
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
		/// P_L_MVLX02
		/// </summary>		
		public class P_L_MVLX02_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The constructor receives the factory itself rather than its result, so building the
            /// attributes is left to the data object. Each container instance creates its own data
            /// object through this initializer.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX02_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX02
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX02_Attributes()
            {
                // Every call allocates a fresh array. The CDI number 312 sits 2 above the X01
                // container's 310. Placeholder value 7 recurs in the CDI attribute and in both
                // dependencies with {0}-indexed parameter paths, so these should stay in step when
                // edited.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(312)				    		    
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
				    new DependencyAttribute(typeof(P_L_MVLX02_DynamicLabel)),
                };
                // Returns the freshly built array with no caching, so callers never share
                // attribute instances between factory runs.
                return result;
            }
        }
    }
}
