using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Base class for all initializer attribute which are constant.
    /// </summary>
    public abstract class ConstantInitializerAttributeBase : InitializerAttributeBase
    {
        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="T:ConstantInitializerAttributeBase"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        protected ConstantInitializerAttributeBase(string name) : base(name) { }

        #endregion

        /// <summary>
        /// Only creates the sub object named _name on the template. Subclasses such as
        /// ConstraintAttribute call this first and then set its value.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            dataObject.Template.CreateDataObjectOnTemplate(_name);
            
        }
    }
}
