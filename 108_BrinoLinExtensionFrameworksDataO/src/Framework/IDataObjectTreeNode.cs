/*
 * Defines a node of the data object tree. It holds data objects and subnodes, which can be added
 * and removed, and raises element-change and disposal events. It brackets decorating and
 * transactions with begin and end calls, and passes a visitor through its hierarchy. It also
 * computes node state and rules, and carries context, module configuration and a name mapping
 * table.
 */
using System;
using System.Collections;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectTreeNode
        : IDataObjectParent, IDataObjectName, IDataObjectNavigation, IDataObjectContext, ITreeSummaryState, IDisposable
    {
        event DataObjectTreeElementEventDelegate TreeElementEvent;

        event DataObjectTreeNodeIsDisposedDelegate IsDisposedEvent;

        /// <summary>
        /// The index selects where in the qualified name array resolution starts.
        /// </summary>
        IAttribute FindDataObjectInternal(DataObjectReferenceValue fullQualifiedNameArray, int index);

        Boolean IsDisposed
        {
            get;
        }

        IDataObjectTreeNode Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Settable here, while IDataObjectParent exposes Decorating read-only.
        /// </summary>
        Boolean Decorating
        {
            get;
            set;
        }

        /// <summary>
        /// BeginDecorating and EndDecorating, like BeginTransaction and EndTransaction, come as
        /// begin and end pairs.
        /// </summary>
        void BeginDecorating();

        void EndDecorating();

        void VisitHierarchy(IDataObjectVisitor visitor);

        void AddDataObject(IDataObjectBase dataObject);

        void Reverse();

        void RemoveDataObject(IDataObjectBase dataObject);

        void AddSubnode(IDataObjectTreeNode node);

        void RemoveSubnode(IDataObjectTreeNode node);

        void BeginTransaction();

        void EndTransaction();

        DataObjectFlagsDataObject NodeStateDataObject
        {
            get;
        }

        void CalculateNodeState();

        void InitialCalculateRules();

        void ExpandRules();

        void SetContext(String name, Object value);

        IModuleConfigAccess ModuleConfig
        {
            get;
            set;
        }

        Hashtable NameMapping
        {get; set;}
    }
}
