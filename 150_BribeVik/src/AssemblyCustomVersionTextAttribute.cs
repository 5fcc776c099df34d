using System;

/// <summary>
/// The version control text of the build (for example "SVN-1800"), kept in the assembly next to its
/// informational version.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly)]
public sealed class AssemblyCustomVersionTextAttribute : Attribute
{
	public AssemblyCustomVersionTextAttribute(string text)
	{
		Text = text;
	}

	public string Text { get; private set; }
}
