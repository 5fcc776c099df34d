using System;

/// <summary>
/// Names the build's target platform (x86, x64) in the assembly's metadata.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
public sealed class AssemblyPlatformOfBuildAttribute : Attribute
{
	public AssemblyPlatformOfBuildAttribute(string value)
	{
		Value = value;
	}

	public string Value { get; private set; }
}
