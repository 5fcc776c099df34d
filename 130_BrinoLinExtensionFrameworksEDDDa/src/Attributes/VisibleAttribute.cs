using System;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// This decorator attribute is used to make a DataObject (an EDD variable in an EDD parameter) visible. 
    /// This attribute is inherited from the DataObjectDecoratorAttributeBase class and adds all features to handle it. 
    /// </summary>
    /// <remarks>
    ///	The function of the the VisibleAttribute decorator attribute is to set the visibility flag of an EDD variable in an EDD parameter to true.	
    /// </remarks>
    /// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantValueInitializerAttribute"/><br/>
    /// <seealso cref="BrinoLin.Extension.Frameworks.DataObjects.Attributes.DynamicValueInitializerAttribute"/>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    [Obsolete("This Attribute has no effect anymore because the default has changed and is now IsVisible==true. Probably you have to use the NotVisibleAttribute on the other DataObjects.")]
    public sealed class VisibleAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// The ApplyToDataObject method makes the variable visible.
        /// </summary>
        /// <remarks>
        ///	The function of the the ApplyToDataObject method is to set the visibility flag of a variable to true. <br/>
        ///	The ApplyToDataObject method has one parameter:<br/>
        ///		Parameter 1 is a pointer to the variable whose visibility is to be set. This is defined by an IDataObjectBase interface.<br/>
        /// </remarks>
        /// <param name="dataObject">Parameter 1 is a pointer to the variable whose visibility is to be set. This is defined by an IDataObjectBase interface.</param>
        /// <seealso cref="BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase"/>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            dataObject.IsVisible = true;
        }
    }
}
