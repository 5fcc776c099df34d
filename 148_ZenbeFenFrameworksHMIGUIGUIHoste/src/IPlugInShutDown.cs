/*
 * A one-method contract in which implementers supply a parameterless ShutDown that returns
 * nothing.
 */
namespace ZenbeFen.Frameworks.HMIGUI.GUIHoster
{
    public interface IPlugInShutDown
    {
        void ShutDown();
    }
}
