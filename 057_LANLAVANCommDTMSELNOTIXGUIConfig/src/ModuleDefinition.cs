// The module's assembly-level definition. The module builder finds the comm DTM's configuration screen (its control)
// and its control port only through this attribute; the port requires its data and function execution services
// from the comm DTM's business object (055, port Rsg45GuiAccessPort). The AssemblyInfo that held it is not in the tree.
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.ComponentLayer.Port;
using LANLAVAN.CommDTM.SELNOTIX.GUI.Config.PresentationLayer;

[assembly: ModuleDefinition("Rsg45ConfigGUI",
	typeof(ContainerForm),
	typeof(UIPort))]
