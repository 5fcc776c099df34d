/*
 * Delegate signature: an assembly path, a class name and an IPlugInShutDown go in, and a
 * PlugInVisualizer comes out.
 */
namespace ZenbeFen.Frameworks.HMIGUI.GUIHoster
{
    public delegate PlugInVisualizer AsyncMethodCaller(string assemblyPath, string plugInClass, IPlugInShutDown plugInShutDown);
}
