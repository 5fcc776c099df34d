using System;
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// A class whose fields are built into a tree node by decoration; the Initialize methods name
    /// the tree and hand it the module configuration.
    /// </summary>
    public interface IDataObjectContainer : IDataObjectName, IDisposable, ITreeSummaryState
    {
        void Decorate(string name, bool forceInternal);
        void InitializeFull(IModuleConfigAccess moduleConfig);
        void InitializeFullOnline(IModuleConfigAccess moduleConfig);
        void InitializeFull(string name, IModuleConfigAccess moduleConfig);
        void InitializeFullOnline(string name, IModuleConfigAccess moduleConfig);
        IDataObjectTreeNode Treenode { get; }
        IDataObjectToplevelTreenode ToplevelTreenode { get; }
        void SetContext(string name, object value);
        IDictionary Context { get; }
    }
}
