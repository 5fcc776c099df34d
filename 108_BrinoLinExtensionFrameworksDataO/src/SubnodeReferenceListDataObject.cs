using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Navigational dataObject listing the references of the subnodes
    /// </summary>
    public class SubnodeReferenceListDataObject : DataObjectNavigationDataObjectBase
    {
        #region Constructors

        /// <summary>
        /// Constructor specifying the structure to be represented
        /// </summary>
        /// <param name="tree"></param>
        public SubnodeReferenceListDataObject(IDataObjectNavigation tree) : base(tree) { }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public SubnodeReferenceListDataObject(DataObjectBase.AttributesProvider myAttributes, IDataObjectNavigation tree) : base(myAttributes, tree) { }

        #endregion Constructors

        /// <summary>
        /// Calculates the value
        /// </summary>
        /// <returns></returns>
        protected override BrinoLinValue GetVariantValue()
        {
            // The array is sized from NumberOfSubnodes before enumeration; if Subnodes yields more
            // items than that count, the write below throws IndexOutOfRangeException.
            int count = 0;
            BrinoLin.BasicDataTypes.DataObjectReferenceValue[] list = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[this._tree.NumberOfSubnodes];
            foreach(IDataObjectNavigation node in this._tree.Subnodes)
            {
                // Each subnode is stored by its fully qualified name, not by object reference, and
                // the list is rebuilt on every read.
                list[count] = node.FullQualifiedName;
                count++;
            }
            return new BrinoLin.BasicDataTypes.DataObjectReferenceListValue(list);
        }
    }
}
