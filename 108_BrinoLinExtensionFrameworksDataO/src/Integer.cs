/*
 * Abstract layer between Numeric and the integer data objects; both constructors only pass through
 * to Numeric's matching constructors, and it adds no state or members.
 */
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public abstract class Integer : Numeric
    {
        public Integer() : base() { }
        public Integer(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
