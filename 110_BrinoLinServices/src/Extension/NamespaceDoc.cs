namespace BrinoLin.Services.Extension
{
	/// <summary>
	/// The namespace BrinoLin.Services.Extension including all services which can be used in application
	/// modules.
	/// </summary>
	/// <remarks>
	/// Application modules in code defined modular application are able to register,
	/// find, subscribe services to use iterface provided by services and notify services
	/// about some events. Main tool is Connect method in IModuleService interface.
	/// </remarks>
	public class NamespaceDoc
	{
	}
}
