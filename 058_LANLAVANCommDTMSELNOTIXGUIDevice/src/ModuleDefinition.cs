// The module's assembly-level definition. The module builder finds the comm DTM's device list screen (change device
// address; its control) and its control port only through this attribute; the port requires its data and function
// execution services from the comm DTM's business object (055, port Rsg45GuiAccessPort). The AssemblyInfo that held
// it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.ComponentLayer.Port;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Devices.PresentationLayer;

[assembly: ModuleDefinition("Rsg45DevicesGUI",
	typeof(ContainerForm),
	typeof(UIPort))]
