/*
 * Builds, on demand, the decorator attribute arrays that describe a set of offline menus and menu
 * images for this device model. Each menu method returns six attributes in one fixed pattern: an
 * EDD menu constraint, a display style (Table or Group), read-only menu access, the type that
 * lists the menu's items, a resource-backed label and a user-level validity rule. Each image
 * method returns a no-constraints marker plus an image path in the "ImageResources" set. The
 * methods are private static and independent of one another, so no call order is needed; the only
 * member they read from outside their own bodies is _String_Parameters_LocalUserLevel, passed to
 * every UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes;



    #region Root Menu

    /// <summary>
    /// This class is a data container for offline device modelling
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the module display menu, laid out as a Table. Its
        /// UserLevelValidityAttribute gets 3 as its first argument. Only this menu and the
        /// inventory counter menu pass 3; the other twelve menu methods here pass 1, so a change to
        /// the level rule must be made method by method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // Every call allocates a new array with new attribute instances. A caller that changes
            // the returned array or replaces an element therefore does not affect what later calls
            // return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "16a2bee3-e409-b3ee-d0c8-6d8ca8978fc9", "Display module ", "no description available")
                , new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
};
        }

        /// <summary>
        /// Group-styled attributes for the first current output expert page. It mirrors the
        /// ExpertPage2 method in every argument except the item list type, the label key, the
        /// identifier string, the label text and the description. Keeping the two pages in step
        /// means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            // The label attribute receives five literals: the "DeviceModelResources" set name, a
            // key, an identifier string, a text and a description. Changing the key or the set
            // name changes which resource entry the label refers to, not only the text shown here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_1", "a862a691-7334-3120-e431-03ca2f1de627", "Current output 1-1", "Tooling Page#76.1")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-styled attributes for the second display page. As in every menu method in this
        /// class, access is the constant FlagReadOnly rather than a computed value. Making this
        /// page editable would require changing the access argument in this method itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a002b5db-0203-8cc0-b0b9-8b4a30362569", "Display 2", "Tooling Page #50.2")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-styled attributes for the second current output expert page. Apart from its own
        /// item list type and label literals it matches the first expert page. Both use user level
        /// 1 and read-only access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "a862a692-7335-3120-e431-03ca2f1de627", "Current output 1-2", "Tooling Page #76.2")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-styled device information menu. It shares the label key "DeviceInformationX" and
        /// the text "Device information " with the DeviceInfoPage method. It differs from it in
        /// style (Table against Group), in the identifier string and in the item list type. A label
        /// edit meant for both must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1f3006e0-f9f1-6fa4-9dd3-a2898ab287f6", "Device information ", "no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-styled inventory counter menu and the second of the two menus that pass 3 to
        /// UserLevelValidityAttribute. Unlike most labels here, its description is a real sentence
        /// rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1e413734-036e-acdc-effb-d9bca9b08eab", "Inventory counter", "Menu for the inventory counter")
                , new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-styled counterpart of the DeviceInfo menu. Same label key and text, but its own
        /// identifier string and its own item list type. Editing one of the two leaves the other
        /// unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "001d3146-493b-c5d0-cdf5-748592ad92c8", "Device information ", "no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-styled management menu. It follows the same six-attribute pattern, with read-only
        /// access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Management", "cbe3e7ed-fcf3-84a0-9fd3-9f222a30145f", "Management", "no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First of three totalizer expert page methods (suffixes _1, _2 and _3). Their label
        /// arguments, identifier string included, are identical. They differ only in the menu item
        /// list type they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0243-5a3b-3404200ee92d", "Totalizer ", "Page for Totalizer setup menu")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second totalizer expert page. Its label literals are duplicated from the _1 method, so a
        /// text change made there does not carry over here. The item list type is the only thing
        /// that sets this page apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0243-5a3b-3404200ee92d", "Totalizer ", "Page for Totalizer setup menu")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Third totalizer expert page. As with _1 and _2, only the item list type differs. Any
        /// change to style, access, label or user level has to be repeated in all three methods to
        /// keep them consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ca453d12-3b75-0243-5a3b-3404200ee92d", "Totalizer ", "Page for Totalizer setup menu")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-styled totalizer operation page. It reuses the "TotalizerX" key and the "Totalizer
        /// " text of the expert pages. It carries a different identifier string and the generic "no
        /// description available" description, so it is not interchangeable with them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b0c6c7b1-b3fb-b6bf-daf9-cab7b08e93b4", "Totalizer ", "no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group-styled configuration page whose label uses the key "Configuration". Otherwise it
        /// follows the common pattern, with read-only access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "1bcfbfd9-d1ec-bdcd-d3f7-a39167896cac", "Configuration", "Tooling Page #79")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Table-styled expert menu. It follows the same pattern as the other Table menus here:
        /// read-only access, its own item list type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)
                , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FlagReadOnly)
                , new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList))
                , new ConstantLabelAttribute("DeviceModelResources", "Expert", "7b885170-6ca5-5e65-77a5-f8e40c00e237", "Expert", "no description available")
                , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }


        #region Image Attributes

        /// <summary>
        /// Image attributes for the root menu. Image arrays hold two elements:
        /// NoConstraintsAttribute, because an image carries no value to validate, then the resource
        /// set name and file name for the picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Promag200.jpg")
            };
        }

        /// <summary>
        /// Image attributes for the right-hand area image. The file name differs from the left-hand
        /// one, so the two sides can be changed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
        }

        /// <summary>
        /// Image attributes for the left-hand area image. Like the other image methods, it builds a
        /// new array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Promag200_small.gif")
            };
        }

        /// <summary>
        /// First of five SIL-related image methods that all name the same file, "Silsequence1.gif".
        /// Each method holds its own copy of the literal. Pointing one step at a new picture
        /// changes only that method; changing all five means editing each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// SIL character test image. It uses the same file literal as the other SIL image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// SIL sequence page image. It uses the same resource set and file name as its four
        /// siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Image for the SIL reset step. Its name carries a different middle number from the other
        /// SIL images, but the file literal is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Image for the SIL code re-entry step. Same two-element shape and same file as the other
        /// SIL images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }

        /// <summary>
        /// Image for the last SIL sequence page. It closes the group of five methods that share one
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute()
                , new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
        }
        #endregion



    }

    #endregion

}
