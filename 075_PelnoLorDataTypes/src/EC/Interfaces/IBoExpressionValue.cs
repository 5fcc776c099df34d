using System;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Type of value containing BOExpression.
    /// </summary>
    public interface IBoExpressionValue
    {
        /// <summary>
        /// Main value.
        /// </summary>
        BoExpression Value
        {
            // Wraps an expression so it can be carried as a typed value.
            get;
            set;
        }
    }
}
