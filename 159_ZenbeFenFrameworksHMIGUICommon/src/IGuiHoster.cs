/*
 * Hosting contract that takes XML updates, is handed a command receiver, and builds plug-in
 * visualizers from an assembly path and class name. Each plug-in visualizer is given a shutdown
 * callback.
 */
using ZenbeFen.Frameworks.HMIGUI.GUIHoster;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    //--------------------------------------------------------------------
    //--------------------------------------------------------------------
    public interface IGuiHoster : IUpdateMessage
    {
        void StartupXmlMessage();
        void SetGuiCommandReceiver(IGuiCommandReceiver controller);

        //----------------------------------------------------------------
        IPlugInVisualizer CreatePlugInVisualizer(string assemblyPath, string plugInClass, IPlugInShutDown plugInShutDown);

    }//e-interface IGuiHoster
}

namespace ZenbeFen.Frameworks.HMIGUI.GUIHoster
{
    public interface IPlugInShutDown
    {
        void ShutDown();
    }
}
