/*
 * Defines the management hooks of a data object. These cover initialization from a prototype, and
 * dependency and constraint expansion against a containing tree node with separate calculate
 * steps. They also cover bracketing of write commands, attribute creation, adding and removal,
 * conversion to a data object or session object, and notices that object or prototype creation has
 * finished.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IDataObjectManagement
    {
        DataObjectReferenceValue SessionManagementBaseTarget { get; }

        /// <summary>
        /// Takes both the prototype and an attribute manager, while InitializeFromPrototype takes
        /// only the prototype.
        /// </summary>
        void InitializeAttributesFromPrototype(IDataObjectBase prototypeDataObject, IDataObjectManagement attributeManager);
        void InitializeFromPrototype(IDataObjectBase prototypeDataObject);

        void InitializeDependencies(Boolean causedByAttributeAccess);
        void ExpandDependencies(IDataObjectTreeNode containingTreeNode);
        DependencyAttribute[] GetFarValueDependencies();
        void ValueSetFromFarValueDependenciesOf(String[] parameterReferences);
        void CalculateDependencies();

        void ExpandConstraints(IDataObjectTreeNode containingTreeNode);

        void CalculateConstraints();

        /// <summary>
        /// WriteCommandStarted and WriteCommandFinished form a start and finish pair around a write
        /// command.
        /// </summary>
        void WriteCommandStarted();
        void WriteCommandFinished();

        void ConvertToDataObject();
        void CreateInstanceAttribute(String name);
        void AddAttribute(IAttribute attribute);
        void RemoveAttribute(String name);

        void ObjectCreationFinished();

        void PrototypeCreationFinished();

        void ConvertToSessionObject();
    }
}
