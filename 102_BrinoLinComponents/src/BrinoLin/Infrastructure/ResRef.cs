/*
 * Reads this assembly's name, version and EmbeddedResX attribute once, in a static constructor. It
 * registers the assembly's embedded resources with BrinolinResourceManager under an id built from
 * the name and version. EmbeddedResXAttribute supplies the resource namespace and default
 * namespace used in that step. ResRef keeps the results in static fields, including the resource
 * manager that LocalizedString instances pick up.
 */
using System.Reflection;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Infrastructure {

#pragma warning disable 1591

/// <summary>
/// Only one of these is allowed per assembly. ResRef reads the first one found, so an assembly
/// without it makes the indexing in the static constructor throw.
/// </summary>
[System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=false)] 
internal sealed class EmbeddedResXAttribute : System.Attribute
{
    internal readonly string ResourceNamespace;
    internal readonly string ResourceAssembly;
    internal readonly string DefaultNamespace;

    internal EmbeddedResXAttribute(string resourceAssembly,string resourceNamespace,string defaultNamespace)
    {
        this.ResourceNamespace = resourceNamespace;
        this.ResourceAssembly  = resourceAssembly;
        this.DefaultNamespace  = defaultNamespace;

    }
}

internal sealed class ResRef
{
    #region "Namespace"
    internal static string _Namespace;
    #endregion

    #region "AssemblyID"
    internal static string _AssemblyId;
    #endregion

    #region "Assembly"
    internal static string _Assembly;
    #endregion

    #region "AssemblyName"
    internal static AssemblyName _AssemblyName;
    #endregion

    #region "Attributes"
    internal static EmbeddedResXAttribute _Attributes;
    #endregion    

    #region "ResourceManager"
    internal static ResourceManager _ResourceManager;    
    #endregion
    
    static ResRef()
    {
        _AssemblyId   = Assembly.GetExecutingAssembly().GetName().Name.ToString() + "|" +
                        Assembly.GetExecutingAssembly().GetName().Version.ToString();

        _Assembly     = Assembly.GetExecutingAssembly().GetName().Name.ToString();
        _AssemblyName = Assembly.GetExecutingAssembly().GetName();
        _Attributes   = (EmbeddedResXAttribute) Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(EmbeddedResXAttribute),false)[0];

        string AssemblyId = _AssemblyId;
        // Registration, the resource manager and the namespace are set only when the id has not
        // been registered yet. Otherwise those fields keep their default values.
        if (!BrinolinResourceManager.IsDeviceTypeRegistered(AssemblyId))
        {
            BrinolinResourceManager.RegisterDeviceType(AssemblyId, "0");

            AssemblyName assemblyName      =  ResRef._AssemblyName;
            string       ResourceNamespace = _Attributes.ResourceNamespace;
            BrinolinResourceManager.RegisterResourceFile (AssemblyId, assemblyName, ResourceNamespace);
           
            _ResourceManager = BrinolinResourceManager.GetResourceManager(AssemblyId, "0");

            _Namespace = _Attributes.DefaultNamespace;
        }
    }
}

}
