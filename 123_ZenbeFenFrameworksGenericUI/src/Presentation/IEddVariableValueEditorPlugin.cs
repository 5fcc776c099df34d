using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// A control supporting a variable plugin editor layout.
	/// </summary>
	public interface IEddVariableValueEditorPlugin : IEddVariableValueEditor, IEddEditorLayout, IGuiPluginHost
    {
        /// <summary>
        /// Returns true if the plugin supports the GenericUI.DtmBridge.IPluginVariableValueEditor.
        /// </summary>
        bool PluginControlSupportsEditorInterface { get; }
    }

}
