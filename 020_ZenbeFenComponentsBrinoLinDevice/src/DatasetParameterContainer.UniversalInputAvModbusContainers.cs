using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Data container for dataset and parameter definitions. This Data container is static and will be defined as C# codefile.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    /// <summary>
        /// Data object parameter ID: P_AV_MBFKT 
        /// </summary>
        public class P_AV_MBFKT_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the Modbus read function. The default of 0 has to be an
            /// entry of EN_MM_ReadoutFctn_List, because EDDEnumValidationRule checks values against
            /// that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBFKT_Attributes() 
            {           
            // The {0} in each dependency path is filled with the iteration index. So entry n of
            // this parameter follows P_AV_SIGNL[n] and not another signal's entry. Read function,
            // register and data type share P_AV_MBFKT_Visibility, so they appear and hide
            // together.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1042, Placeholder.IterationIndex),
        
        //EDDConstantVariableClassAttribute
        new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
        
        //EDDConstantU8DefaultAttribute
        new ConstantU8DefaultAttribute(  0),
        
        //DynamicEDDEnumeratedListAttribute variable dependent list
        new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_ReadoutFctn_List)),
        
        //EDDEnumMappingConstraints
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

	//HelpAttribute with Median Resources
        new ConstantHelpAttribute(
                "DeviceModelResources", "4358", 
                "c1424d51-0a4f-45dd-8459-87ba14531eb5", 
                 "Modbus-Funktion, mit der die Register ausgelesen werden sollen.", 
                "4358"),           
		
        // LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "4357", 
                "6ea383f3-2912-47b3-9729-4338a57afe5d", "Auslesefunktion", "4357"),
       
       // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

       //Dependency on P_AV_SIGNL: if MBFKT is configured for one signal, other signals of the same type will not be displayed
       new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.IterationIndex, "$.Parameters.P_AV_SIGNL[{0}].Value")     
    };           
        }



        /// <summary>
        /// The method is passed as a delegate, not called here. Each call of AV_MBFKT_Attributes
        /// builds a new array with new attribute objects, and EDDEnumerated8DataObject decides when
        /// to call it.
        /// </summary>
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
        AV_MBFKT_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBPRO 
        /// </summary>
        public class P_AV_MBPRO_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the transfer protocol. Its value is read by
            /// P_AV_MBSAD_Visibility through the P_AV_MBPRO[{0}] path, so the slave address of the
            /// same entry depends on it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBPRO_Attributes() 
            {           
            // Protocol, port and IP address share P_AV_MBSIP_Visibility with the same two paths,
            // so the three appear and hide together. P_MM_MODE is a single value, not indexed, so
            // it is the same for every entry.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1049, Placeholder.IterationIndex),
        
        //EDDConstantVariableClassAttribute
        new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
        
        //EDDConstantU8DefaultAttribute
        new ConstantU8DefaultAttribute(  0),
        
        //DynamicEDDEnumeratedListAttribute variable dependent list
        new DynamicEDDEnumeratedListAttribute(typeof(EN_MB_PROT_List)),
        
        //EDDEnumMappingConstraints
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

	//HelpAttribute with Median Resources
        new ConstantHelpAttribute(
                "DeviceModelResources", "5354", 
                "b6f310db-3eb7-4788-bbd2-95e2d1912666", 
                 "Modbus TCP: Ansprechen von Modbus TCP Slaves.Modbus TCP mit Slave-Adresse: Ansprechen von Gateways, die die Adresse anhand einer Tabelle auf den richtigen Slave umsetzen.Modbus RTU über TCP: Übertragung des reinen Modbus RTU Protokolls mit CRC-Summe. Findet Verwendung in Signalwandlern Ethernet -> RS485.", 
                "5354"),           
		
        // LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "5341", 
                "7e24acd8-c5e2-41aa-86f8-ba4296669ff7", "Übertragungsprotokoll", "5341"),

       // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
       
       //Dependency on P_AV_SIGNL and P_MM_MODE
       new DependencyAttribute(typeof(P_AV_MBSIP_Visibility), Placeholder.IterationIndex, 
                                    "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")  
    };           
        }



        /// <summary>
        /// The attribute method is passed as a delegate, as for every Value field in this
        /// container.
        /// </summary>
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
        AV_MBPRO_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBPRT 
        /// </summary>
        public class P_AV_MBPRT_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the slave's TCP port. It is stored as U16, so the 0 to
            /// 65535 limits below are the whole type range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBPRT_Attributes() 
            {           
            // Port accepts the full U16 range, 0 to 65535, and defaults to 502, the registered
            // Modbus TCP port. ValueLengthConstraint(5) fits the widest value, since "65535" has
            // five digits. All four attributes must change together, or the default or the maximum
            // no longer fits the input length.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1048, Placeholder.IterationIndex),
        
         //EDDConstantVariableClassAttribute
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute ( global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL),
        
        //ValueLengthConstraint()  
        new ValueLengthConstraint(5),
        
        //ConstantU16DefaultAttribute()  
        new ConstantU16DefaultAttribute(502),
        
        // MIN for unsigned 16
        new ConstantU16MinAttribute(0),

        // MAX for unsigned 16
        new ConstantU16MaxAttribute(65535),

        // CONSTRAINT MIN MAX for unsigned 16       
        new ConstraintAttribute(typeof(U16MinMaxRule)),

         // HelpAttribute
        new ConstantHelpAttribute(
                "DeviceModelResources", "4484", 
                "2f8df93d-163c-4f10-9a9a-00fee909f853", 
                 "Port des Modbus-Slaves", 
                "4484"),           
		
        //LabelAttribute 
         new ConstantLabelAttribute("DeviceModelResources", "1457", 
                "6d3ef05e-8d11-4163-ad5e-0ccb0b00303a", "Port", "1457"),
         
	// User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

      //Dependency on P_AV_SIGNL and P_MM_MODE
      new DependencyAttribute(typeof(P_AV_MBSIP_Visibility), Placeholder.IterationIndex, 
                                    "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")     
    };           
        }



        /// <summary>
        /// The U16 data object matches the U16 default, minimum and maximum attributes. Changing
        /// the type means changing those attributes as well.
        /// </summary>
        public EDDU16DataObject Value = new EDDU16DataObject(
        AV_MBPRT_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBREG 
        /// </summary>
        public class P_AV_MBREG_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the register address read from the slave.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBREG_Attributes() 
            {           
            // Register addresses run from 1 to 65535, matching the help text. So 0 is rejected by
            // U16MinMaxRule, and the default of 1 sits on the lower bound. Five characters fit
            // "65535".
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1043, Placeholder.IterationIndex),
        
         //EDDConstantVariableClassAttribute
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute ( global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL),
        
        //ValueLengthConstraint()  
        new ValueLengthConstraint(5),
        
        //ConstantU16DefaultAttribute()  
        new ConstantU16DefaultAttribute(  1),
        
        // MIN for unsigned 16
        new ConstantU16MinAttribute(1),

        // MAX for unsigned 16
        new ConstantU16MaxAttribute(65535),

        // CONSTRAINT MIN MAX for unsigned 16
        new ConstraintAttribute(typeof(U16MinMaxRule)),

	// HelpAttribute
        new ConstantHelpAttribute(
                "DeviceModelResources", "5208", 
                "44e3a1ab-8d42-4243-84c3-5e72b2b85a7d", 
                 "Register-Adresse 1-65535", 
                "5208"),           
		
        //LabelAttribute 
         new ConstantLabelAttribute("DeviceModelResources", "4359", 
                "b2694f8b-911a-4f36-8369-1f5edb2491c1", "Register-Adresse", "4359"),
         // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

	//Dependency on P_AV_SIGNL: if MBREG is configured for one signal, other signals of the same type will not be displayed
        new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.IterationIndex, "$.Parameters.P_AV_SIGNL[{0}].Value")   
    };           
        }



        /// <summary>
        /// The U16 data object matches the U16 default, minimum and maximum attributes.
        /// </summary>
        public EDDU16DataObject Value = new EDDU16DataObject(
        AV_MBREG_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBSAD 
        /// </summary>
        public class P_AV_MBSAD_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the Modbus slave address, stored as U8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBSAD_Attributes() 
            {           
            // Slave address is limited to 1 to 255 and defaults to 1, so 0 is rejected.
            // ValueLengthConstraint(3) fits "255". Only this parameter also depends on P_AV_MBPRO
            // of the same index, so its visibility can follow the chosen transfer protocol.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1040, Placeholder.IterationIndex),
        
         //EDDConstantVariableClassAttribute
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute ( global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL),
        
        //ValueLengthConstraint()  
        new ValueLengthConstraint(3),
        
        //ConstantU8DefaultAttribute()  
        new ConstantU8DefaultAttribute(  1),
        
        // MIN for unsigned 8
        new ConstantU8MinAttribute(1),

        // MAX for unsigned 8
        new ConstantU8MaxAttribute(255),

        // CONSTRAINT MIN MAX for unsigned 8
        new ConstraintAttribute(typeof(U8MinMaxRule)),

	//HelpAttribute 
        new ConstantHelpAttribute(
                "DeviceModelResources", "4356", 
                "2010c44a-5118-4f14-9b19-d8743d07d312", 
                 "Adresse des Modbus-Slaves", 
                "4356"),           
		
         //LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "201", 
                "9837cef4-b1ca-4f00-bcc1-57422e33d8ee", "Slave-Adresse", "201"),
          // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

      //Dependency on P_AV_MBPRO, P_AV_SIGNL and P_MM_MODE
       new DependencyAttribute(typeof(P_AV_MBSAD_Visibility), Placeholder.IterationIndex, 
                                    "$.Parameters.P_AV_MBPRO[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")  
    };           
        }



        /// <summary>
        /// The U8 data object matches the U8 default, minimum and maximum attributes, so the limit
        /// of 255 is also the type maximum.
        /// </summary>
        public EDDU8DataObject Value = new EDDU8DataObject(
        AV_MBSAD_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBSIP 
        /// </summary>
        public class P_AV_MBSIP_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the slave's IPv4 address.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBSIP_Attributes() 
            {           
            // IP address defaults to 0.0.0.0. NoConstraintsAttribute takes the place of a min/max
            // rule, so any four octets, including the default, are accepted as entered.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1041, Placeholder.IterationIndex),
        
        //EDDConstantVariableClassAttribute
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute ( global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL),
        
        //ConstantIP4DefaultAttribute()  
         new ConstantIP4DefaultAttribute( 0, 0, 0, 0 ),
         
         //NoConstraintsAttribute()
         new NoConstraintsAttribute(),
            
	//HelpAttribute with Median Resources
        new ConstantHelpAttribute(
                "DeviceModelResources", "4356", 
                "2010c44a-5118-4f14-9b19-d8743d07d312", 
                 "Adresse des Modbus-Slaves", 
                "4356"),           
		
        //LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "1859", 
                    "b04cdfb9-60aa-46eb-bd11-ec2cca2d8e0e", "IP-Adresse", "1859"),
        // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),

	//Dependency on P_AV_SIGNL and P_MM_MODE
       new DependencyAttribute(typeof(P_AV_MBSIP_Visibility), Placeholder.IterationIndex, 
                                    "$.Parameters.P_AV_SIGNL[{0}].Value", "$.Parameters.P_MM_MODE")    
    };           
        }



        /// <summary>
        /// IP4DataObject pairs with ConstantIP4DefaultAttribute. A default of a different type
        /// would not match this object.
        /// </summary>
        public IP4DataObject Value = new IP4DataObject(
        AV_MBSIP_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBTYP 
        /// </summary>
        public class P_AV_MBTYP_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the data type and byte order of the received value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBTYP_Attributes() 
            {           
            // The default of 6 has to be an entry of EN_MM_Datatyp_List, because values are
            // checked against that list by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1044, Placeholder.IterationIndex),
        
        //EDDConstantVariableClassAttribute
        new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
        
        //EDDConstantU8DefaultAttribute
        new ConstantU8DefaultAttribute(  6),
        
        //DynamicEDDEnumeratedListAttribute variable dependent list
        new DynamicEDDEnumeratedListAttribute(typeof(EN_MM_Datatyp_List)),
        
        //EDDEnumMappingConstraints
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

	//HelpAttribute with Median Resources
        new ConstantHelpAttribute(
                "DeviceModelResources", "4361", 
                "30e14fba-8425-4583-b6ef-6727a2d8d151", 
                 "Beschreibt den Datentyp des empfangenen Wertes und dessen Bytereihenfolge.", 
                "4361"),           
		
        //LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "203", 
                "9f19402b-f9ba-4f8e-9747-75cddc00b076", "Datentyp", "203"),
       
        // User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
        
        //Dependency on P_AV_SIGNL: if MBTYP is configured for one signal, other signals of the same type will not be displayed
       new DependencyAttribute(typeof(P_AV_MBFKT_Visibility), Placeholder.IterationIndex, "$.Parameters.P_AV_SIGNL[{0}].Value")    
    };           
        }



        /// <summary>
        /// The enumerated 8-bit object matches the U8 default and the enumerated list above.
        /// </summary>
        public EDDEnumerated8DataObject Value = new EDDEnumerated8DataObject(
        AV_MBTYP_Attributes);
        }



    /// <summary>
        /// Data object parameter ID: P_AV_MBZFA 
        /// </summary>
        public class P_AV_MBZFA_Container : DataObjectContainerBase
        {        
            /// <summary>
            /// Builds the attribute set for the conversion factor. Unlike the other parameters
            /// here, its visibility also depends on P_AV_MWT of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AV_MBZFA_Attributes() 
            {           
            // Conversion factor with default 1.0. A factor of 1.0 passes the read value through
            // unchanged. Following the help text, a transmitter that delivers m³/100 needs factor
            // 0.01, so a raw 250 becomes 2.5 m³. Input is limited to 15 characters.
            return new DataObjectDecoratorAttributeBase[] 
    { 
        // dynamic dependency on subindex 7 -> consider IsLockedParameter 
        new DependencyAttribute(typeof(IsLockedParameter)), 
         
        //NamedVariableReadWriteAttribute
        new CommunicationConfigCDIReadWriteAttribute(22,1045, Placeholder.IterationIndex),
        
        //EDDConstantVariableClassAttribute
        new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute ( global::BrinoLin.Extension.EDDDataTypes.VariableClass.LOCAL),
        
        
        //ValueLengthConstraint()  
        new ValueLengthConstraint(15),
        
        //ConstantKFloat64DefaultAttribute()   
        new ConstantKFloat64DefaultAttribute( 1.0, 1),
        
        //EDDMinMaxRule()  
        new ConstraintAttribute(typeof(KFloat64MinMaxRule)),


	//HelpAttribute 
        new ConstantHelpAttribute(
                "DeviceModelResources", "4366", 
                "7a935465-fa0a-4a7f-8279-ff66f3d3221b", 
                 "Faktor zum Umrechnen des Zählers  (z.B. der Messumformer liefert m³/100 -> gewünschte Einheit ist m³ --> Faktor 0.01 eingeben)", 
                "4366"),           
		
        //LabelAttribute with Median Resources
         new ConstantLabelAttribute("DeviceModelResources", "949", 
                "3069621b-7bc8-4a2d-84b5-b7590de7c837", "Umrechnungsfaktor", "949"),
	
	// User Level and Parameter Visibility
        new EvvavexUserLevelValidityAttribute(0x80BF, "$.Parameters.P_FCACTLEV"),
 
     //Dependency on P_AV_MWT and P_AV_SIGNL
       new DependencyAttribute(typeof(P_AV_MBZFA_Visibility), Placeholder.IterationIndex, 
                                    "$.Parameters.P_AV_MWT[{0}].Value", "$.Parameters.P_AV_SIGNL[{0}].Value")     
    };           
        }



        /// <summary>
        /// KFloat64DataObject pairs with ConstantKFloat64DefaultAttribute and KFloat64MinMaxRule.
        /// </summary>
        public KFloat64DataObject Value = new KFloat64DataObject(
        AV_MBZFA_Attributes);
        }



    }

}
