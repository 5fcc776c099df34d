using System.Collections;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.BrinoLin.BrinolinLayer
{
    /// <summary>
    /// The control port of a generic EDD user interface as the user interface's components see it:
    /// whether it is still there, and the configuration of its module.
    /// </summary>
    public interface IBrinolinControlPort
    {
        bool IsDisposed { get; }

        Hashtable ModuleConfig { get; }

        string GetConfigAttribute(string name);
    }
}
