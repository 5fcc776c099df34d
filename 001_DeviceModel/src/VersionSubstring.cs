using System;

public class VersionSubstring
{
	/// <summary>
	/// Get the version, excluding the last part.
	/// </summary>
	public override string ToString()
	{
		return "1.0.4.17".Substring(0, "1.0.4.17".LastIndexOf('.'));
	}
}
