/*
 * Builds the decorator attribute arrays that describe the menus and images of an offline session,
 * with one private static factory method per object. Each menu factory returns six attributes in a
 * fixed slot order: a menu constraint, a menu style, read access, the nested type that lists the
 * menu's items, a label and a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * Each image factory returns two attributes: a no-constraints marker and an image path in the
 * ImageResources group. The methods keep no state of their own and call none of the others, so
 * they can run in any order. Every call allocates a new array and new attribute instances, so a
 * caller that changes one result leaves later results unaffected.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetSessionOfflineMenuContainer :
        HARTOfflineSessionBase
    {
        /// <summary>
        /// Decorators for the ModuleDisplay menu. It uses the Display style and a user level of 3,
        /// while most menus in this class use 1. Only this menu and the inventory counter menu use
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleDisplay_1923762140_2062307054_1_Attrs()
        {
            // The length must match the six slots filled below. Adding a seventh assignment
            // without raising this size throws IndexOutOfRangeException, and an unfilled slot
            // stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            // The menu's entries come from the nested type passed through typeof, so each menu
            // factory names its own list type. If two factories pointed at one list type, their
            // menus would show the same items.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleDisplay_1923762140_2062307054_1_MenuItemsList));
            // The label arguments are, in order: the resource group, the resource key, an
            // identifier string, the display text and the description. The display text keeps its
            // trailing space exactly as written.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleDisplay", @"16a2bee3-e409-b3ee-d0c8-6d8ca8978fc9", @"Display module ", @"no description available");
            // The first argument is the level number, paired with
            // _String_Parameters_LocalUserLevel. That same reference appears in all fourteen menu
            // factories in this class, so changing which parameter governs access means editing
            // each of them.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the first current output expert page, with the Single style and level 1.
        /// It differs from the second page's factory only in its list type and in its label key,
        /// identifier and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage1_1929636164_712628691_1_MenuItemsList));
            // The key ends in _1_1 and the second page's key ends in _1_2, so each page looks up
            // its own text. The description strings also differ in spacing before the number sign.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1_1", @"a862a691-7334-3120-e431-03ca2f1de627", @"Current output 1-1", @"Tooling Page#76.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the second display page. Its style, access and level match the current
        /// output pages, and it reads its text under the key DisplayX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1946654580_203433788_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1946654580_203433788_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"a002b5db-0203-8cc0-b0b9-8b4a30362569", @"Display 2", @"Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the second current output page. Its label identifier differs from the
        /// first page's, which keeps the two labels distinct even though both use the same resource
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_1_2", @"a862a692-7335-3120-e431-03ca2f1de627", @"Current output 1-2", @"Tooling Page #76.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the device information menu, in the Display style. DeviceInfoPage below
        /// reuses the key DeviceInformationX but has the Single style and its own identifier and
        /// item list, so the two objects share a resource key but have separate labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // The description is a fixed placeholder string, as it is for several other menus
            // here. Only a few menus carry a descriptive text.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"1f3006e0-f9f1-6fa4-9dd3-a2898ab287f6", @"Device information ", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the inventory counter menu, in the Display style. This menu and
        /// ModuleDisplay are the only ones built here with level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"1e413734-036e-acdc-effb-d9bca9b08eab", @"Inventory counter", @"Menu for the inventory counter");
            // A level of 3 here, against 1 for the Totalizer pages below. Keeping the menu and its
            // pages consistent therefore means checking each factory's first argument separately.
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the device information page, in the Single style. Its label text and
        /// description match DeviceInfo above, but its identifier and item list type are different.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"001d3146-493b-c5d0-cdf5-748592ad92c8", @"Device information ", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the Management menu, in the Display style with level 1. It uses the key
        /// Management and a placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"cbe3e7ed-fcf3-84a0-9fd3-9f222a30145f", @"Management", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The first of three Totalizer expert page factories, suffixed _1, _2 and _3. The three
        /// return the same decorators except for the item list type in slot 3, and they share one
        /// label identifier, so the label alone does not tell the pages apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            // Only this list type separates the _1 page from its _2 and _3 siblings. Swapping
            // these typeof arguments would swap the pages' contents.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"ca453d12-3b75-0243-5a3b-3404200ee92d", @"Totalizer ", @"Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The second Totalizer expert page. It differs from _1 only in the list type named in slot
        /// 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // This label is identical to the one in the _1 and _3 factories, so changing the
            // Totalizer text for one page changes it for all three.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"ca453d12-3b75-0243-5a3b-3404200ee92d", @"Totalizer ", @"Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The third Totalizer expert page. Again only the list type in slot 3 is its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"ca453d12-3b75-0243-5a3b-3404200ee92d", @"Totalizer ", @"Page for Totalizer setup menu");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the Totalizer operation page. Its label reuses the TotalizerX key of the
        /// expert pages, but it has its own identifier and a placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // Because the identifier differs from the expert pages', this label can be changed
            // without affecting them, even though it shares their resource key.
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"b0c6c7b1-b3fb-b6bf-daf9-cab7b08e93b4", @"Totalizer ", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the HART configuration page, in the Single style with level 1. Its text
        /// is read under the key Configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleSingle);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"1bcfbfd9-d1ec-bdcd-d3f7-a39167896cac", @"Configuration", @"Tooling Page #79");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Decorators for the Expert menu, in the Display style with level 1. In this class, the
        /// Display style appears on five menus and the Single style on the other nine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.menuStyleDisplay);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.menuAccessRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"7b885170-6ca5-5e65-77a5-f8e40c00e237", @"Expert", @"no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Image decorators for the root object. Unlike the menu factories, each image factory
        /// fills only two slots and sets no list, style, access, label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The size 2 matches the two assignments below. Adding a label or level to an image
            // would need a larger array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // The image is named by a resource group and a file name. The root uses a .jpg file,
            // while every other image factory here names a .gif.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Promag200.jpg");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the right-hand area menu image. It points to its own file in the
        /// same ImageResources group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the left-hand area menu image. It uses a small variant file,
        /// separate from the root's .jpg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Promag200_small.gif");
            return attributes;
        }

        /// <summary>
        /// The first of six SIL sequence factories that all name Silsequence1.gif. Because each
        /// factory holds its own string, giving one step a different image means editing only that
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            // This is the same resource group and file as the other five SIL factories, so the
            // image is shared by file name rather than by a common field.
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the SIL character test step. Their contents are equal to those of
        /// the preparation step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the SIL sequence page. They use the same file name as the other SIL
        /// steps.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the SIL reset object. Its name has a different second number from
        /// most of the SIL factories, but its contents match theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the SIL code re-entry step. They use the shared SIL image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }

        /// <summary>
        /// Image decorators for the last SIL sequence page, the final factory in this class. Like
        /// the others, it returns a new two-element array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Silsequence1.gif");
            return attributes;
        }
    }
}
