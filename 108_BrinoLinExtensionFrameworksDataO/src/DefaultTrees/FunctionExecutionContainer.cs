/*
 * Holds a single function-execution data object and can be built with no arguments or with an
 * attributes provider, which both constructors pass unchanged to the base container class.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public class FunctionExecutionContainer : IgnoreLockDataObjectContainerBase
    {
        #region public members

        /// <summary>
        /// The obsolete flag is set to true, so any code that references this field fails to
        /// compile, but the initializer still creates a new instance for every container.
        /// </summary>
        [Obsolete("Type of member is marked as obsolete.", true)]
        [NotPersistent]
        [NoConstraints]
        public FunctionExecutionDataObject FunctionExecutionCommand = new FunctionExecutionDataObject();

        #endregion

        #region Constructor

        public FunctionExecutionContainer() : base()
        {
        }
        public FunctionExecutionContainer(AttributesProvider myAttributes) : base(myAttributes)
        {

        }

        #endregion
    }
}
