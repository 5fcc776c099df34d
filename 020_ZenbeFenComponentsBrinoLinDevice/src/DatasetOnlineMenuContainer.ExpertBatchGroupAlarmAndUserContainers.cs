#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes;
    
    
    /// <summary>
    ///Menu online batch of instrument  
    ///</summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase {
        
        /// <summary>
        ///Menu Parameter
        ///</summary>
        public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'Charge {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'Charge {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2942", "e6eaf6ac-7047-443f-9d5b-15b51fb4211b", "Chargenspezifische Einstellungen.", "2942");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_CalculateList));
                //Label for the Menu '{0}'
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2301", "6c3b5ec9-2a5d-4911-9a6a-be216cb2085e", "Charge {0}", "-", Placeholder.Parameter);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility), new[] {
                            "$.Parameters.P_BAT_CNT"});
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_DynamicLabel), Placeholder.ArrayIndex, new[] {
                            "$.Parameters.P_BAT_NAME[{0}].Value"});
                return attributes;
            }

            /// <summary>
            ///Menu 'Charge {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Attributes);
        }
        
        /// <summary>
        ///Menu Parameter
        ///</summary>
        public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'Gruppe {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'Gruppe {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3884", "8c84be60-04a6-46eb-ae00-811f2b31d90b", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList));
                //Label for the Menu '{0}'
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.Parameter);
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.ArrayIndex, new[] {
                            "$.Parameters.P_GP_NAME[{0}].Value"});
                return attributes;
            }

            /// <summary>
            ///Menu 'Gruppe {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_Attributes);

            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'Circle diagramm {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'Circle diagramm {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2066", "b42e92ca-0125-4660-ada6-2ffbb4a0a3ae", "Einstellung für die Kreisblattdarstellung.", "2066");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_CalculateList));
                //Constant label ('Circle diagramm') for the Menu
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "2065", "299e430e-81fb-420c-b91c-97ffd4d75011", "Kreisblattdarstellung", "-");
                attributes[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                return attributes;
            }

            /// <summary>
            ///Menu 'Circle diagramm {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE = new EDDMenuDataObject(M_EXPERT_M_APP_APP_GRP_APP_GRPX_M_CIRCLE_Attributes);
        }
        
        /// <summary>
        ///Menu Parameter
        ///</summary>
        public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_M_TA_M_TA_X_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'Alarm {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'Alarm {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2156", "5ae7cf56-bce1-4fa0-8fd8-7a5f4c5079b8", "Legen Sie die Einstellung für diese Alarmierung fest.", "2156");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_M_TA_M_TA_X_CalculateList));
                //Label for the Menu '{0}'
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2155", "8977a46b-261f-4cfe-a263-ab2c1d85cfff", "Alarm {0}", "-", Placeholder.Parameter);
                attributes[6] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility), new[] {
                            "$.Parameters.P_TA_AKTIV"});
                attributes[7] = new DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel), Placeholder.ArrayIndex, new[] {
                            "$.Parameters.P_TA_AUSL[{0}].Value"});
                return attributes;
            }

            /// <summary>
            ///Menu 'Alarm {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_APP_M_TA_M_TA_X_Attributes);
        }
        
        /// <summary>
        ///Menu Parameter
        ///</summary>
        public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'User % {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'User % {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4805", "d79e9936-a0ff-4e73-8ab3-f3e97f133eb3", "Übersicht über die Rechte der einzelnen Benutzerrollen.", "4805");
                attributes[4] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_CalculateList));
                //Label for the Menu '{0}'
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000690", "c53c27bd-e3d6-441e-906d-035eb8bb3fd7", "User % {0}", "-", Placeholder.Parameter);
                attributes[6] = new DependencyAttribute(typeof(IsDevice2_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel));
                attributes[8] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[] {
                            "$.DatasetState.IsOnlineDataset"});
                return attributes;
            }

            /// <summary>
            ///Menu 'User % {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_UM_GEN_UM_RIGHT_UM_RUSR_Attributes);
        }
        
        /// <summary>
        ///Menu Parameter
        ///</summary>
        public class M_M_UM_USER_X_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            ///Data holder for the array container element 'M_M_UM_USER_X_UM_OLDPW'
            ///</summary>
            [DataObjectContainerArray(4)]
            public M_M_UM_USER_X_UM_OLDPW_Container[] M_M_UM_USER_X_UM_OLDPW;
            
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_Attributes() {
                var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                //Access method for the list of the Menu 'Benutzerkonto {0}'
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_List));
                //Type of access function for accessing the menu and the contained parameters
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                //Help text for the Menu 'Benutzerkonto {0}'
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2262", "bfc178a7-f016-4598-97e5-2d07b0f2ac8b", "Bearbeiten Sie dieses Benutzerkonto.", "2262");
                attributes[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_CalculateList));
                //Label for the Menu '{0}'
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2261", "a405c079-083e-4683-8b57-c2d93352e623", "Benutzerkonto {0}", "-", Placeholder.Parameter);
                attributes[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_Visibility), Placeholder.ArrayIndex, new[] {
                            "$.Parameters.P_EDT_ID[{0}].Value"});
                attributes[7] = new DependencyAttribute(typeof(M_M_UM_USER_X_DynamicLabel), Placeholder.ArrayIndex, new[] {
                            "$.Parameters.P_EDT_ID[{0}].Value",
                            "$.Parameters.P_EDT_NAME[{0}].Value"});
                attributes[8] = new DependencyAttribute(typeof(MenuOnline_Visibility), new[] {
                            "$.DatasetState.IsOnlineDataset"});
                return attributes;
            }

            /// <summary>
            ///Menu 'Benutzerkonto {0}'  of the device online session 
            ///</summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_Attributes);
            
            /// <summary>
            ///Parameter for array instance 'M_M_UM_USER_X_UM_OLDPW'
            ///</summary>
            public class M_M_UM_USER_X_UM_OLDPW_Container : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes() {
                    var attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                    //Access method for the list of the Menu 'Alte Passwörter {0}'
                    attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List));
                    //Type of access function for accessing the menu and the contained parameters
                    attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OnlyMenu);
                    //Help text for the Menu 'Alte Passwörter {0}'
                    attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000692", "061a74a9-518e-4bbe-860d-0fe0da684020", "", "1000692");
                    attributes[4] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList));
                    //Label for the Menu '{0}'
                    attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000691", "ec180768-7388-43ef-88e9-35cce9d0342f", "Alte Passwörter {0}", "-", Placeholder.Parameter);
                    attributes[6] = new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility));
                    return attributes;
                }

                /// <summary>
                ///Menu 'Alte Passwörter {0}'  of array container 'M_M_UM_USER_X_UM_OLDPW' of the device online session 
                ///</summary>
                public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
            }
        }
    }
}

#pragma warning restore 1591
