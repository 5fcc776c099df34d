/*
 * Builds the decorator-attribute arrays for menus, pages and images of this partial offline
 * device-model class. Each private static method returns a newly allocated array, so no caller
 * shares or can alter another caller's attributes. The menu arrays combine a constraint marker, a
 * style (Menu or Page), an access mode (Offline or Online), an item-list type and sometimes a
 * label, a user-level rule and a dependency. A constant item list is given as a type alone, while
 * every dynamic list here comes with a DependencyAttribute naming the parameter paths tied to that
 * list's dependency type. The methods share no state apart from reading the class's
 * local-user-level string, so they can be called in any order.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region DataObject Decorator Attributes

		/// <summary>
		/// This is the only offline entry here whose item list is dynamic, which is why it alone
		/// also carries a DependencyAttribute; the two single-element bool arrays are passed with
		/// their default false values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_2142588312_1852772994_1_Attrs()
		{
			// A fresh array is built on every call, so changing one returned array leaves the next
			// call's result untouched.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList), 
					new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Offline_PFSOutputSelection_2142588312_1852772994_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.PulseFrequencyState_ActInstance" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a9a8afbf-7d5d-340d-ec3f-5f4c2f24f6bb","Pulse/frequency/switch output 1","no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page style plus a constant item list: the entries come from the list type alone, with no
		/// dependency to re-evaluate them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "50663a48-1f39-3fda-08ac-c99bb791bbaf","Diagnostics","no description available"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same shape as the diagnostics page, but the last label argument carries a description
		/// string instead of the "no description available" text used by its two offline siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c5f313f8-abf8-dc79-916e-692e1935384f","Display 2","Tooling Page #28.2"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Image entries use NoConstraintsAttribute and carry only a resource-set name and a file
		/// name, with no style, access, label or user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200.gif")
			};
		}

		/// <summary>
		/// The two area-image entries differ only in the file they point to; both read from the
		/// same "ImageResources" set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Prowirl200_small.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}

		/// <summary>
		/// Six SIL entries point to the same image file; since each method builds its own
		/// attribute, a new image for one of them must be set in each method that should change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_339649445_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_608603115_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// Its name follows a different pattern from the other SIL entries, but its attribute set
		/// is identical to theirs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_1304079211_2109913504_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1513324013_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1589805336_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		private static DataObjectDecoratorAttributeBase[] SILReenterCode_2076120113_1987159740_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
			};
		}

		/// <summary>
		/// The three download-dataset menus are Online, not Offline, and each pairs a dynamic item
		/// list with its own dependency type over the same three parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), 
				new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})
			};
		}

		/// <summary>
		/// It has the same structure as the clone menu above; only the list and dependency types
		/// differ, so each menu can compute its items and reactions on its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), 
				new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})
			};
		}

		/// <summary>
		/// Third of the download menus. A mistake in any of its three path strings affects only
		/// this menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), 
				new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] { "$.Parameters.CurrentInput_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance"})
			};
		}

		/// <summary>
		/// From here to the end, each "Instance" menu is Online with a constant item list and
		/// carries no label, user-level rule or dependency, so its content is fixed by its list
		/// type alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Instances 1 and 2 of the current-output menu each have their own list type, so their
		/// entries can differ even though their attributes are otherwise the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] VortexSensor_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(VortexSensor_Menu_Instance_1_MenuItemsList))
			};
		}

		/// <summary>
		/// The three burst-message instances follow the same pattern: identical attributes apart
		/// from the list type, one per instance number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
			};
		}

		private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
			};
		}

		/// <summary>
		/// Last entry, with the same four attributes as the other instance menus and one list type
		/// for the HART output menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), 
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online), 
				new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		#endregion
	}
}
