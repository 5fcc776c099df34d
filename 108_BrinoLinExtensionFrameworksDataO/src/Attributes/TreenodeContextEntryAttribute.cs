using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines a 'Treenode Context' 'Entry'. It adds an entry to the Treenode context collection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TreenodeContextEntryAttribute : DataObjectFrameworkAttributeBase, ITreenodeDecoratorAttribute
    {
        private string _name;
        private Object _value;
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="name">name</param>
        /// <param name="value">value</param>
        public TreenodeContextEntryAttribute(string name, object value)
        {
            this._name = name;
            this._value = value;
        }

        /// <summary>
        /// Applies to tree node.
        /// </summary>
        /// <param name="treenode">The tree node.</param>
        public void ApplyToTreenode(IDataObjectTreeNode treenode)
        {
            // Entries are applied in attribute order, so with AllowMultiple an entry with the same
            // name may be set more than once.
            treenode.SetContext(this._name, this._value);
        }

        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns>Always 0.</returns>
        public override int CompareTo(object obj)
        {
            // Returning 0 keeps all context entries equal in sort order.
            return 0;
        }
    }

    /// <summary>
    /// Defines a 'Treenode Context' 'Comm'. It adds the entry to the Treenode context comm collection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class TreenodeCommContextAttribute : TreenodeContextEntryAttribute
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="name">name</param>
        /// <param name="value">value</param>
        public TreenodeCommContextAttribute(string name, string value)
            : base(name, value)
        {

        }
    }
}
