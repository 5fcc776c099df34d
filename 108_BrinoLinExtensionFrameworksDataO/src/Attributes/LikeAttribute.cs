using System;
using System.Reflection;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>Allows copying dataobject's decorators from another dataobject.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class LikeAttribute : DataObjectDecoratorAttributeBase
    {
        Type _type;
        string _fieldName;

        /// <summary>
        /// Like attribute constructor.
        /// </summary>
        /// <param name="type">Type whose attributes we want to copy.</param>
        /// <param name="fieldName">Field name of the object whose attributes we want to copy.</param>
        public LikeAttribute(Type type, string fieldName)
        {
            this._type = type;
            this._fieldName = fieldName;
        }

        /// <summary>
        /// Applies related dataobject decorators to the specified dataobject.
        /// </summary>
        /// <param name="dataObject">Dataobject to which to apply the decorators.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // The source type must be a data object container, otherwise its fields carry no
            // decorators to copy.
            DbC.Require(this, _type.IsSubclassOf(typeof(DataObjectContainerBase)), "Class to copy from does not inherit from DataObjectContainerBase");
            // Only public instance fields are found by this lookup, and the name is case
            // sensitive.
            FieldInfo field = _type.GetField(_fieldName);
            DbC.Assert(this, field != null, "Field does not exist in specified class");
            object[] attributes = field.GetCustomAttributes(typeof(IDataObjectDecoratorAttribute), false);
            // Sorting uses each attribute's CompareTo, so copied decorators are applied in the
            // same order as on the source field.
            System.Array.Sort(attributes);
            foreach (IDataObjectDecoratorAttribute attribute in attributes)
            {
                // Dependencies cannot be copied because they point at the source field's context;
                // constraints are the one dependency kind allowed.
                DbC.Assert(this, attribute as DependencyAttributeBase == null || attribute as ConstraintAttribute != null, "Referenced field has a dependency - this is not allowed.");
                attribute.ApplyToDataObject(dataObject);
            }
        }
        
        /// <summary>
        /// Comparison with other dataobjects.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>Always -1.</returns>
        public override int CompareTo(object obj)
        {
            // Always sorting before others makes this attribute apply before the decorators on the
            // same field.
            return -1;
        }
    }
}
