/*
 * Defines the P_L_MVLX04 parameter container inside DatasetParameterContainer, whose only public
 * field is a KFloat32 data object described by a decorator attribute array. The data object
 * receives L_MVLX04_Attributes as a method group and gets from it CDI read/write number 316, a
 * zero default, a min/max constraint rule, and a value length of 8. The array also provides unit,
 * help and label texts, a user-level rule keyed to P_FCACTLEV, and dependency rules for locking,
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
		/// P_L_MVLX04
		/// </summary>		
		public class P_L_MVLX04_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The attribute factory goes in as a delegate and is not evaluated here, so
            /// construction of the attribute array is deferred to the data object. Each container
            /// instance owns a distinct data object created by this initializer.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_MVLX04_Attributes);

            /// <summary>
            /// Determines the valid data object attributes for P_L_MVLX04
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] L_MVLX04_Attributes()
            {
                // A fresh array is built per call. CDI number 316 follows 314 of X03 in the
                // step-of-2 sequence. Placeholder value 7 is shared by the CDI attribute and by
                // the two dependencies whose paths contain {0}, so changing one means checking the
                // others.
                var result = new DataObjectDecoratorAttributeBase[]
                {
				    new DependencyAttribute  (typeof(IsLockedParameter)),
				    new CommunicationConfigCDIReadWriteAttribute(40,(ushort)(316)				    		    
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
				    
				    new DependencyAttribute  (typeof(P_L_MVLX04_Visibility),
				    				    (global::BrinoLin.Extension.Frameworks.DataObjects.Framework.Placeholder)7,				    				    
				    		    				    "$.Parameters.P_L_MCNT[{0}].Value"
				    		    ),
				    new DependencyAttribute(typeof(P_L_MVLX04_DynamicLabel)),
                };
                // The array goes straight back to the caller without caching, so repeated runs
                // yield separate attribute instances.
                return result;
            }
        }
    }
}
