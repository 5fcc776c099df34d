/*
 * Describes a plug-in's visual side: the control it exposes, a busy-state setter and error
 * display. The delegate's signature matches IGuiHoster.CreatePlugInVisualizer, so creation can run
 * asynchronously.
 */
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    // used as delegate for Begin/End combination
    public delegate IPlugInVisualizer AsyncMethodCaller(string assemblyPath, string plugInClass, IPlugInShutDown plugInShutDown);

    //--------------------------------------------------------------------
    public interface IPlugInVisualizer
    {
        Control PlugInInterface { get; set; }

        void SetBusy(bool busy);
        void ShowErrorMessage(string message);
    }
}
