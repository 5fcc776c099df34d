/*
 * Defines the menu and image data objects that make up the offline dataset's EDD menu tree. Each
 * public field is an EDDMenuDataObject or EDDImageDataObject, and its constructor receives a
 * private static method that builds its array of decorator attributes. Those attributes carry the
 * constraint kind, the item-list type, access mode, help and label resources, style and
 * dependencies. Two nested container classes use the same pattern for menus that repeat per array
 * element. No state is shared between the fields, and no call order is needed, because the builder
 * methods are passed as delegates rather than called here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds all parameters known within the DD for OFFLINE datasets.
    /// 
    /// </summary>
    /// <remarks>
    /// Mainly contains all OFFLINE parameters, ensuring OFFLINE datasets contain 
    /// values of each parameter. If a faulty project contains less than needed, an 
    /// exception can be thrown immediately. This container is for 
    /// CDI-Reference-Application-purpose only.
    /// 
    /// Note for OFFLINE datasets: Beside this container, the user datarecord container 
    /// might be relevant, too.
    /// </remarks>
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    /// <summary>
    /// Every data-object field has an initializer, so each instance of this container builds its
    /// own set of menu and image objects when it is constructed. The builder methods are static, so
    /// they are shared and do not depend on the instance. Adding a menu means adding a field, plus
    /// a builder whose array length matches the number of slots it fills.
    /// </summary>
    public class DatasetOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        /// <summary>
        /// The attribute is given 2 for this array. The field has no initializer, so it stays null
        /// until something outside this class assigns it. Each element is an
        /// M_M_OPERATION_M_DISPLAY_VALUE_Container with its own Menu object.
        /// </summary>
        [DataObjectContainerArrayAttribute(2)]
        public M_M_OPERATION_M_DISPLAY_VALUE_Container[] M_M_OPERATION_M_DISPLAY_VALUE;

        /// <summary>
        /// Same pattern as the operation display array, with 8 as the attribute argument and the
        /// expert display element type. The field also stays null unless it is assigned elsewhere.
        /// </summary>
        [DataObjectContainerArrayAttribute(8)]
        public M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container[] M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES;

        /// <summary>
        /// This field starts explicitly as null, and nothing in this class sets it, so any code
        /// that reads it must handle null.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Identification area menu
        /// Help: 
        /// 
        /// Identification area menu
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject OfflineIdentificationAreaMenu = new EDDMenuDataObject(OfflineIdentificationAreaMenu_Attributes);

        /// <summary>
        /// Builds the attributes for the identification-area menu. The method is passed as a
        /// delegate, so it runs whenever the EDDMenuDataObject constructor invokes it, and each
        /// call returns a new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attributes()
        {
            // The array length must equal the number of slots filled below. A larger length leaves
            // trailing null entries, and a smaller one makes the later assignments throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[2];

            // The identification-area and download/upload objects use NoConstraintsAttribute. The
            // menus of the device tree use EDDMenuConstraintAttribute instead.
            retval[0] = new NoConstraintsAttribute();

            // A constant item list, given by the OfflineIdentificationAreaMenuItemsList type.
            // Unlike its siblings, this menu sets no style attribute, so its array holds only two
            // entries.
            retval[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Identification area parameters
        /// Help: 
        /// 
        /// Identification area parameters
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject OfflineIdentificationAreaParameters = new EDDMenuDataObject(OfflineIdentificationAreaParameters_Attributes);

        /// <summary>
        /// Same shape as the identification-area menu, plus a third slot for a style string, which
        /// is why the array length is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[3];

            retval[0] = new NoConstraintsAttribute();

            retval[1] = new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));

            // The style is passed as a plain string here. The download and upload menus pass an
            // EnumMenuStyle value instead, so the two overloads must not be mixed up when copying
            // entries.
            retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Identification area left image
        /// Help: 
        /// 
        /// Identification area left image
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attributes);

        /// <summary>
        /// Left-image menu of the identification area. It has the same three-slot layout as the
        /// parameters menu, with its own item-list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[3];

            retval[0] = new NoConstraintsAttribute();

            retval[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));

            retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Identification area right image
        /// Help: 
        /// 
        /// Identification area right image
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attributes);

        /// <summary>
        /// Mirror of the left-image builder. Only the item-list type and the style string differ,
        /// so changes to one side usually need to be repeated on the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[3];

            retval[0] = new NoConstraintsAttribute();

            retval[1] = new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));

            retval[2] = new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Right header bar image
        /// Help: 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDImageDataObject AreaMenuImageRight_425078829_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageRight_425078829_2113184250_1_Image_Attrs);

        /// <summary>
        /// Builds the attributes for an image data object rather than a menu. It has only a
        /// constraint and an image path, with no label or help attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[2];

            retval[0] = new NoConstraintsAttribute();

            // Image path given as a resource location and a file name. Renaming the file in the
            // resources requires changing this literal as well.
            retval[1] = new ConstantEDDImagePathAttribute("ImageResources", "HeaderLogo.bmp");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Left header bar image
        /// Help: 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDImageDataObject AreaMenuImageLeft_1348997780_2113184250_1_Image = new EDDImageDataObject(AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs);

        /// <summary>
        /// Builds the attributes for the left header image. It has the same two-slot layout as the
        /// right image, with a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[2];

            retval[0] = new NoConstraintsAttribute();

            retval[1] = new ConstantEDDImagePathAttribute("ImageResources", "RID14_RID16_small.jpg");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// RID14/16
        /// Help: 
        /// 
        /// Robot HOME front page
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(ROOTOFFLINE_Attributes);

        #region ROOTOFFLINE DataObject definition 
        /// <summary>
        /// Root of the offline device menu tree. Unlike the sub-menus, it sets no access or help
        /// attribute, so its array has four slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ROOTOFFLINE_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[4];

            // EDDMenuConstraintAttribute marks the menus of the device tree. The
            // NoConstraintsAttribute used by the identification-area objects is the other choice.
            retval[0] = new EDDMenuConstraintAttribute();

            // The tree menus take their items through the dynamic list attribute and an M_..._List
            // type. The identification-area objects use the constant variant instead.
            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List));

            // This attribute appears only in this builder, and it marks this menu as the entry
            // root of the tree.
            retval[2] = new ConstantEDDMenuEntryRootAttribute();

            // Label given as a resource set name, an id, a GUID key, a text and a trailing "-".
            // The same five-argument layout is used by every ConstantLabelAttribute in this class.
            retval[3] = new ConstantLabelAttribute("DeviceModelResources","-1","85161f8a-8de1-4435-966f-a4647dfe329b","RID14/16","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Betrieb
        /// Help: 
        /// 
        /// Leave diagnostics mode, operator use of reairs is now possible
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_OPERATION = new EDDMenuDataObject(M_OPERATION_Attributes);

        #region M_OPERATION DataObject definition 
        /// <summary>
        /// Operation sub-menu. It has five slots: constraint, dynamic item list, send access, help
        /// and label. Most sub-menus below use this layout and add a sixth slot only when they
        /// carry a visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_OPERATION_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_List));

            // Send access. The download and upload menus are the ones in this class that use
            // evaluate instead.
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            // Help given in the same layout as the label: resource set, id, GUID, text and a final
            // id. Here the text argument is empty and the first and last ids are equal.
            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000025","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000025");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4843","c6f55740-8bdf-4648-973d-76192380baa9","Betrieb","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Diagnose
        /// Help: 
        /// 
        /// Allows access to reairs
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_DIAGNOSTICS = new EDDMenuDataObject(M_DIAGNOSTICS_Attributes);

        #region M_DIAGNOSTICS DataObject definition 
        /// <summary>
        /// Diagnostics sub-menu. Its help and label arguments are identical to those of
        /// M_M_EXPERT_M_DIAGNOSTICS, so both menus show the same texts, and editing one does not
        /// change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            // Unlike most help entries here, this one passes a non-empty text argument. The expert
            // diagnostics menu repeats the same arguments exactly.
            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000027","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","To Device","1000027");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","3054","0b61597c-f18f-4202-a382-778422a2e89a","Diagnose","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Geräteinformation
        /// Help: 
        /// 
        /// Information about device name, user tagname, ident number, versions, fi
        ///  and order text
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

        #region M_DIAGNOSTICS_M_DEVICE_INFORMATION DataObject definition 
        /// <summary>
        /// Device-information menu under diagnostics. Its help and label arguments match those of
        /// the expert device-information menu, while the item-list types differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000028","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000028");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4092","4ed49504-d183-41c5-9214-9de0153640d6","Geräteinformation","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Gerät zurücksetzen
        /// Help: 
        /// 
        /// Device reset parameters
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);

        #region M_DIAGNOSTICS_M_DEVICE_RESET DataObject definition 
        /// <summary>
        /// Device-reset menu under diagnostics. The sixth slot adds a visibility dependency, so the
        /// array length is 6 rather than 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_DIAGNOSTICS_M_DEVICE_RESET_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000029","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000029");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4925","680351e2-88d1-4753-a566-1e4a83759257","Gerät zurücksetzen","-");

            // Links the menu to the MenuOnline_Visibility type, with the path
            // "$.DatasetState.IsOnlineDataset" passed as the second argument. The same pair is
            // attached to the expert system menu and to the expert device-reset menu.
            retval[5] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Experte
        /// Help: 
        /// 
        /// More insight access, can be enabled in operator mode, disabled each powe
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT = new EDDMenuDataObject(M_EXPERT_Attributes);

        #region M_EXPERT DataObject definition 
        /// <summary>
        /// Expert sub-menu. It has the plain five-slot layout with no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000030","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000030");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","3299","051eb97d-3861-4c3f-a81d-5cb7dd9989e5","Experte","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// System
        /// Help: 
        /// 
        /// Technical system information and PIN management
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = new EDDMenuDataObject(M_EXPERT_M_SYSTEM_Attributes);

        #region M_EXPERT_M_SYSTEM DataObject definition 
        /// <summary>
        /// Expert system menu. Like the reset menus, it carries the MenuOnline_Visibility
        /// dependency in a sixth slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_SYSTEM_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000031","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000031");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","1804","420d02df-3159-4c66-a596-5e4471b92a2c","System","-");

            // Same dependency type and path as the reset menus. A change to the path string has to
            // be made in each of these places separately.
            retval[5] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Anzeige
        /// Help: 
        /// 
        /// Insight into operator display mechanics (Profile version 3.40.0)
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT_M_DISPLAY = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_Attributes);

        #region M_EXPERT_M_DISPLAY DataObject definition 
        /// <summary>
        /// Expert display menu, with the plain five-slot layout. The repeated display values under
        /// it are held in the nested M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000033","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000033");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4163","02f0acb4-42e3-43bc-83c2-6a7edac6851d","Anzeige","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Element type of the operation display-value array. Each instance holds one Menu object
        /// built from the static builder below, so every element gets the same attributes and
        /// differs only in the index that fills its label.
        /// </summary>
        public class M_M_OPERATION_M_DISPLAY_VALUE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method access: [send]
            /// 
            /// Label: 
            /// 
            /// Anzeige Wert {0}
            /// Help: 
            /// 
            /// Use Q1 on device to read this display parameter
            /// 
            /// 
            /// </summary>
            /// <remarks></remarks>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_OPERATION_M_DISPLAY_VALUE_Attributes);

            #region M_M_OPERATION_M_DISPLAY_VALUE_Container DataObject definition 
            /// <summary>
            /// Six slots: this builder adds a calculation dependency and replaces the constant
            /// label with a dynamic one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_OPERATION_M_DISPLAY_VALUE_Attributes()
            {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];

                retval[0] = new EDDMenuConstraintAttribute();

                retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_List));

                retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

                retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000026","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","From Device","1000026");

                // This dependency names only a type and has no path string, unlike the visibility
                // dependencies on the reset and system menus.
                retval[4] = new DependencyAttribute(typeof(M_M_OPERATION_M_DISPLAY_VALUE_CalculateList));

                // The label text contains "{0}" and uses Placeholder.OneBasedIndex. Going by that
                // option, the element at array index 0 would read "Anzeige Wert 1", and index 1
                // would read "Anzeige Wert 2".
                retval[5] = new DynamicLabelAttribute("DeviceModelResources","4992","a41e92ab-aad7-47a0-a4f9-3498e4dc1680","Anzeige Wert {0}","-",Placeholder.OneBasedIndex);

                return retval;
            }
            #endregion
        }

        /// <summary>
        /// Element type of the expert display-value array. It has the same structure as the
        /// operation display-value container, but its item-list type, help id and calculation type
        /// differ.
        /// </summary>
        public class M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Method access: [send]
            /// 
            /// Label: 
            /// 
            /// Anzeige Wert {0}
            /// Help: 
            /// 
            /// Use Q1 on device to read this expert display parameter
            /// 
            /// 
            /// </summary>
            /// <remarks></remarks>
            public EDDMenuDataObject Menu = new EDDMenuDataObject(M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes);

            #region M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Container DataObject definition 
            /// <summary>
            /// Same six-slot layout as the operation display-value builder.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_Attributes()
            {
                DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];

                retval[0] = new EDDMenuConstraintAttribute();

                retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_List));

                retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

                retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000034","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000034");

                // Calculation dependency for the expert display values. It names its own
                // CalculateList type, separate from the operation one.
                retval[4] = new DependencyAttribute(typeof(M_M_EXPERT_M_DISPLAY_M_EXPERT_DISP_VALUES_CalculateList));

                // Uses the same label resource arguments as the operation display values. With the
                // one-based placeholder and the attribute argument of 8, the labels would run from
                // "Anzeige Wert 1" to "Anzeige Wert 8".
                retval[5] = new DynamicLabelAttribute("DeviceModelResources","4992","a41e92ab-aad7-47a0-a4f9-3498e4dc1680","Anzeige Wert {0}","-",Placeholder.OneBasedIndex);

                return retval;
            }
            #endregion
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Diagnose
        /// Help: 
        /// 
        /// Allows access to reairs
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_Attributes);

        #region M_EXPERT_M_DIAGNOSTICS DataObject definition 
        /// <summary>
        /// Diagnostics menu placed under the expert branch. It has its own item-list type but the
        /// same help and label arguments as the top-level diagnostics menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            // The help arguments are identical to those of the top-level diagnostics menu,
            // including the "To Device" text.
            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000027","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","To Device","1000027");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","3054","0b61597c-f18f-4202-a382-778422a2e89a","Diagnose","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Geräteinformation
        /// Help: 
        /// 
        /// Information about device name, ident number, versions, firmware and ope
        ///  hours
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes);

        #region M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION DataObject definition 
        /// <summary>
        /// Device-information menu in the expert branch. It shares the help and label resources of
        /// the diagnostics device-information menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_INFORMATION_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000028","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000028");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4092","4ed49504-d183-41c5-9214-9de0153640d6","Geräteinformation","-");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Gerät zurücksetzen
        /// Help: 
        /// 
        /// Reset device settings
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET = new EDDMenuDataObject(M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes);

        #region M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET DataObject definition 
        /// <summary>
        /// Expert device-reset menu. It has six slots, like the diagnostics reset menu, because it
        /// carries the same visibility dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[6];

            retval[0] = new EDDMenuConstraintAttribute();

            retval[1] = new DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_DIAGNOSTICS_M_DEVICE_RESET_List));

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.send);

            retval[3] = new ConstantHelpAttribute("DeviceModelResources","1000029","3cd5a492-b2ac-41e0-a73e-85d6a22d39a7","","1000029");

            retval[4] = new ConstantLabelAttribute("DeviceModelResources","4925","680351e2-88d1-4753-a566-1e4a83759257","Gerät zurücksetzen","-");

            // Same MenuOnline_Visibility type and "$.DatasetState.IsOnlineDataset" path as the
            // other reset menu.
            retval[5] = new DependencyAttribute(typeof(MenuOnline_Visibility),"$.DatasetState.IsOnlineDataset");

            return retval;
        }
        #endregion

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Download
        /// Help: 
        /// 
        /// Download menu
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject DownloadParameterItemsList = new EDDMenuDataObject(DownloadParameterItemsList_Attributes);

        /// <summary>
        /// Download menu. It uses no constraints, the TRANSMIT style, evaluate access, a constant
        /// item list and a label, and it has no help entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadParameterItemsList_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new NoConstraintsAttribute();

            // Style given as an enum value rather than a string, in contrast to the
            // identification-area styles.
            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TRANSMIT);

            // Evaluate access is set here and in the upload menu, while the tree menus use send.
            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.evaluate);

            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList));

            // The label id argument here is the text "Download" instead of a numeric string. The
            // upload label follows the same pattern.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources","Download","e487771a-7b09-4a25-a13e-13bee5dc2020","Download","-");

            return retval;
        }

        /// <summary>
        /// Method access: [send]
        /// 
        /// Label: 
        /// 
        /// Upload
        /// Help: 
        /// 
        /// Upload menu
        /// 
        /// 
        /// </summary>
        /// <remarks></remarks>
        public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);

        /// <summary>
        /// Upload counterpart of the download menu. It has an identical slot layout, with its own
        /// item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
        {
            DataObjectDecoratorAttributeBase[] retval = new DataObjectDecoratorAttributeBase[5];

            retval[0] = new NoConstraintsAttribute();

            retval[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TRANSMIT);

            retval[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.evaluate);

            retval[3] = new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList));

            // Label whose id and text are both "Upload", with its own GUID key.
            retval[4] = new ConstantLabelAttribute("DeviceModelResources","Upload","c57455b0-d89a-4c9b-bf9c-1659b5a14388","Upload","-");

            return retval;
        }
    }
}
