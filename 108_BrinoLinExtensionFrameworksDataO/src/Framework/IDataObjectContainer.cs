/*
 * Defines a container that is decorated under a name and initialized from module configuration, in
 * a plain or an online form, with or without a new name. It exposes its tree node, its top-level
 * tree node and a context that SetContext fills by name. It is disposable and reports summary
 * state over its members.
 */
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectContainer : IDataObjectName, IDisposable, ITreeSummaryState
    {
        void Decorate(String name, Boolean forceInternal);

        void InitializeFull(IModuleConfigAccess moduleConfig);

        void InitializeFullOnline(IModuleConfigAccess moduleConfig);

        void InitializeFull(String name, IModuleConfigAccess moduleConfig);

        void InitializeFullOnline(String name, IModuleConfigAccess moduleConfig);

        IDataObjectTreeNode Treenode
        {
            get;
        }

        IDataObjectToplevelTreenode ToplevelTreenode
        {
            get;
        }

        void SetContext(String name, Object value);

        IDictionary Context
        {
            get;
        }

        /// <summary>
        /// Returns container decorator attributes, unlike IDataObjectBase.GetCSAttributes, which
        /// returns data object decorators.
        /// </summary>
        DataObjectContainerAttributeBase[] GetCSAttributes();
    }
}
