// The envelope curve's business object: the module that serves the envelope curve screens (078, 080 on 128's
// port). The tree names no assembly for it; it is named in the style of its siblings (PelnoLor.HistoROM.BO,
// PelnoLor.Linearization.BO, PelnoLor.Viscosity.BO).
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.EnvelopeCurve.BO.Ports;

[assembly: ModuleDefinition("EnvelopeCurveBO",
	typeof(EnvelopeCurveMainPort),
	typeof(EnvelopeCurvePort))]
