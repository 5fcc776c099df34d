using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Enumerated variable type.
    /// It extends the Enumeration class.
    /// </summary>
    [Serializable]
    public abstract class Enumerated : Enumeration
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Creates an instance of the Enumerated class.
        /// </summary>
        /// <param name="vartype">Type of the Enumerated.</param>
        public Enumerated(eVariableType vartype) : base(vartype, typeof(Enumerated)) { }

        /// <summary>
        /// Lets a subclass record its own type. The one-argument constructor records
        /// typeof(Enumerated) for every subclass that uses it.
        /// </summary>
        public Enumerated(eVariableType vartype, Type type) : base(vartype, type) { }


        #endregion Public Constructors

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Each read creates a new reference from _Name and the fixed member name
        /// "EDDEnumerationlist", so the result depends on Initialize having set the name.
        /// </summary>
        public override BasicDataTypes.DataObjectReferenceValue EnumList
        {
            get { return new BrinoLin.BasicDataTypes.DataObjectReferenceValue(this._Name, "EDDEnumerationlist"); }
        }


        #endregion Properties
    }
}
