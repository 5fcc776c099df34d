using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// Base class for all attributes that are applied to a data object and only have an effect on this data
    /// object itself. Therefore a class that uses this code applicator sets up a sub data object of the base data object.
    /// </summary>
    public abstract class InitializerAttributeBase : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// The name of the sub data object.
        /// </summary>
        protected string _name;

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="T:InitializerAttributeBase"/> class.
        /// </summary>
        /// <param name="name">The name of the sub data object.</param>
        protected InitializerAttributeBase(string name)
        {
            // The name is not checked here; DependencyAttributeBase checks it for null after this
            // constructor runs.
            _name = name;
        }

        #endregion
    }
}
