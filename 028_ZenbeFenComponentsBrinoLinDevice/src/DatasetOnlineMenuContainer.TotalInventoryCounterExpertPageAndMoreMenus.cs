/*
 * Supplies the decorator attribute sets for this device model's online HART menu tree. Each static
 * method builds and returns a new array of attribute objects describing one page, image or menu
 * instance. Three shapes appear: labelled pages with six slots (constraint, style, access, item
 * list, label, user-level validity), images with two slots (no constraints plus an image path),
 * and unlabelled menu instances with four slots. Menu contents are not built here; each menu names
 * its nested item-list type through typeof. The methods share no state and can be called in any
 * order, since every call allocates fresh objects.
 */
using System.Runtime.CompilerServices;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>Total Inventory Counter</summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // The length of six matches the six slots filled below. Adding an attribute without
            // growing the array throws IndexOutOfRangeException at attrs[6]. Growing the array
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Labelled pages put EDDMenuConstraintAttribute in slot 0, whereas the images and menu
            // instances further down put NoConstraintsAttribute there.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Information style is shared with the Operation and Configuration pages below.
            // Supervision, Expert and every menu instance use Method style instead.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
            // Read is the only access value used anywhere in this file; no menu here is given
            // another access level.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // typeof passes the nested item-list type itself, not an instance, so this page's
            // items come from that type. Renaming the type must be mirrored in this call.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The same resource key and fallback text "Totalizer " appear on the Operation
            // totalizer page below. The two labels differ only in the identifier string and the
            // description, so editing one leaves the other unchanged.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ",
				  "Page for Totalizer setup menu");
            // The first argument is 1 on every labelled page except Supervision, which passes 4
            // with the same parameter reference.
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The caller receives its own array; changing it does not affect later calls, which
            // build a new one.
            return attrs;
        }

        /// <summary>Operation, Tot</summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Same six-slot shape and order as the expert totalizer page above; only the item-list
            // type, identifier and description differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // This page points to its own item-list type, so its entries can diverge from the
            // expert totalizer page even though both share a label key.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The description is the literal text "no description available", also used by the
            // Supervision and Expert labels below.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c5cc-cde0-bb95a36d3f6b", "Totalizer ",
				  "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>Configuration</summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // This is the third Information-style page, with the same slot order as the two
            // totalizer pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            // Here the key and the fallback text are both "Configuration", unlike the totalizer
            // labels, whose key and text differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-beca-a6ba-72907c65a974", "Configuration",
				  "Tooling Page #79");
            // Level value 1, as on the totalizer pages.
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>Supervision</summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            // Supervision departs from the pages above in two slots: Method style in slot 1 and
            // level value 4 in slot 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Method style here, where the three Information pages above use Information.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Its items come from its own nested list type, separate from
            // Supervision_Menu_Instance_1's list further down.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c3d5-a3a8-b8a488983c68", "Supervision",
				  "no description available");
            // The value 4 instead of 1 makes this the only page in the file whose validity entry
            // does not use 1.
            attrs[5] = new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>Expert</summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            // Expert shares Supervision's Method style but keeps the level value 1 used by the
            // Information pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The Expert page's entries are defined by its own nested item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "3e7256a8-9d95-6278-fb0e-1707f2ef0a2d", "Expert",
				  "no description available");
            // Level value 1, unlike Supervision's 4.
            attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>Root_Image</summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image entries hold only two slots; no style, access, item list, label or user-level
            // attribute is attached.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Both arguments are literals. The root image is the only one in this file with a .jpg
            // extension; the others name .gif files.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200.jpg");
            return attrs;
        }

        /// <summary>AreaMenuImageRight_425078829_2113184250_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Same two-slot image shape as the root image above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The right and left area images name different files, so each side can be changed
            // independently.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }

        /// <summary>AreaMenuImageLeft_1348997780_2113184250_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // This file name differs from the root image's only in its suffix and extension, so
            // the two are separate resources.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag200_small.gif");
            return attrs;
        }

        /// <summary>SILSequencePrepare_93213855_1522234352_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            // This method and the next five SIL image methods all name Silsequence1.gif. Replacing
            // that one resource file changes the picture for all six; giving one of them its own
            // picture means editing only its own call here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // Same resource set name, "ImageResources", as every other image in this file.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>SILSequenceCharacterTest_466673945_1522234352_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            // Second of the six SIL images that share one file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>SILSequencePage_606486446_1522234352_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            // Third of the six SIL images that share one file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>ResetSIL_1235785567_383853077_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            // Fourth of the six SIL images that share one file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>SILReenterCode_1871350629_1522234352_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            // Fifth of the six SIL images that share one file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>SILSequenceLastPage_1943372505_1522234352_1_Image</summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            // Last of the six SIL images that share one file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
            return attrs;
        }

        /// <summary>PulseFrequencyState_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Menu instances take four slots: no constraint, Method style, Read access and item
            // list. Unlike the pages above, they carry no label and no user-level attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            // NoConstraintsAttribute in slot 0, matching the images rather than the labelled
            // pages.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The instance's contents are set entirely by this nested item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>TotalInventoryCounter_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            // Three totalizer menu instances follow with identical attribute shape. They differ
            // only in the item-list type they reference, so instance 1, 2 and 3 can list different
            // items.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 1's own list type, not shared with instances 2 and 3.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>TotalInventoryCounter_Menu_Instance_2</summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            // Same four-slot layout as instance 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 2's list type; changing it leaves instances 1 and 3 unaffected.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>TotalInventoryCounter_Menu_Instance_3</summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            // Same four-slot layout as instances 1 and 2.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 3's list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

        /// <summary>SIL_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // Same four-slot menu-instance shape as the totalizer instances.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>CurrentOutput_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            // The two current-output instances share this shape and differ only in their item-list
            // types.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 1's list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>CurrentOutput_Menu_Instance_2</summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            // Second current-output instance, laid out identically to the first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Instance 2's list type, separate from instance 1's.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>Trend_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // Four-slot menu instance whose contents come from its trend item-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>Supervision_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // This menu instance is distinct from the Supervision page above: it has no label, no
            // level value and a NoConstraintsAttribute in slot 0.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>Standard_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Same four-slot menu-instance shape.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>HARTOutput_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            // Same four-slot menu-instance shape; its items come from its HART output list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>Device_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            // Same four-slot menu-instance shape.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>Flow_Menu_Instance_1</summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            // Last menu instance in the file, with the same four-slot shape as the others.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Its entries come from this nested flow item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

	}

}
