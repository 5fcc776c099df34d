/*
 * Builds the attribute arrays for six parameters of DatasetParameterContainer: four IPv4 values
 * labelled DNS, gateway, IP address and subnet mask, and two single-byte selectors labelled for
 * adding and deleting an input. Each private static method allocates a new array of decorator
 * attribute instances and returns it. The attributes supply a CDI read/write number pair, an EDD
 * variable class, a default, constraints, localized help and label entries, and dependency rules.
 * Those rules take JSON-style paths such as "$.Parameters.P_DHCP", so a rule is tied to the other
 * parameters it reads. The four network entries share one visibility rule driven by P_DHCP, and
 * the two input entries share rules driven by the twenty P_D_ACTV slots.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DatasetParameterContainer Class, container of the device parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DHCP_DNS Attributes Declaration
        
        /// <summary>
        /// Attributes for the DNS server address. Unlike the gateway, IP and subnet entries, it has
        /// no DeviceReadableWritableAttribute, uses IsLockedParameter instead of ReadOnlyParameter,
        /// and has only CONTAINED as its variable class. Its CDI pair is (15, 11). Like the other
        /// three network entries it uses P_DHCP_IP_Visibility with the single path
        /// "$.Parameters.P_DHCP", so that rule sees a change to P_DHCP.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_DNS_Attributes()
        {
            // The IPv4 default is the four bytes 0, 0, 0, 0, so a fresh value reads as 0.0.0.0.
            // NoConstraintsAttribute means no range or list check is added here. In both the help
            // and the label attribute the second and last string arguments carry the same
            // identifier ("3454" and "3452"); keep each pair equal if one changes.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DependencyAttribute( typeof(IsLockedParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)11, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0)),
            
                /* Simple Validation Attributes */
                new NoConstraintsAttribute(),
            
                /* Define Help & Labels */
                new ConstantHelpAttribute("DeviceModelResources", "3454", "70337067-2b56-4d28-baf9-ec67d69f87e4", "Geben Sie hier bitte die IP-Adresse eines DNS Servers ein (erhalten Sie von Ihrem Netzwerkadministrators).Wird benötigt, wenn Sie zum Beispiel E-Mails versenden wollen und anstelle der IP-Adresse den Namen des E-Mail-Servers angeben wollen (z.B. smtp.example.org).", "3454"),
                new ConstantLabelAttribute("DeviceModelResources", "3452", "527abcc7-d41f-4d5e-a359-de8eb6e9735f", "Domain Name System (DNS)", "3452"),
		
                /* UserLevel Attribute */
                new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),

                /* Rule that sets the visibility depending on P_DHCP */
                new DependencyAttribute( typeof(P_DHCP_IP_Visibility), new string[]{"$.Parameters.P_DHCP"} ),
            };

            // Each call creates a new array and new attribute objects, so the result is never
            // shared between two calls.
            return attrs;
        }

        #endregion

        #region DHCP_GWY Attributes Declaration
        
        /// <summary>
        /// Attributes for the gateway address, CDI pair (15, 8).
        /// DeviceReadableWritableAttribute(true, false) and the ReadOnlyParameter dependency match
        /// the IP and subnet entries and differ from the DNS entry, which uses IsLockedParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_GWY_Attributes()
        {
            // The variable class is a bitwise OR of enum flags. DYNAMIC appears twice, and OR-ing
            // a flag a second time leaves the value unchanged, so the result holds CONTAINED,
            // DYNAMIC, Measured and INPUT. The same expression is repeated in the IP and subnet
            // entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute( typeof(ReadOnlyParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)8, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0)),
            
                /* Simple Validation Attributes */
                new NoConstraintsAttribute(),
            
                /* Define Help & Labels */
                new ConstantHelpAttribute("DeviceModelResources", "981", "8ea5fa65-d68a-440b-bab1-4fe942cbb6ec", "Geben Sie das Gateway ein (dieses erhalten Sie von Ihrem Netzwerkadministrator).", "981"),
                new ConstantLabelAttribute("DeviceModelResources", "972", "df9c552b-b4a1-4c8b-be01-00656ea6f77b", "Gateway", "972"),
		
                /* UserLevel Attribute */
                new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),

                /* Rule that sets the visibility depending on P_DHCP */
                new DependencyAttribute( typeof(P_DHCP_IP_Visibility), new string[]{"$.Parameters.P_DHCP"} ),
            };

            // Returns the newly built gateway array. Its visibility rule reads only P_DHCP, and
            // its user-level check reads P_FCACTLEV with the same 0x80BF value that the DNS,
            // subnet and input entries use.
            return attrs;
        }

        #endregion

        #region DHCP_IP Attributes Declaration
        
        private static DataObjectDecoratorAttributeBase[] DHCP_IP_Attributes()
        {
            // DHCP_IP is the only entry in this group without a EvvavexUserLevelValidityAttribute.
            // Its visibility therefore depends only on P_DHCP_IP_Visibility and not on P_FCACTLEV.
            // Adding a user-level attribute here would hide the IP address at levels that
            // currently see it.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute( typeof(ReadOnlyParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)6, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0)),
            
                /* Simple Validation Attributes */
                new NoConstraintsAttribute(),
            
                /* Define Help & Labels */
                new ConstantHelpAttribute("DeviceModelResources", "977", "270fcc1e-d4bb-48b1-a3cf-b3740640434a", "Geben Sie hier die IP-Adresse für das Gerät ein. Diese IP-Adresse wird von Ihrem Netzwerkadministrator vergeben. Bitte sprechen Sie ihn an.", "977"),
                new ConstantLabelAttribute("DeviceModelResources", "1859", "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
		
                /* Rule that sets the visibility depending on P_DHCP */
                new DependencyAttribute( typeof(P_DHCP_IP_Visibility), new string[]{"$.Parameters.P_DHCP"} ),
            };

            // Returns the IP array. It is the shortest of the four network arrays, because the
            // user-level attribute is absent.
            return attrs;
        }

        #endregion

        #region DHCP_SNM Attributes Declaration
        
        /// <summary>
        /// Attributes for the subnet mask, CDI pair (15, 7). Its attribute set matches the gateway
        /// entry; only the CDI pair and the help and label identifiers ("979", "970") differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DHCP_SNM_Attributes()
        {
            // Within the CDI group 15 the four network entries use the numbers 6, 7, 8 and 11, one
            // number per parameter. Reusing one of them here would give two parameters the same
            // pair.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute( typeof(ReadOnlyParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(15), (ushort)7, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.Measured | global::BrinoLin.Extension.EDDDataTypes.VariableClass.DYNAMIC | global::BrinoLin.Extension.EDDDataTypes.VariableClass.INPUT),
                new NotPrintableAttribute(),
                new ConstantIP4DefaultAttribute((byte)(0), (byte)(0), (byte)(0), (byte)(0)),
            
                /* Simple Validation Attributes */
                new NoConstraintsAttribute(),
            
                /* Define Help & Labels */
                new ConstantHelpAttribute("DeviceModelResources", "979", "4d1833ac-c99a-4666-bff5-fb5e223eb429", "Geben Sie die Subnetmask ein (diese erhalten Sie von Ihrem Netzwerkadministrator).", "979"),
                new ConstantLabelAttribute("DeviceModelResources", "970", "9a080615-8c30-412b-a34c-96a9f469423d", "Subnetmask", "970"),
		
                /* UserLevel Attribute */
                new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),

                /* Rule that sets the visibility depending on P_DHCP */
                new DependencyAttribute( typeof(P_DHCP_IP_Visibility), new string[]{"$.Parameters.P_DHCP"} ),
            };

            // Returns the subnet array. Like the others it is built anew on each call, so a caller
            // that changes the array does not affect later calls.
            return attrs;
        }

        #endregion
        
        #region DI_ADD Attributes Declaration
        
        /// <summary>
        /// Attributes for the "add input" selector, CDI pair (25, 2000). Its value is one byte with
        /// default 0, and its choices come from EN_AppChannels_List through
        /// DynamicEDDEnumeratedListAttribute. EDDEnumValidationRule checks the value against that
        /// enumerated list, and P_DI_ADD_Check adds a further constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_ADD_Attributes()
        {
            // Three rules (P_DI_ADD_PostEditAction, P_DI_ADD_Visibility,
            // P_DI_ADD_ChoiceVisibility) each receive the same twenty paths P_D_ACTV[0].Value
            // through P_D_ACTV[19].Value. If the number of P_D_ACTV slots changes, all three lists
            // need the new paths, or the rules will not see changes in the extra slots.
            // P_DI_ADD_ChoiceText is registered with no path list, unlike the delete entry's text
            // rule, which gets the P_D_NAME paths.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DependencyAttribute( typeof(IsLockedParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)2000, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute( (byte)(0)),
                new DynamicEDDEnumeratedListAttribute( typeof(EN_AppChannels_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "5244", "8ebfd77b-c74e-40b8-b6c0-df3e66ee0d4e", "Hinzufügen einer neuen Eingangskonfiguration.", "5244"),
                new ConstantLabelAttribute("DeviceModelResources", "5243", "7ff5489e-f589-4913-b36e-15cb4a5afc1d", "Eingang hinzufügen", "5243"),
		
                /* UserLevel Attribute */
                new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),

                /* Rules depending on the dataset parameters */
                new DependencyAttribute( typeof(P_DI_ADD_PostEditAction), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value"}),
                new DependencyAttribute( typeof(P_DI_ADD_Visibility), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value"}),
                new DependencyAttribute( typeof(P_DI_ADD_ChoiceVisibility), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value"}),

                /* Validation */
                new ConstraintAttribute( typeof(P_DI_ADD_Check)),
                new DependencyAttribute( typeof(P_DI_ADD_ChoiceText)),
            };

            // Returns the add-input array. Its two ConstraintAttribute entries and four dependency
            // rules are built fresh on every call.
            return attrs;
        }

        #endregion
        
        #region DI_DEL Attributes Declaration
        
        /// <summary>
        /// Attributes for the "delete input" selector, CDI pair (25, 2001), next to the add entry's
        /// 2000. It has the same byte default, enumerated list, enum validation and user-level
        /// check as the add entry. Its constraint is also P_DI_ADD_Check, so a change to that rule
        /// type affects both selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DI_DEL_Attributes()
        {
            // P_DI_DEL_PostEditAction gets forty paths: the twenty P_D_ACTV values and, after
            // them, the twenty P_D_FCTN values. A change to either set therefore reaches that
            // rule. The visibility rules watch only P_D_ACTV. P_DI_DEL_ChoiceText watches
            // P_D_NAME[0] to P_D_NAME[19], so a renamed input reaches the delete choice text.
            // Every list uses indexes 0 to 19 and must be extended in step with the others.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
            {
                /* DataObject Specific Attributes */
                new DependencyAttribute( typeof(IsLockedParameter) ),
                new CommunicationConfigCDIReadWriteAttribute((ushort)(25), (ushort)2001, (byte)0x00),
                new ConstantEDDVariableClassAttribute(global::BrinoLin.Extension.EDDDataTypes.VariableClass.CONTAINED),
                new NotPrintableAttribute(),
                new ConstantU8DefaultAttribute( (byte)(0)),
                new DynamicEDDEnumeratedListAttribute( typeof(EN_AppChannels_List)),
                new ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new ConstantHelpAttribute("DeviceModelResources", "5246", "3aa0358b-c2a5-40eb-9743-0ee81ba99951", "Löschen einer Eingangskonfiguration.", "5246"),
                new ConstantLabelAttribute("DeviceModelResources", "5245", "cffadd12-d7ea-4dec-b16e-3875eb1ff162", "Eingang löschen", "5245"),
		
                /* UserLevel Attribute */
                new EvvavexUserLevelValidityAttribute( 0x80BF, "$.Parameters.P_FCACTLEV" ),

                /* Rules depending on the dataset parameters */
                new DependencyAttribute( typeof(P_DI_DEL_PostEditAction), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[2].Value", "$.Parameters.P_D_FCTN[3].Value", "$.Parameters.P_D_FCTN[4].Value", "$.Parameters.P_D_FCTN[5].Value", "$.Parameters.P_D_FCTN[6].Value", "$.Parameters.P_D_FCTN[7].Value", "$.Parameters.P_D_FCTN[8].Value", "$.Parameters.P_D_FCTN[9].Value", "$.Parameters.P_D_FCTN[10].Value", "$.Parameters.P_D_FCTN[11].Value", "$.Parameters.P_D_FCTN[12].Value", "$.Parameters.P_D_FCTN[13].Value", "$.Parameters.P_D_FCTN[14].Value", "$.Parameters.P_D_FCTN[15].Value", "$.Parameters.P_D_FCTN[16].Value", "$.Parameters.P_D_FCTN[17].Value", "$.Parameters.P_D_FCTN[18].Value", "$.Parameters.P_D_FCTN[19].Value"}),
                new DependencyAttribute( typeof(P_DI_DEL_Visibility), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value"}),
                new DependencyAttribute( typeof(P_DI_DEL_ChoiceVisibility), new string[]{"$.Parameters.P_D_ACTV[0].Value", "$.Parameters.P_D_ACTV[1].Value", "$.Parameters.P_D_ACTV[2].Value", "$.Parameters.P_D_ACTV[3].Value", "$.Parameters.P_D_ACTV[4].Value", "$.Parameters.P_D_ACTV[5].Value", "$.Parameters.P_D_ACTV[6].Value", "$.Parameters.P_D_ACTV[7].Value", "$.Parameters.P_D_ACTV[8].Value", "$.Parameters.P_D_ACTV[9].Value", "$.Parameters.P_D_ACTV[10].Value", "$.Parameters.P_D_ACTV[11].Value", "$.Parameters.P_D_ACTV[12].Value", "$.Parameters.P_D_ACTV[13].Value", "$.Parameters.P_D_ACTV[14].Value", "$.Parameters.P_D_ACTV[15].Value", "$.Parameters.P_D_ACTV[16].Value", "$.Parameters.P_D_ACTV[17].Value", "$.Parameters.P_D_ACTV[18].Value", "$.Parameters.P_D_ACTV[19].Value"}),

                /* Validation */
                new ConstraintAttribute( typeof(P_DI_ADD_Check)),
                new DependencyAttribute( typeof(P_DI_DEL_ChoiceText), new string[]{"$.Parameters.P_D_NAME[0].Value", "$.Parameters.P_D_NAME[1].Value", "$.Parameters.P_D_NAME[2].Value", "$.Parameters.P_D_NAME[3].Value", "$.Parameters.P_D_NAME[4].Value", "$.Parameters.P_D_NAME[5].Value", "$.Parameters.P_D_NAME[6].Value", "$.Parameters.P_D_NAME[7].Value", "$.Parameters.P_D_NAME[8].Value", "$.Parameters.P_D_NAME[9].Value", "$.Parameters.P_D_NAME[10].Value", "$.Parameters.P_D_NAME[11].Value", "$.Parameters.P_D_NAME[12].Value", "$.Parameters.P_D_NAME[13].Value", "$.Parameters.P_D_NAME[14].Value", "$.Parameters.P_D_NAME[15].Value", "$.Parameters.P_D_NAME[16].Value", "$.Parameters.P_D_NAME[17].Value", "$.Parameters.P_D_NAME[18].Value", "$.Parameters.P_D_NAME[19].Value"}),
            };

            // Returns the delete-input array. This is the last of the six builders, and each one
            // returns a new array on every call.
            return attrs;
        }

        #endregion
        
    }
}
