using System;

/// <summary>
/// Names the build's configuration (debug, release) in the assembly's metadata.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
public sealed class AssemblyDebugOfBuildAttribute : Attribute
{
	public AssemblyDebugOfBuildAttribute(string value)
	{
		Value = value;
	}

	public string Value { get; private set; }
}
