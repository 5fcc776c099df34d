/*
 * Sets attributes of EDD data objects from the values of other data objects: applicability, device
 * write access, enumeration item labels, menu item validity and printability, and image paths.
 * Each class derives from AttributeDependency and overrides DoCalculate. It casts the inherited
 * DataObject to the type it edits and reads its inputs from _arguments by fixed position, so the
 * argument order bound to each class must match these positions. Classes that read arguments call
 * CheckArgument on each before reading its Value, then assign attributes and report them through
 * CheckAttribute by name. The HelpArea classes take no input and clear printability of one fixed
 * menu item.
 */
#region using
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using System;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Makes the target U8 object applicable only when the U32 argument at position 0 is 2 or more.
    /// </summary>
    public class STDCO_Instance_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject is the object whose attributes this dependency edits; the as cast gives
			// null for any other type, so the class must be bound to a U8 object.
			EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            EDDU32DataObject InstanceEdit = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(InstanceEdit);

            // Unsigned comparison: 0 and 1 mark the object not applicable, 2 and above applicable;
            // for example Value 3 sets IsNotApplicable to false.
            if (InstanceEdit.Value >= 2)
            {
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
		}
    }
    /// <summary>
    /// Controls write access and the label of enumeration item 17 for a 16-bit enumerated object,
    /// from a status bit field at position 1 and a text at position 0.
    /// </summary>
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;

            EDDStringASCIIDataObject Volume_dyn_enum_text = _arguments[0] as EDDStringASCIIDataObject;

            EDDBitEnumerated16DataObject Status_1 = _arguments[1] as EDDBitEnumerated16DataObject;            

            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Status_1);

            // Writable only when all six bits 0x0100 through 0x2000 are clear, which equals
            // Status_1.Value & 0x3F00 being 0. For example 0x00FF leaves them clear and allows
            // writing, while 0x0A00 has 0x0800 and 0x0200 set and blocks it; bits outside that
            // range have no effect.
            if ((Status_1.Value & 0x0800) != 0x0800 && (Status_1.Value & 0x2000) != 0x2000 && (Status_1.Value & 0x0100) != 0x0100 && (Status_1.Value & 0x0400) != 0x0400
					&& (Status_1.Value & 0x0200) != 0x0200 && (Status_1.Value & 0x1000) != 0x1000)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable has been assigned on either branch, naming the changed
            // attribute as "Handling".
            calcInfo.CheckAttribute(dataObject, "Handling");
            
            // Checked only after the write-protection part is done and before its Value is read
            // for the label comparison.
            calcInfo.CheckArgument(Volume_dyn_enum_text);


            // Compares the current description of item 17 with the argument text as strings, so
            // the label is rebuilt only when they differ; an unchanged text leaves both the item
            // and Value untouched.
            if (!dataObject.GetItemDescription(17).ToString().Equals(Volume_dyn_enum_text.Value.ToString()))
            {
				Log.Debug(this, "Parameter: SU_Volume_1 start IsDynamicEnumLabel");
				// The new description passes the raw text through the "{0}" format with the text
				// as its only argument, so the label shows the argument text as it stands.
				dataObject.SetItemDescription(17, new global::BrinoLin.Infrastructure.Localization.LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { Volume_dyn_enum_text.Value.ToString() }));
				// Only when Value is 32798 does it move to 1038 and straight back, ending at 32798
				// as before; the step back is then a real change of Value rather than an
				// assignment of the value already held.
				if (dataObject.Value == 32798)
				{
					dataObject.Value = 1038;
					dataObject.Value = 32798;
				}
	        }
            
		}
    }
    /// <summary>
    /// Turns off device write access for a method object whose parameter is not online; when it is
    /// online the flag keeps whatever value it had, since this code never sets it to true.
    /// </summary>
    public class OfflinePreselection_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMethodDataObject dataObject = DataObject as EDDMethodDataObject;

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

			// Reported on both paths, whether or not the flag was changed.
			calcInfo.CheckAttribute(dataObject, "Validity");
            
            	
		}
    }
    /// <summary>
    /// Shows or hides menu items 0 to 3 from bits of the extended status at position 0 and the
    /// device type at position 1; each item's validity and printability are always set to the same
    /// value.
    /// </summary>
    public class Online_Heartbeat20_22535909_415023399_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDBitEnumerated32DataObject Extended_Device_Status = _arguments[0] as EDDBitEnumerated32DataObject;

            EDDEnumerated16DataObject Device_Type = _arguments[1] as EDDEnumerated16DataObject;
            // Both arguments are checked before any Value below is read.
            calcInfo.CheckArgument(Extended_Device_Status);
            
            calcInfo.CheckArgument(Device_Type);

            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_22535909_415023399_1");
            // Item 0 follows bit 0x20 alone.
            if ((Extended_Device_Status.Value & 0x20) == 0x20)
            {
				dataObject.SetItemValidity(0, true);
				dataObject.SetItemPrintability(0, true);
            }
            else
            {
				dataObject.SetItemValidity(0, false);
				dataObject.SetItemPrintability(0, false);
            }

            // Reported after each item's update, so "MenuItems" is named four times in one run.
            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            

            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_22535909_415023399_1");
            // Items 1 and 3 follow bit 0x40 under identical conditions, and item 2 also needs that
            // bit.
            if ((Extended_Device_Status.Value & 0x40) == 0x40)
            {
				dataObject.SetItemValidity(1, true);
				dataObject.SetItemPrintability(1, true);
            }
            else
            {
				dataObject.SetItemValidity(1, false);
				dataObject.SetItemPrintability(1, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            

            Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_Heartbeat20_22535909_415023399_1");
            // Item 2 additionally needs a device type other than 33080. For example status 0x60
            // with device type 33080 shows items 0, 1 and 3 but hides 2, and status 0x20 shows
            // only item 0.
            if ((Extended_Device_Status.Value & 0x40) == 0x40 && Device_Type.Value != 33080)
            {
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
            }
            else
            {
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            

            Log.Debug(this, "Dependency:IsHeartbeatMonitoringAvailable started to change menu item visibility from Online_Heartbeat20_22535909_415023399_1");
            if ((Extended_Device_Status.Value & 0x40) == 0x40)
            {
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
            }
            else
            {
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");
            
            	
		}
    }
    /// <summary>
    /// Picks a certification logo for an image from bits 0x08 and 0x10 of the certification
    /// argument at position 1. When neither is set and bit 0x20 of the extended status at position
    /// 0 is, it picks a heartbeat image instead.
    /// </summary>
    public class DeviceInformationSIL_84117776_1055019239_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDImageDataObject dataObject = DataObject as EDDImageDataObject;

            EDDBitEnumerated32DataObject Extended_Device_Status = _arguments[0] as EDDBitEnumerated32DataObject;

            EDDBitEnumerated32DataObject Device_Certification = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Extended_Device_Status);
            
            calcInfo.CheckArgument(Device_Certification);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page DeviceInformationSIL_84117776_1055019239_1");
            // The four conditions below exclude one another, so at most one Path assignment runs
            // and their order does not change the result. For example certification 0x08 gives the
            // SIL logo, 0x18 the combined WHG and SIL logo, and 0x10 the WHG logo.
            if ((Device_Certification.Value & 0x10) != 0x10 && (Device_Certification.Value & 0x08) == 0x08)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page DeviceInformationSIL_84117776_1055019239_1");
            if ((Device_Certification.Value & 0x08) == 0x08 && (Device_Certification.Value & 0x10) == 0x10)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page DeviceInformationSIL_84117776_1055019239_1");
            if ((Device_Certification.Value & 0x08) != 0x08 && (Device_Certification.Value & 0x10) == 0x10)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page DeviceInformationSIL_84117776_1055019239_1");
            // When neither certification bit nor status bit 0x20 is set, no branch runs and Path
            // keeps its previous value.
            if ((Device_Certification.Value & 0x08) != 0x08 && (Device_Certification.Value & 0x10) != 0x10 && (Extended_Device_Status.Value & 0x20) == 0x20)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");;
            }

            // Reported once, whether or not a branch assigned a new path.
            calcInfo.CheckAttribute(dataObject, "Path");

            Log.Debug(this, "Image Dependencies of menu DeviceInformationSIL");
		}
    }
    /// <summary>
    /// Removes item 7 from printing on every run without reading arguments; its validity is not
    /// touched, so only printed output changes.
    /// </summary>
    public class Online_DeviceInformationSIL_HelpArea_84117776_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(7, false);
		}
    }
    /// <summary>
    /// Clears printability of item 7 on every run; validity is left unchanged.
    /// </summary>
    public class Online_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(7, false);
		}
    }
    /// <summary>
    /// Clears printability of item 7 on every run; validity is left unchanged.
    /// </summary>
    public class Offline_MeasurementAdjustsSolid_HelpArea_89615766_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(7, false);
		}
    }
    /// <summary>
    /// Clears printability of item 13 on every run; validity is left unchanged.
    /// </summary>
    public class Online_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(13, false);
		}
    }
    /// <summary>
    /// Clears printability of item 13 on every run; validity is left unchanged.
    /// </summary>
    public class Offline_MeasurementAdjustmentsLinAll_HelpArea_113812299_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(13, false);
		}
    }
    /// <summary>
    /// Clears printability of item 8 on every run; validity is left unchanged.
    /// </summary>
    public class Online_PSMainboard_HelpArea_135986418_434167556_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(8, false);
		}
    }
    /// <summary>
    /// Sets menu items 2 and 3 from three arguments: a wireless access type at position 0, the
    /// device type at position 1 and a U8 signal value at position 2.
    /// </summary>
    public class Online_System20_138777579_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject Intf_1_WirelessIntf_AccessType_2 = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject Device_Type = _arguments[1] as EDDEnumerated16DataObject;

            EDDU8DataObject Indication_1_MaintenanceSignal_1 = _arguments[2] as EDDU8DataObject;
            // All three arguments are checked before any of their values is read.
            calcInfo.CheckArgument(Intf_1_WirelessIntf_AccessType_2);
            
            calcInfo.CheckArgument(Device_Type);
            
            calcInfo.CheckArgument(Indication_1_MaintenanceSignal_1);

            Log.Debug(this, "Dependency:IsBluetoothDisplayAvailableOrProduction started to change menu item visibility from Online_System20_138777579_0_1");
            // Item 2 is shown when the access type is 33138 with signal value 1, or whenever the
            // device type is 32807 regardless of the other two. For example access type 33138 with
            // signal 0 and any other device type hides it.
            if ((Intf_1_WirelessIntf_AccessType_2.Value == 33138 && Indication_1_MaintenanceSignal_1.Value == 1) || Device_Type.Value == 32807)
            {
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
            }
            else
            {
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_138777579_0_1");
            // Item 3 depends on the signal value alone; any value other than 1, including 0, hides
            // it.
            if (Indication_1_MaintenanceSignal_1.Value == 1)
            {
				dataObject.SetItemValidity(3, true);
				dataObject.SetItemPrintability(3, true);
            }
            else
            {
				dataObject.SetItemValidity(3, false);
				dataObject.SetItemPrintability(3, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            
            	
		}
    }
    /// <summary>
    /// Sets validity and printability of menu item 2 from the U8 value at position 2: 1 shows the
    /// item and any other value hides it.
    /// </summary>
    public class Offline_System20_138777579_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject Intf_1_WirelessIntf_AccessType_2 = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject Device_Type = _arguments[1] as EDDEnumerated16DataObject;

            EDDU8DataObject Indication_1_MaintenanceSignal_1 = _arguments[2] as EDDU8DataObject;
            // All three arguments are checked before the signal value is read.
            calcInfo.CheckArgument(Intf_1_WirelessIntf_AccessType_2);
            
            calcInfo.CheckArgument(Device_Type);
            
            calcInfo.CheckArgument(Indication_1_MaintenanceSignal_1);

            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_138777579_0_1");
            if (Indication_1_MaintenanceSignal_1.Value == 1)
            {
				dataObject.SetItemValidity(2, true);
				dataObject.SetItemPrintability(2, true);
            }
            else
            {
				dataObject.SetItemValidity(2, false);
				dataObject.SetItemPrintability(2, false);
            }

            calcInfo.CheckAttribute(dataObject, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            
            	
		}
    }
    /// <summary>
    /// Applies the same logo selection as the DeviceInformationSIL image class, with the same
    /// argument positions and bit tests, to a different image object.
    /// </summary>
    public class SILMediumFMRxxB_224021369_1055019239_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDImageDataObject dataObject = DataObject as EDDImageDataObject;

            EDDBitEnumerated32DataObject Extended_Device_Status = _arguments[0] as EDDBitEnumerated32DataObject;

            EDDBitEnumerated32DataObject Device_Certification = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Extended_Device_Status);
            
            calcInfo.CheckArgument(Device_Certification);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILMediumFMRxxB_224021369_1055019239_1");
            // As above, the four conditions exclude one another, so at most one Path is assigned,
            // and Path is kept when none matches.
            if ((Device_Certification.Value & 0x10) != 0x10 && (Device_Certification.Value & 0x08) == 0x08)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILMediumFMRxxB_224021369_1055019239_1");
            if ((Device_Certification.Value & 0x08) == 0x08 && (Device_Certification.Value & 0x10) == 0x10)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILMediumFMRxxB_224021369_1055019239_1");
            if ((Device_Certification.Value & 0x08) != 0x08 && (Device_Certification.Value & 0x10) == 0x10)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");;
            }

            Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILMediumFMRxxB_224021369_1055019239_1");
            if ((Device_Certification.Value & 0x08) != 0x08 && (Device_Certification.Value & 0x10) != 0x10 && (Extended_Device_Status.Value & 0x20) == 0x20)
            {
				dataObject.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");;
            }

            // Reported once after the four tests, whether or not Path changed.
            calcInfo.CheckAttribute(dataObject, "Path");

            Log.Debug(this, "Image Dependencies of menu SILMediumFMRxxB");
		}
    }
    /// <summary>
    /// Clears printability of item 6 on every run; validity is left unchanged.
    /// </summary>
    public class Online_SILMediumFMRxxB_HelpArea_224021369_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            dataObject.SetItemPrintability(6, false);
		}
    }
}
