namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// The resource set the model's labels and help texts are read from, under the name the other
	/// attribute factories pass as "DeviceModelResources".
	/// </summary>
	internal static class Resources
	{
		public const string ResourceBaseName = "DeviceModelResources";
	}
}
