/*
 * Two nested containers of DatasetParameterContainer each hold one public Value data object, built
 * from a private static factory that returns an array of decorator attributes. The attributes set
 * the read/write communication settings, variable class, default value, help and label resources
 * and user-level validity, and attach rules typed by DependencyAttribute and ConstraintAttribute.
 * The float container links its unit, visibility and check rules to other parameters through
 * indexed "$.Parameters" paths. The byte container's visibility rule takes no path.
 */
using System.ComponentModel.Design;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        // ---------------------------------
        #region Child Containers
        // ---------------------------------
        /// <summary>
        /// P_L_ZOOM
        /// </summary>
        public class P_L_ZOOM_L_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] L_ZOOM_L_Attributes()
            {
                // The array length of 13 must equal the highest index used plus one; adding an
                // attribute without raising the size throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];
                // Attributes Read/Write
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(23,3, new object[] {(Placeholder)7});
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC);
                attributes[3] = new ValueLengthConstraint(8);
                // The default is given as two integer arguments rather than one float.
                attributes[4] = new ConstantKFloat32DefaultAttribute(0, 0);
                attributes[5] = new ConstraintAttribute(typeof(KFloat32MinMaxRule));
                // The {0} in the path is a format slot; the same (Placeholder)7 argument is passed
                // with each indexed path here, so the unit text comes from an element of the
                // P_L_DIM array.
                attributes[6] = new DependencyAttribute(typeof(CalculateKFloatUnitText),(Placeholder)7,"$.Parameters.P_L_DIM[{0}].Value");
                // Marks the unit as dynamic, in line with the CalculateKFloatUnitText dependency
                // above.
                attributes[7] = new DynamicUnitAttribute();
                attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "1513", "4b925213-0cb9-4a6c-927a-e010953131b1", "Wird nicht der gesamte Messumformerbereich genutzt, können Sie hier den unteren Wert des benötigten Ausschnitts vorgeben (höhere Auflösung). Beispiel: Messumformer 0-14 pH, benötigter Ausschnitt: 5-9 pH. Stellen Sie hier \"5\" ein. Der Zoom hat keine Auswirkung auf die Speicherung.", "1513");
                attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "690", "6631bcd3-ed15-4ac4-873f-8e8a9316d390", "Zoom Anfang", "690");
                // Uses the same user-level number and P_FCACTLEV path as the byte container, so
                // both share one access check.
                attributes[10] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Visibility is driven by the P_L_LINEAR element, through a rule type named after
                // P_L_COUNT.
                attributes[11] = new DependencyAttribute(typeof(P_L_COUNT_Visibility), (Placeholder)7, "$.Parameters.P_L_LINEAR[{0}].Value");
                // Ties this value to the matching P_L_ZOOM_H element through the P_L_ZOOM_L_Check
                // rule.
                attributes[12] = new ConstraintAttribute(typeof(P_L_ZOOM_L_Check), (Placeholder)7, "$.Parameters.P_L_ZOOM_H[{0}].Value");
                return attributes;
            }

            /// <summary>
            /// The factory is passed as a method group, not called here.
            /// </summary>
            public KFloat32DataObject Value = new KFloat32DataObject(L_ZOOM_L_Attributes);
        }

        /// <remarks>LMT_ACTV</remarks>
        public class P_LMT_ACTV_Container : DataObjectContainerBase
        {
            private static DataObjectDecoratorAttributeBase[] LMT_ACTV_Attributes()
            {
                // Eight slots, indexed 0 to 7; keep the size in step with the assignments.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                // Attributes Read/Write
                attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
                // The last argument is a single boxed byte, where the float container passes an
                // object array holding a placeholder.
                attributes[1] = new CommunicationConfigCDIReadWriteAttribute(45, 302, (byte)0);
                attributes[2] = new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC);
                attributes[3] = new ConstantU8DefaultAttribute(0);
                attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "1000173", "061a74a9-518e-4bbe-860d-0fe0da684020", "Grenzwert anzeigen", "1000173");
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "1000173", "ecc81bbf-1ceb-4775-abfa-8cea16e072e0", "Grenzwert anzeigen", "1000173");
                attributes[6] = new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV");
                // Unlike the float container's dependencies, this one has no placeholder or path
                // arguments.
                attributes[7] = new DependencyAttribute(typeof(P_LMT_ACTV_Visibility));
                return attributes;
            }
            public EDDU8DataObject Value = new EDDU8DataObject(LMT_ACTV_Attributes);
        }
        #endregion

    }
}
