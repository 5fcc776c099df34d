/*
 * Declares the three kinds a port can be, with no other logic.
 */
namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    public enum PortKind { IsDynamic, IsStaticMain, IsControlPort };
}
