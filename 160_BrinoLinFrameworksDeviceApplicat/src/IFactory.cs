using System.Reflection;
using BrinoLin.Services.Infrastructure.ModuleLifetimeService;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// Basic factory interface. Every BrinoLin module and function manager implements this factory interface which is the main interface to be used from an external context
    /// e.g. like the BrinoLin 5 Frameworks.
    /// </summary>
    public interface IFactory
    {
        /// <summary>
        /// Sets the assembly setting, allowing factories to access assembly information that might
        /// be marked with a BrinoLin module attribute (this has to be set before calling "GetModule()"
        /// </summary>
        /// <param name="assembly">The assembly settings to extract the factoriy information</param>
        /// <param name="moduleData">Data that has to be passed to the factory (used to pass specific objects)</param>
        void SetAssembly(Assembly assembly, object moduleData);

        /// <summary>
        /// Sets the assembly setting, allowing factories to access assembly information that might
        /// be marked with a BrinoLin module attribute (this has to be set before calling "GetModule()"
        /// </summary>
        /// <param name="assemblyPath">The assembly path and name to extract the factoriy information</param>
        /// <param name="moduleData">Data that has to be passed to the factory (used to pass specific objects)</param>
        void SetAssembly(string assemblyPath, object moduleData);

        /// <summary>
        /// Sets the assembly setting, allowing factories to access assembly information that might
        /// be marked with a BrinoLin module attribute (this has to be set before calling "GetModule()"
        /// </summary>
        /// <param name="assembly">The assembly settings to extract the factoriy information</param>
        void SetAssembly(Assembly assembly);

        /// <summary>
        /// Sets the assembly setting, allowing factories to access assembly information that might
        /// be marked with a BrinoLin module attribute (this has to be set before calling "GetModule()"
        /// </summary>
        /// <param name="assemblyPath">The assembly path to extract the factoriy information</param>
        void SetAssembly(string assemblyPath);

        /// <summary>
        /// Based on the assembly settings ("SetAssembly()") it turns the marked up 
        /// factory type information into a managed module ("INITMyModule") object.  Although an inetinterface pointer of the type INITMyModule, the inetinterface belongs
        /// to a property of the IModuleLifetimeServer and is to be explicitly released on termination.
        /// </summary>
        IModuleLifetimeServer GetModule();
    }
}
