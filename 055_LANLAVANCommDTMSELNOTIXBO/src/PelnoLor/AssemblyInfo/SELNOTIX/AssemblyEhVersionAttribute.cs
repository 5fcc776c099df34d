using System;

/// <summary>
/// The module version that the assembly states beside its assembly version.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
internal sealed class AssemblyEhVersionAttribute : Attribute
{
    public AssemblyEhVersionAttribute(string version)
    {
        this.Version = version;
    }

    public string Version { get; }
}
