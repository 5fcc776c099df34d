/*
 * Abstract step under Integer for the signed integer data objects; both constructors pass straight
 * through to Integer, and it adds nothing of its own.
 */
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public abstract class SignedInteger : Integer
    {
        public SignedInteger() : base() { }
        public SignedInteger(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
