/*
 * Defines the P_L_MVLX05 parameter container in DatasetParameterContainer, holding one KFloat32
 * data object, Value, whose behaviour comes from attributes. L_MVLX05_Attributes is given to the
 * data object as a method group. Its result fixes CDI read/write number 318, a zero default, a
 * min/max constraint rule, and a length constraint of 8. It also adds unit, help and label texts,
 * a user-level check against P_FCACTLEV, and dependency rules for locking, unit text, visibility
 * and the dynamic label.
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
		/// P_L_MVLX05
		/// </summary>		
		public class P_L_MVLX05_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Only a reference to the factory is passed, so the attribute array is created when
            /// the data object calls it. The initializer gives each container instance its own data
            /// object.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX05_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX05
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX05_Attributes()
            {
                // Each call yields a new array. CDI number 318 is 2 above X04's 316. Placeholder
                // value 7 appears in the CDI attribute and in both dependencies carrying
                // {0}-indexed paths, so keep those three consistent when editing any of them.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(318)				    		    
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
				    
				    new DependencyAttribute  (typeof(P_L_MVLX05_Visibility),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,				    				    
				    		    				    "$.Parameters.P_L_MCNT[{0}].Value"
				    		    ),
				    new DependencyAttribute(typeof(P_L_MVLX05_DynamicLabel)),
                };
                // Nothing is cached here, so each call of the factory produces independent
                // attribute objects.
                return result;
            }
        }
    }
}
