/*
 * Defines a dataset parameter container and four nested containers, each owning one EDD data
 * object: two byte-valued port statuses, a 16-bit selector and a float value. Each data object
 * gets its decorator attributes from a private static factory that fills a fixed-size array with
 * HART communication settings, a label, a constraint rule and a user-level gate. The factory is
 * handed to the object as an AttributesProvider delegate rather than called here. The nested
 * classes share the outer class's static LocalUserLevel path, which every user-level attribute
 * below points at.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DataObjects = global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    
    
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region Constructor
        /// <summary>
        /// Only forwards the attributes provider to DataObjectContainerBase; the constructor sets
        /// no state of its own.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : 
                base(myAttributes)
        {
        }
        #endregion
        
        #region Attributes of children
        /// <summary>
        /// Builds the decorators for a menu-count parameter: no constraints and a constant unsigned
        /// 16-bit default of 316. A new array is returned on every call, so no two callers share
        /// one attribute set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array length must match the slots filled below. Adding a slot without raising
            // the length throws IndexOutOfRangeException, and raising it without filling the new
            // slot leaves a null entry; the same rule holds in every factory in this class.
            var attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantU16DefaultAttribute((ushort) 316);
            return attributes;
        }
        #endregion
        
        #region JITable code
        #endregion
        
        #region JITable code
        #endregion
        #region Attributes of children
        /// <summary>
        /// Parameter paths take the '$.Parameters.&lt;name&gt;' form. The LocalUserLevel path is
        /// the second argument of all four user-level attributes in the nested containers, which
        /// can read this private field because nested types see the enclosing type's private
        /// members.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        #endregion
        
        #region MID_DOPortStatus_1_Collection
        /// <summary>
        /// Each container instance creates its own data object, because the object is an instance
        /// field with an initializer.
        /// </summary>
        public class MID_DOPortStatus_1_Array : DataObjectContainerBase
        {
            
            #region Attributes of children
            private static DataObjectDecoratorAttributeBase[] MID_DOPortStatus_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, 
                        false);
                attributes[1] = new NotPrintableAttribute();
                // The HART settings carry a per-object number: 678 here, and 689, 687 and 698 in
                // the sibling containers. A new object copied from this block needs its own value.
                attributes[2] = new CommunicationConfigHARTAttribute((short) 678,  
                        (Placeholder) 1);
                attributes[3] = new ConstantHelpLinkAttribute(@"");
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Unlike the constant labels further down, this label is dynamic. Its fallback
                // text 'DO {0} port status' has a {0} format slot, and it takes an extra
                // (Placeholder) 7 argument that the constant labels lack.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", 
                        "DOXPortStatus_1",
                        "8bfde610-180d-8e3d-4664-313e437487a7",
                        "DO {0} port status",
                        "no description available", 
                        (Placeholder) 7);
                // Gates the object with level 5 against the LocalUserLevel parameter, using the
                // validity form of the attribute; the selector container below uses
                // UserLevelAttribute with 4.
                attributes[6] = new UserLevelValidityAttribute((byte) 5, 
                        _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region JITable code
            /// <summary>
            /// The method group is wrapped in an AttributesProvider delegate, so
            /// MID_DOPortStatus_1_Attrs runs only when the data object invokes it, not during field
            /// initialization.
            /// </summary>
            public EDDU8DataObject MID_DOPortStatus_1 = 
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(MID_DOPortStatus_1_Attrs));
            #endregion
        }
        #endregion
        
        #region MID_AOPortStatus_1_Collection
        /// <summary>
        /// Mirrors the DO status container slot for slot; only the HART number (689), the resource
        /// key, the id string and the label text differ.
        /// </summary>
        public class MID_AOPortStatus_1_Array : DataObjectContainerBase
        {
            
            #region Attributes of children
            private static DataObjectDecoratorAttributeBase[] MID_AOPortStatus_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, 
                        false);
                attributes[1] = new NotPrintableAttribute();
                attributes[2] = new CommunicationConfigHARTAttribute((short) 689,  
                        (Placeholder) 1);
                attributes[3] = new ConstantHelpLinkAttribute(@"");
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", 
                        "AOXPortStatus_1",
                        "8bfde610-180d-8e3d-4661-2e3e437487a7",
                        "AO {0} port status",
                        "no description available", 
                        (Placeholder) 7);
                attributes[6] = new UserLevelValidityAttribute((byte) 5, 
                        _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region JITable code
            public EDDU8DataObject MID_AOPortStatus_1 = 
                new EDDU8DataObject(new DataObjectBase.AttributesProvider(MID_AOPortStatus_1_Attrs));
            #endregion
        }
        #endregion
        
        #region MID_SelectTestPoint_1_Collection
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            
            #region Attributes of children
            /// <summary>
            /// This is the only nested factory without DeviceReadableWritableAttribute; its eight
            /// slots add a value range and a dependency instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new NotPrintableAttribute();
                attributes[1] = new CommunicationConfigHARTAttribute((short) 687,  
                        (Placeholder) 1);
                attributes[2] = new ConstantHelpLinkAttribute(@"");
                // The range spans every ushort value, 0 through 65535, and is paired with the U16
                // min-max rule in the next slot.
                attributes[3] = new DataObjects.Attributes.ConstantRangeAttribute((ushort) 0, 
                        (ushort) 65535);
                attributes[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
                // Ties this object to the STD_LockingState_1 parameter through the
                // MID_SelectTestPoint_1_GlobalDep type; that path is a literal here, not one of
                // the shared path fields.
                attributes[5] = new DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), 
                        "$.Parameters.STD_LockingState_1");
                attributes[6] = new ConstantLabelAttribute("DeviceModelResources", 
                        "SelectTestPoint",
                        "9ceeeb01-f00a-89b8-c4ed-965b62607298",
                        "Select test point",
                        "Selection parameter for Testpoint Selector object.");
                attributes[7] = new UserLevelAttribute((byte) 4, 
                        _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region JITable code
            public EDDU16DataObject MID_SelectTestPoint_1 = 
                new EDDU16DataObject(new DataObjectBase.AttributesProvider(MID_SelectTestPoint_1_Attrs));
            #endregion
        }
        #endregion
        
        #region MID_Testpoint_1_Collection
        public class MID_Testpoint_1_Array : DataObjectContainerBase
        {
            
            #region Attributes of children
            private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
            {
                // Nine slots, the most of any factory here. It adds a float default of 1 and the
                // edit/display format '6.0f' to the usual set.
                var attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new DeviceReadableWritableAttribute(true, 
                        false);
                attributes[1] = new NotPrintableAttribute();
                attributes[2] = new CommunicationConfigHARTAttribute((short) 698,  
                        (Placeholder) 1);
                attributes[3] = new ConstantHelpLinkAttribute(@"");
                attributes[4] = new ConstantFloatDefaultAttribute((float) 1);
                attributes[5] = new ConstantEDDEditDisplayFormatAttribute(@"6.0f");
                // This is the only constraint built with an extra argument, 0.00001; the U8 and
                // U16 rules are given only their type.
                attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 
                        (float) 0.00001);
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", 
                        "Testpoint",
                        "4e839886-5e85-2440-5a94-626b7f78872e",
                        "Testpoint",
                        "no description available");
                attributes[8] = new UserLevelValidityAttribute((byte) 4, 
                        _String_Parameters_LocalUserLevel);
                return attributes;
            }
            #endregion
            
            #region JITable code
            public EDDFloatDataObject MID_Testpoint_1 = 
                new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_Testpoint_1_Attrs));
            #endregion
        }
        #endregion
    }
    #endregion
}
