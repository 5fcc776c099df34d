using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A helper class to instantiate a plugin and get a reference to the plugin connector.
	/// </summary>
	public interface IGuiPluginHost : IGuiControl
	{
		/// <summary>
		/// Initializes a plugin.
		/// </summary>
		/// <param name="dtmBridge">A dtm bridge instance which provides the basic information about the current dtm.</param>
		/// <param name="plugin">The primitive plugin instance.</param>
		void Initialize(IDtmBridge dtmBridge, object plugin, string pluginName);

		/// <summary>
		/// Gets a reference to the plugin connector.
		/// </summary>
		IDtmPluginConnector PluginConnector { get; }

	}
}
