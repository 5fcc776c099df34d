namespace DortaVan.GUI.PresentationModel.Interfaces
{
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	/// <summary>The linearization module's service manager: the device model access and the linearization requests.</summary>
	public interface ILinearizationServiceManager : IControlPortServiceManagerBase, ILinearizationServiceEvents
	{
	}
}
