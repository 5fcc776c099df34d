/*
 * Declares the management side of a data object: setting it up from a prototype, building and
 * evaluating dependencies and constraints, adding or removing attributes, and marking write
 * commands and creation phases. The interface has no base interface, so implementers must supply
 * every member declared here.
 */
using BrinoLin.BasicDataTypes;


namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

    public interface IDataObjectManagement
    {
        void InitializeAttributesFromPrototype(IDataObjectBase prototypeDataObject, IDataObjectManagement attributeManager);
        void InitializeFromPrototype(IDataObjectBase prototypeDataObject);

        void InitializeDependencies(bool causedByAttributeAccess);
        /// <summary>
        /// The two flags pick early and lazy dependencies independently, so a caller can expand
        /// either group, both or neither.
        /// </summary>
        void ExpandDependencies(IDataObjectTreeNode containingTreeNode, bool expandEarlyDependencies, bool expandLazyDependencies);

        IDependencyAttribute[]  GetFarValueDependencies();
        IDependencyAttribute[]  GetFarAttributeDependencies();
        /// <summary>
        /// The string array has the same shape as the references that
        /// IDependencyAttribute.GetReferences returns for a data object.
        /// </summary>
        void                    ValueSetFromFarValueDependenciesOf( string[] parameterReferences);

        void CalculateDependencies();

        void ExpandConstraints(IDataObjectTreeNode containingTreeNode);
        void CalculateConstraints();
        void WriteCommandStarted();
        void WriteCommandFinished();
        void ConvertToDataObject();  

        void CreateInstanceAttribute(string name);
        void AddAttribute(IAttribute attribute);
        void RemoveAttribute(string name);
        void ObjectCreationFinished();
        void PrototypeCreationStarted();
        void PrototypeCreationFinished();

        void ConvertToSessionObject();  

        DataObjectReferenceValue SessionManagementBaseTarget { get; }    

    }
}
