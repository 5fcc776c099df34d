/// <summary>
/// Constants, so attribute arguments in AssemblyInfo.cs can reference them.
/// </summary>
public sealed class Versions
{
	public const string InterfaceVersion = "1.4.1.1800";
	/// <summary>
	/// Must match the last part of InterfaceVersion and VcsVersion.
	/// </summary>
	public const string VcsNumber = "1800";
	public const string VcsVersion = "0.0.0.1800";
	public const string VcsText = "SVN-1800";
	public const string Copyright = "(c) 2017-2020, Sample Vendor GmbH";
}
