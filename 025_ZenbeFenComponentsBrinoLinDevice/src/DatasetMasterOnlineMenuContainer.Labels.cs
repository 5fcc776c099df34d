using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    // The images and labels the master online menu factories name, as DatasetOnlineMenuContainer gives the same menus.
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static ConstantEDDImagePathAttribute ImageAttribute_FMCS_Ok_DiagnosticImage() { return new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"); }
        private static DynamicEDDImagePathAttribute ImageAttribute_FMCS_Failure_DiagnosticImage() { return new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"); }
        private static DynamicEDDImagePathAttribute ImageAttribute_FMCS_Maintenance_DiagnosticImage() { return new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"); }
        private static DynamicEDDImagePathAttribute ImageAttribute_FMCS_Check_DiagnosticImage() { return new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"); }
        private static DynamicEDDImagePathAttribute ImageAttribute_FMCS_Out_Of_Specification_DiagnosticImage() { return new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec.gif"); }
        private static ConstantEDDImagePathAttribute ImageAttribute_NE107_header_DiagnosticImage() { return new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"); }

        private static ConstantLabelAttribute ConstantLabelAttribute_Root_DiagnosticPageContent_Failure() { return new ConstantLabelAttribute("DeviceModelResources", "Failure", "85755c48-b594-7868-4e56-50946b7c8829", "Failure (F)", "Failure"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Root_DiagnosticPageContent_Maintenance() { return new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "e7d8ccc8-36fb-ea9e-d7cf-ebeab9c8c691", "Maintenance required (M)", "Failure"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Root_DiagnosticPageContent_Check() { return new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "eabfb266-b583-4f6b-5562-788f72806b8b", "Function check (C)", "Failure"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Root_DiagnosticPageContent_OutOfSpec() { return new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "36343144-943d-2608-4e28-3976dbceeae9", "Out of specification (S)", "Failure"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Root_DiagnosticPageOk() { return new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "f3c2b1e2-178b-6861-5150-4d6253748c8d", "OK", "Failure"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_RootPageWithDeviceImage() { return new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0cec-013be2b9b1a3", "Micropilot 5x", "Online menu"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_OnlineDeviceMenu() { return new ConstantLabelAttribute("DeviceModelResources", "Micropilot5x_Online", "1419090d-4124-0f11-0ce9-0542f2b9b1a3", "Micropilot 5x", "Online menu"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Online_SensorProperties_12149597_1538731136_1() { return new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX", "5736dedc-2bea-a78a-a694-afb6d3b5aec3", "Sensor properties", "no description available"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Online_Level_22708293_1939043483_1() { return new ConstantLabelAttribute("DeviceModelResources", "LevelX", "46494441-7774-5072-694f-6157f6d3daf2", "Level", "no description available"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Online_SensorPropertiesPage2_68485814_12149597_1() { return new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "2e2d1641-6331-06df-d591-b7c1d1b1abd3", "Sensor properties 2", "Tooling Page #74.2"); }
        private static ConstantLabelAttribute ConstantLabelAttribute_Online_DistancePage1_72334070_1779676113_1() { return new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbd0a8-dea9-999f-6a15-356256504793", "Distance 1", "Tooling Page #59.1"); }
    }
}
