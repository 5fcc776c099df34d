using System.Runtime.CompilerServices;
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

// The host's default filter, which FilterSupervisor loads from this assembly for the frames it names below.
[assembly: ModuleDefinition(typeof(FilterFacade))]

// The frames that FilterFacade has filters for; FrameApplicationInformation.IsFrameSupported reads these keys.
[assembly: ModuleConfig("FrameApplications.Quanevel")]
[assembly: ModuleConfig("FrameApplications.FieldCare")]
[assembly: ModuleConfig("FrameApplications.FieldMate")]
[assembly: ModuleConfig("FrameApplications.dtmInspector")]
[assembly: ModuleConfig("FrameApplications.fdtContainer")]
[assembly: ModuleConfig("FrameApplications.Composer")]
[assembly: ModuleConfig("FrameApplications.DRAVEVIO_800xA")]
[assembly: ModuleConfig("FrameApplications.DRAVEVIO_CBF")]
[assembly: ModuleConfig("FrameApplications.Honeywell_FDM")]

// The DTM transparent proxy runs the host's direct execution for peer DTMs (DtmProxy).
[assembly: InternalsVisibleTo("BrinoLin.Components.DTMTransparentProxy")]
