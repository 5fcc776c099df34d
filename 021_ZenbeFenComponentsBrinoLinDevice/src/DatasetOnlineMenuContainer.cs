/*
 * Declares the online menu tree for a CDI online session. Every public field is either an
 * EDDMenuDataObject or an array of small containers that each hold one. Each menu object gets an
 * AttributesProvider delegate bound to a private static factory, and that factory returns the
 * menu's decorator attributes. The attributes name where entries come from (a constant or dynamic
 * value-list type), the access level, the resource-backed label and help, and the dependency types
 * that compute visibility, entry lists or labels. The class holds no logic of its own: the base
 * class and the referenced list and dependency types consume these fields. Container arrays stand
 * for menus that repeat once per value, slot, input channel or maths channel.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Adds only fields, nested container types and static attribute factories to
    /// CDIOnlineSessionBase. There is no constructor here, so all state comes from field
    /// initializers. C# runs those in textual order before the base constructor body.
    /// </summary>
    public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Explicitly initialised to null and never assigned anywhere in this class. Any reader of
        /// this field has to handle null until some other part of the program sets it.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        /// <summary>
        /// The constructor receives a delegate, not an attribute array. The factory below therefore
        /// runs only when EDDMenuDataObject invokes the provider, and it can run again on each
        /// invocation. Every menu field in this class is built the same way.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaMenu_Attributes));

        /// <summary>
        /// Must be static because a C# field initializer cannot reference an instance method, so
        /// binding a non-static method into the AttributesProvider above would not compile. Each
        /// call allocates a new array, so no two callers ever share one attribute array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attributes()
        {
            // The length must equal the number of indices filled below. Filling an extra index
            // without raising the length throws IndexOutOfRangeException when the provider runs. A
            // larger length leaves trailing null elements that consumers of the array would see.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];

            // NoConstraintsAttribute appears only in the four identification-area factories.
            // OnlineDeviceMenu and every M_ menu start with EDDMenuConstraintAttribute instead.
            attributes[0] = new NoConstraintsAttribute();
            // The entries are named by a type through the constant value-list attribute. By
            // contrast, OnlineDeviceMenu and all M_ menus use DynamicEDDMenuValueListAttribute
            // with an OnlineList type.
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));

            return attributes;
        }

        /// <summary>
        /// Built exactly like OnlineIdentificationAreaMenu, except that its factory adds a style
        /// attribute as a third element.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(OnlineIdentificationAreaParameters_Attributes));

        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attributes()
        {
            // Three slots: the same two as the menu above, plus the style attribute at index 2.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // The three styled identification menus each pass a different style string. When
            // copying one of these factories for a new menu, change this argument as well as the
            // list type.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return attributes;
        }

        /// <summary>
        /// The left and right image menus have identical factories apart from the item list type
        /// and the style string. Keep the two aligned when changing either one.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageLeft_Attributes));

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // Style string for the left image, the counterpart of IDENTIFICATION_AREA_RIGHT_IMAGE
            // in the right-hand factory.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return attributes;
        }

        /// <summary>
        /// Mirror of IdentificationAreaMenuImageLeft. Only the list type and the style string
        /// differ.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(IdentificationAreaMenuImageRight_Attributes));

        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[3];

            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            // Style string for the right image, paired with the left image factory above.
            attributes[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return attributes;
        }

        /// <summary>
        /// The field is called OnlineDeviceMenu but is bound to ROOTONLINE_Attributes. Searching
        /// for one name will not turn up the other, so trace this menu through the delegate
        /// argument.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(ROOTONLINE_Attributes));

        /// <summary>
        /// Four slots and no access attribute. Every M_ menu in this class declares
        /// ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); this root menu does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTONLINE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

            // Same constraint attribute as the M_ menus, unlike the NoConstraintsAttribute on the
            // identification-area menus.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The root's entries are named by the M_ROOTONLINE_OnlineList type. No attribute in
            // this class points from the root to any M_ field directly.
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_OnlineList));
            // Only this factory adds ConstantEDDMenuEntryRootAttribute. That sets OnlineDeviceMenu
            // apart from every other menu declared here.
            attributes[2] = new ConstantEDDMenuEntryRootAttribute();
            // Every ConstantLabelAttribute in this class takes the same five arguments: the
            // resource set DeviceModelResources, a key, an identifier string, a default text and
            // "-". Here the key is "-1".
            attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "-1", "9d589693-5cdd-4920-bf73-b3bb64548da8", "Ecograph T RSG35", "-");

            return attributes;
        }

/// <summary>
/// The array field has no initializer, so it is null when the object is built. The attribute
/// argument 3 is the element count passed to the framework for this container array.
/// </summary>
[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(3)]
        public M_M_DIAG_DIA_IV_F_DIA_IV_X_Container[] M_M_DIAG_DIA_IV_F_DIA_IV_X_Online;
        /// <summary>
        /// Each element holds a single Menu field. Its attribute array is identical for every
        /// element, so any per-element difference has to come from outside that array, such as from
        /// the dependency types it references.
        /// </summary>
        public class M_M_DIAG_DIA_IV_F_DIA_IV_X_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Lives inside the nested container, so each element gets its own EDDMenuDataObject
            /// built from the shared static factory.
            /// </summary>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_DIA_IV_X_Attributes));

            /// <summary>
            /// Static for the same reason as the outer factories: a field initializer cannot bind
            /// an instance method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_DIA_IV_X_Attributes()
            {
                // Seven slots: constraint, dynamic list, read access, help, list dependency,
                // dynamic label and label dependency. Unlike the slot, input-channel and maths
                // containers, this one has no visibility dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                // The help uses key "3967" and repeats that key as its last argument. Every
                // ConstantHelpAttribute here follows this pattern, in contrast to the "-" that
                // labels use.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3967", "e2c605c7-321f-4a54-b1a5-8d554cd092a7", "Anzeige eines Messwerts/berechneten Werts.", "3967");
                // Both dependency attributes in this container take only a type, with no
                // Placeholder.ContainerIndex argument. The input-channel containers further down
                // differ on this point.
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_CalculateOnlineList));
                // The label's default text has one {0} slot and is passed
                // Placeholder.VariableNameByCLRType. The dependency in the next slot is registered
                // with it for this label.
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.VariableNameByCLRType);
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_DIA_IV_X_DynamicLabel));

                return attributes;
            }

        }
/// <summary>
/// Four elements, with the same null-until-assigned rule as the container array above.
/// </summary>
[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(4)]
        public M_M_DIAG_M_D_PN_M_PN_SLT_Container[] M_M_DIAG_M_D_PN_M_PN_SLT_Online;
        /// <summary>
        /// Same shape as the measured-value container: one Menu field built from a static factory.
        /// </summary>
        public class M_M_DIAG_M_D_PN_M_PN_SLT_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_PN_M_PN_SLT_Attributes));

            private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_M_PN_SLT_Attributes()
            {
                // Eight slots: the seven of the measured-value container, plus a visibility
                // dependency inserted at index 6 ahead of the label dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                // The help and label keys here, together with the configuration input and output
                // menus, are the only keys in this class above one million. The slot label, for
                // example, uses 1000878.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5358", "cb3eeed0-87a8-4f17-8ac3-6f154d6552e1", "Slotbelegung die in der Steuerung konfiguriert wurde.", "5358");
                attributes[4] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1000878", "c8edd861-600e-4ffc-ab08-c74e7b73eefd", "Slot {0}", "-", Placeholder.VariableNameByCLRType);
                // Visibility and label dependencies both use the type-only overload, as in the
                // measured-value container.
                attributes[6] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_Visibility));
                attributes[7] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_M_PN_SLT_DynamicLabel));

                return attributes;
            }

        }
/// <summary>
/// Twenty elements, the same count as the digital input array below. The two counts are separate
/// literals, so changing one does not change the other.
/// </summary>
[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container[] M_M_EXPERT_M_INPUTS_M_AI_M_AX_Online;
        /// <summary>
        /// One Menu per analog input channel element. The factory matches the digital input
        /// container except for the list, help, label and dependency types.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_AI_M_AX_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes));

            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_M_AX_Attributes()
            {
                // Eight slots in the same order as the slot container: constraint, list, access,
                // help, list dependency, label, visibility and label dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "461", "eb0370b3-7661-41a2-ac59-b298e4b6a46f", "Einstellungen für den gewählten Kanal ansehen bzw. ändern.", "461");
                // The list dependency still uses the type-only overload. Only the two later
                // dependencies pass the container index placeholder.
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "2995", "e94ac5a6-8389-4f06-95aa-e452ef038b23", "Universaleingang {0}", "-", Placeholder.VariableNameByCLRType);
                // Passes Placeholder.ContainerIndex and an empty string array as well as the type.
                // The slot and measured-value containers register their visibility with the
                // type-only overload.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_Visibility), Placeholder.ContainerIndex, new string[0]);
                // The label dependency takes the same three-argument form as the visibility
                // dependency above it.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_M_AX_DynamicLabel), Placeholder.ContainerIndex, new string[0]);

                return attributes;
            }

        }
/// <summary>
/// Twenty elements, declared independently of the analog input count.
/// </summary>
[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(20)]
        public M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Online;
        /// <summary>
        /// Same structure as the analog input container, including the index-carrying overloads for
        /// visibility and label.
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes));

            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_M_DIG_Attributes()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                // Passes the same help key, identifier and default text as
                // M_EXPERT_M_INPUTS_M_DI_Attributes. Edit both if that help changes.
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "1091", "1a1df0f4-6ada-48e1-accd-c1ed0adf5a9b", "Digitaleingang {0}", "-", Placeholder.VariableNameByCLRType);
                // Like the analog inputs, the visibility dependency is registered with
                // Placeholder.ContainerIndex and an empty string array.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_Visibility), Placeholder.ContainerIndex, new string[0]);
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_M_DIG_DynamicLabel), Placeholder.ContainerIndex, new string[0]);

                return attributes;
            }

        }
        /// <summary>
        /// From here on, each static factory comes before the field that binds it. Static methods
        /// can be declared anywhere in the class, because the field initializer refers to them by
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_Attributes()
        {
            // Six slots: the common five (constraint, dynamic list, read access, help, constant
            // label) plus a visibility dependency at index 5. Every six-slot menu factory below
            // has this shape, and no five-slot factory has any dependency.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1634", "87cba1ba-e8fd-4c39-a929-cc6a5e6e96db", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-");
            // The only dependency on this menu. It passes just the type.
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds M_DIAG_Attributes declared above it.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_Attributes));

        /// <summary>
        /// Five slots and no dependency, so no visibility type is attached to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2502", "e708068d-25c6-4b61-a877-7f7df8ed1d34", "Anzeige wichtiger Geräteinformationen.", "2502");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above, following the same delegate pattern as every other menu field.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_Attributes));

        /// <summary>
        /// Five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_DIAG_ETH_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_DIAG_ETH_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help and label both use key "965" with the same default text. They differ in
            // identifier string and last argument.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "965", "f9b3092f-8e41-4d3c-b892-74c5df4d1560", "Ethernet", "965");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_DIAG_ETH_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_DIAG_ETH_Attributes));

        /// <summary>
        /// Passes exactly the same help and label arguments as
        /// M_EXPERT_M_SYSTEM_OPTIONS_Attributes. Only the value list type differs between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", "Hardware- und Softwareoptionen des Geräts.", "3960");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_OPTIONS_Attributes));

        /// <summary>
        /// Five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_MEMINFO_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_MEMINFO_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The default help text runs several notes together in a single string. It is passed
            // as written, with no formatting applied here.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5274", "8457e435-d282-47dd-a533-102fc6cb7e89", "Informationen der verfügbaren Speicherkapazität.Hinweise:- Die Berechnung gilt für den Standardspeicherzyklus der Gruppen.- Gilt nur für das geschützte Datenformat.- Ereignislogbucheinträge werden nicht berücksichtigt.- Extern gesteuerte Auswertungen werden nicht berücksichtigt.", "5274");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2378", "525060d9-8145-41df-9882-fb2dea479c6b", "Speicherinformation", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_MEMINFO_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_MEMINFO_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_SYSINFO_ACT_USER_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4705", "4f601212-65cd-4190-94f7-d98effce504e", "Informationen zum aktuell am Gerät angemeldeten Benutzer.", "4705");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4704", "d95f5e81-3018-41ab-8766-35e7afda962b", "Aktueller Benutzer", "-");
            // The visibility type is specific to this menu and takes only the type argument.
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_SYSINFO_ACT_USER_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_SYSINFO_ACT_USER_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_SYSINFO_ACT_USER_Attributes));

        /// <summary>
        /// Carries its own visibility dependency. The per-value containers declared at the top of
        /// the class carry none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_DIA_IV_F_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_DIA_IV_F_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2488", "20f11e5f-ddeb-4bd2-b9ee-387482f21399", "Anzeige der aktuellen Messwerte des Geräts.", "2488");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_DIA_IV_F_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_DIA_IV_F_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_DIA_IV_F_Attributes));

        /// <summary>
        /// Has its own visibility dependency, in addition to the separate
        /// M_M_DIAG_M_D_PN_M_PN_SLT_Visibility registered on each slot container.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_PN_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_PN_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5356", "d3a86472-6db5-4a82-bb84-9eb0ba5979a4", "Diagnoseinformationen zu PROFINET.", "5356");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5204", "e4db3a96-87e8-4bc6-8228-fc11573fe520", "PROFINET", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_PN_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_PN_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_PN_Attributes));

        /// <summary>
        /// The label uses key "5203" with the same identifier and default text as the label in
        /// M_EXPERT_M_COMMFF_APP_EIP_Attributes. The two help attributes differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5452", "45c6e3d7-95f3-4bb8-9735-d09c4b42f258", "Diagnoseinformationen zu Ethernet/IP.", "5452");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_DIAG_M_D_EIP_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_Attributes));

        /// <summary>
        /// Five slots, no dependency. The input-group factories that follow share this exact shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5470", "349db4ef-c174-4817-97c7-c7ca95cb4d1e", "Belegung der Eingänge die in der Steuerung konfiguriert wurden.", "5470");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000879", "d6dd371a-a6be-4c6b-b66f-333046b9fdd5", "Config Inputs", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_Attributes));

        /// <summary>
        /// The five input-group factories I1 to I5 differ only in list type, keys, label identifier
        /// and label text. Their help attributes all pass the same identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Help key 1000882 pairs with label key 1000881. Across the five input groups, label
            // keys are odd and help keys even, from 1000881 to 1000890.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000882", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000882");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000881", "e042518d-2a19-4557-92c9-b9a670237905", "Config Input 1-10", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I1_Attributes));

        /// <summary>
        /// Second input group: label 1000883, help 1000884.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Same help identifier as every other group, with this group's even key.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000884", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000884");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000883", "247644f2-405f-4041-a3f8-0ee241239848", "Config Input 11-20", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I2_Attributes));

        /// <summary>
        /// Third input group: label 1000885, help 1000886.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000886", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000886");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000885", "8a91ee0f-ebe0-46f0-a43f-e7e503807a23", "Config Input 21-30", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I3_Attributes));

        /// <summary>
        /// Fourth input group: label 1000887, help 1000888.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000888", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000888");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000887", "2d0e1eae-8ce5-4052-9468-b7d6fec9cad2", "Config Input 31-40", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I4_Attributes));

        /// <summary>
        /// Last input group: label 1000889, help 1000890.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000890", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000890");
            // The default label text gives the range 41-48 for this last group, not a full block
            // of ten.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000889", "a972f373-4823-41f0-a32a-1901189d9175", "Config Input 41-48", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_I_EIP_M_EIP_I5_Attributes));

        /// <summary>
        /// Five slots, no dependency. The output groups below follow the input-group scheme.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5471", "622f9c29-e6cc-4c50-8e21-712c43c63f8b", "Belegung der Ausgänge die in der Steuerung konfiguriert wurden.", "5471");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000880", "b068c7e0-ed43-45dd-8593-7c22d5fde2d1", "Config Outputs", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_Attributes));

        /// <summary>
        /// Output groups use keys 1000891 to 1000900: odd for labels, even for help, with the same
        /// shared help identifier as the inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000892", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000892");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000891", "3380965c-ae3b-44dc-bebd-c86cd38f83fc", "Config Output 1-10", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O1_Attributes));

        /// <summary>
        /// Second output group: label 1000893, help 1000894.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000894", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000894");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000893", "a8a455cc-b383-48f3-ad6f-243811e6b74c", "Config Output 11-20", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O2_Attributes));

        /// <summary>
        /// Third output group: label 1000895, help 1000896.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000896", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000896");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000895", "c6d14d30-4e5c-4991-953a-04137d546f4c", "Config Output 21-30", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O3_Attributes));

        /// <summary>
        /// Fourth output group: label 1000897, help 1000898.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000898", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000898");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000897", "99c0fb90-7c87-433f-9053-71ac81b07959", "Config Output 31-40", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O4_Attributes));

        /// <summary>
        /// Last output group: label 1000899, help 1000900, with default text ending at 48 like the
        /// last input group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1000900", "3efb1a1c-a620-479e-a3c2-23a3c2efe23b", "", "1000900");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1000899", "9d741d3f-2637-4b98-8219-02c24363ae4f", "Config Output 41-48", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_DIAG_M_D_EIP_M_O_EIP_M_EIP_O5_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2358", "1de7c58e-5ce6-4097-ab87-98cbf0c46a96", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-");
            // The visibility type passed here is M_M_SETUP_Visibility. Look for that name, not an
            // M_M_EXPERT one, when tracing when this menu is shown.
            attributes[5] = new DependencyAttribute(typeof(M_M_SETUP_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds M_EXPERT_Attributes.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_Attributes));

        /// <summary>
        /// Five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4872", "6fc2f35b-954d-46c5-9ed4-b5a458f39922", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, etc.)", "4872");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_Attributes));

        /// <summary>
        /// Help and label both use key "1478" and the same default text, with different identifier
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1478", "b557a79f-d47a-4883-88c4-6ca0711bd70c", "Datum/Zeit Einstellungen", "1478");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_Attributes));

        /// <summary>
        /// Five slots, no dependency. The help key 3599 differs from the label key 1738.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3599", "ed3f4b3b-2e22-4a9f-81a2-edcfda7469b2", "Datum/Zeit einstellen.", "3599");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_Attributes));

        /// <summary>
        /// Six slots. This is the only menu under the date/time settings that declares a visibility
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "4013", "34d449c9-6989-4e16-b8dd-54b41886f639", "Hier ändern Sie Datum und Uhrzeit.", "4013");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "4785", "9e0dbef1-1c51-4d67-b2e3-37b7f05c9662", "Datum/Zeit ändern", "-");
            // The visibility type is specific to this menu and passes only the type.
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Attributes));

        /// <summary>
        /// The help and label arguments duplicate those in M_DIAG_SYSINFO_OPTIONS_Attributes,
        /// identifier strings included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_OPTIONS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3960", "92e49c97-e085-4932-b1f7-b7a187bb9fd7", "Hardware- und Softwareoptionen des Geräts.", "3960");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_SYSTEM_OPTIONS_Attributes));

        /// <summary>
        /// Five slots, no dependency. The analog and digital input menus below are declared
        /// separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3416", "157093c7-a872-44c5-a000-20062e4814a7", "Einstellungen der analogen und digitalen Eingänge.", "3416");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency. The digital input factory that follows has
        /// none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_AI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "2996", "9d3740ba-8209-4ded-8bae-9700127589f2", "Einstellungen der angeschlossenen Messstellen.", "2996");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "2994", "a5da1c95-1615-4218-96a0-cc85a4d58ba0", "Universaleingänge", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_AI_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_AI_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_AI_Attributes));

        /// <summary>
        /// Five slots and no visibility dependency, although each digital input container declares
        /// its own visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_INPUTS_M_DI_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DI_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "496", "f9ffb4bb-3bda-465c-8c34-0938d20b72e3", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "839", "be8ecc61-9dd0-409f-99bf-92de7da8dc31", "Digitaleingänge", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_DI_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_INPUTS_M_DI_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The default help text is a single long string with its note run on. It is passed
            // unchanged.
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1542", "65852764-7d47-4e82-9ad4-b58493b84028", "Einstellungen notwendig, wenn Sie die USB, RS232, RS485 bzw. Ethernet-Schnittstelle des Gerätes nutzen (Bedienung per PC, serielle Datenauslesung, Modembetrieb, etc).Hinweis: die verschiedenen Schnittstellen können parallel betrieben werden.", "1542");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1448", "f8462d9d-ba88-4f6d-a2cc-242d74e3fc63", "Kommunikation", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMMFF_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency. The label arguments match those in
        /// M_DIAG_M_D_EIP_Attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_COMMFF_APP_EIP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "5469", "6d21a146-922e-45f1-b084-f1dfdcf73016", "Konfiguration der Ethernet/IP Einstellungen.", "5469");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "5203", "af2eb733-fc0c-4de1-b5c5-b6d2522c84f8", "EtherNet/IP", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_COMMFF_APP_EIP_Visibility));

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_COMMFF_APP_EIP_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_COMMFF_APP_EIP_Attributes));

        /// <summary>
        /// Five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3945", "fa841e6f-bb66-4f19-9ab1-7c9a387d03ac", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_Attributes));

        /// <summary>
        /// Six slots, including a visibility dependency. The field that binds this factory comes
        /// after the maths container array declared below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1988", "fce7cb0a-cf90-44ac-8310-4efa358f9ca4", "Konfiguration der Mathematikkanäle.", "1988");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "1051", "f9eceef9-4750-4e8e-a1eb-fe8a11c74c48", "Mathematik", "-");
            attributes[5] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_Visibility));

            return attributes;
        }

/// <summary>
/// Twelve elements. Like the other container arrays, the field has no initializer and is null at
/// construction.
/// </summary>
[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute(12)]
        public M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container[] M_M_EXPERT_M_APP_APP_VC_APP_VCX_Online;
        /// <summary>
        /// One Menu per maths channel element, built from the static factory below.
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Container : DataObjectContainerBase
        {
            public EDDMenuDataObject Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes));

            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_VC_APP_VCX_Attributes()
            {
                // Eight slots, in the same order as the input-channel containers.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                attributes[0] = new EDDMenuConstraintAttribute();
                attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_OnlineList));
                attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
                attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "1989", "5bf92c3e-8c67-430e-9e23-a6a4ccaac95d", "Konfiguration des Mathematikkanals.", "1989");
                attributes[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_CalculateOnlineList));
                attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "5024", "b21c163b-4e35-4d0f-87e4-22d8fea659c9", "Mathe {0}", "-", Placeholder.VariableNameByCLRType);
                // The visibility dependency uses the type-only overload, whereas both
                // input-channel containers pass Placeholder.ContainerIndex for visibility.
                attributes[6] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility));
                // Only the label dependency is registered with Placeholder.ContainerIndex and an
                // empty string array in this container.
                attributes[7] = new DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel), Placeholder.ContainerIndex, new string[0]);

                return attributes;
            }

        }
        /// <summary>
        /// Binds M_EXPERT_M_APP_APP_VC_Attributes, which is declared before the container array
        /// above.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_VC_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_VC_Attributes));

        /// <summary>
        /// Five slots, no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_APP_APP_ANLY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_OnlineList));
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attributes[3] = new ConstantHelpAttribute("DeviceModelResources", "3947", "96cfb826-e816-4a7b-84d7-f978977a5458", "Einstellungen für die Signalauswertungen (Speicherung).", "3947");
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "951", "1cc9b65e-bdc7-4d05-b954-adb3968fb604", "Signalauswertung", "-");

            return attributes;
        }

        /// <summary>
        /// Binds the factory above. This is the last menu field in the class.
        /// </summary>
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY_Online = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(M_EXPERT_M_APP_APP_ANLY_Attributes));
    }
}
