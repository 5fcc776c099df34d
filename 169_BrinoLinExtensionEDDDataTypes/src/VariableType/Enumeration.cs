using System;

namespace BrinoLin.Extension.EDDDataTypes.VariableType
{
    /// <summary>
    /// Base implementation of an EDD-Enumeration variable type.
    /// It extends the IEnumeration interface and the EDDVariableType class.
    /// </summary>
    [Serializable]
    public abstract class Enumeration : EDDVariableType, IEnumeration
    {
    #region Constructors

    #region Public Constructors

    /// <summary>
    /// Creates an instance of the Enumeration class.
    /// </summary>
    /// <param name="vartype">Type of the Enumeration.</param>
    public Enumeration(eVariableType vartype, Type type) : base(eVariableTypeBase.Enumeration, vartype, type) { }

    #endregion Public Constructors

    #endregion Constructors

    #region Properties
    /// <summary>
    /// Subclasses supply this reference. Enumerated derives it from _Name, so its result depends on
    /// Initialize having set the name before it is read.
    /// </summary>
    public abstract BrinoLin.BasicDataTypes.DataObjectReferenceValue EnumList
    {
        get;
    }
    #endregion Properties
    }
}
