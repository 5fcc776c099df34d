using System;
using System.Collections.Generic;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    #region Refresh Attribute
    /// <summary>
    /// Defines other parts of the data object tree where this one depends on. Refreshes
    /// the data from the other object so that it always displays the current data as read from the
    /// device.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = true)]
    public class DependencyAttribute : DependencyAttributeBase
    {

        /// <summary>
        /// To allow having multiple attributes of the same type, but inheriting from DependencyAttribute, the unique id can be set
        /// for this attribute.
        /// If it is set for an inherited attribute type, the field can have both such attributes even though their base type
        /// is the same.
        /// An example for this is the CommunicationConfigDependencyCDIAttribute.
        /// </summary>
        protected string _UniqueIdOfDependency = "";

        /// <summary>
        /// Constructor taking the type of the dependency rule as argument.
        /// </summary>
        /// <param name="dependencyType">Type of the dependency rule to create.</param>
        public DependencyAttribute(Type dependencyType)
            : base("Dependencies", dependencyType, new string[0]) { }

        /// <summary>
        /// Constructor that additionally sets argument for the dependency rule.
        /// </summary>
        /// <param name="dependencyType">Type of the dependency rule to create.</param>
        /// <param name="dependencyArg">Arguments to the dependency rule.</param>
        public DependencyAttribute(Type dependencyType, params string[] dependencyArg)
            : base("Dependencies", dependencyType, dependencyArg) { }

        /// <summary>
        /// Constructor that additionally sets argument for the dependency rule.
        /// </summary>
        /// <param name="dependencyType">Type of the dependency rule to create.</param>
        /// <param name="placeholder">Placeholder that is replaced when the rule is created.</param>
        /// <param name="dependencyArg">Arguments to the dependency rule.</param>
        public DependencyAttribute(Type dependencyType, Placeholder placeholder, params string[] dependencyArg)
            : this(dependencyType, new object[] { placeholder }, dependencyArg) { }

        /// <summary>
        /// Constructor that additionally sets argument for the dependency rule.
        /// </summary>
        /// <param name="dependencyType">Type of the dependency rule to create.</param>
        /// <param name="placeholders">Placeholders that are replaced when the rule is created.</param>
        /// <param name="dependencyArg">Arguments to the dependency rule.</param>
        public DependencyAttribute(Type dependencyType, object[] placeholders, params string[] dependencyArg)
            : base("Dependencies", dependencyType, placeholders, dependencyArg) { }

        #region Methods
        /// <summary>
        /// Creates a dependency rule on a data objects tree that can be connected to data objects already.
        /// </summary>
        /// <param name="dataObject">Data object that handles the dependency rule.</param>
        /// <param name="tree">Data object tree that contains the rule.</param>
        /// <returns>The created dependency rule.</returns>
        public virtual DependencyBase CreateRule(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject, Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
        {
            // Returns null if the created rule is not a DependencyBase.
            return this.CreateRuleInternal(dataObject, tree) as DependencyBase;
        }

        /// <summary>
        /// Applies the attribute to the given data object.
        /// Add Refresh attributes to the parent attribute array.
        /// </summary>
        /// <param name="dataObject">Data object that is to be decorated.</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Base first so the "Dependencies" attribute data object exists before it is read
            // below.
            base.ApplyToDataObject(dataObject); // support inheritance

            // All dependency attributes of one field are collected in this one array data object
            // under the name passed to the base constructor.
            ObjectArrayDataObject attribute = dataObject.Template.GetAttributeDataObject(this._name) as
                ObjectArrayDataObject;

            //This is here so we can have more than one DependencyAttribute based attributes on one field only when they can be distinguished,
            //meaning they derive from DependecyAttribute and set an unique _UniqueIdOfDependency.
            //These unique ids are used to identify the attributes, if there is already an attribute with such an Id no futher attribute
            //will be added to dataObject
            bool addnew = true;
            //if the uniqueId for the attribute is set, check all fieldattributes already set to see if there is already an attribute with this id.
            if (this._UniqueIdOfDependency != null && this._UniqueIdOfDependency != "" && attribute.Value.Length != 0)
            {
                // Every entry is cast to DependencyAttribute; the array is only ever filled with
                // that type by the code below.
                foreach (DependencyAttribute attrib in attribute.Value)
                {
                    // An empty id is never compared, so attributes without an id are always
                    // appended, even duplicates.
                    if (attrib._UniqueIdOfDependency == this._UniqueIdOfDependency)
                    {
                        addnew = false;
                        break;
                    }
                }
            }


            //only add attributes if there is no attribute with the same unique id or no such unique id at all.
            if (addnew)
            {
                // The array is replaced, not grown in place: a new value one element longer is
                // built and assigned as the initial value.
                DependencyAttribute[] tmp = new DependencyAttribute[attribute.Value.Length + 1];
                attribute.Value.CopyTo(tmp, 0);
                tmp[attribute.Value.Length] = this;
                attribute.InitialVariantValue = new ObjectArrayValue(tmp);
            }
        }
        #endregion Methods
    }
    #endregion Refresh Attribute
}
