namespace PelnoLor.DataTypes.EC.Enumerations
{
	/// <summary>
	/// Description of parameter validity.
	/// </summary>
    public enum CaParameterQuality
    {
        /// <summary>
        /// The parameter does not exist in the module
        /// </summary>
        Nonexistent,
        /// <summary>
        /// The parameter exists, but the value was not successfully read from
        /// the module.
        /// </summary>
        NotReadable,
        /// <summary>
        /// In fact, there is no such a parameter NotReadableLabel, but to be consistent
        /// with CA-Library NotReadableLabel is used as value description.
        /// The parameter exists and has a readable value, but value contains
        /// only label - a set of characters correlated with some query or tests.
        /// This means that numerical values for this parameter exist partially, but values unreadable.
        /// </summary>
        NotReadableLabel,
        /// <summary>
        /// The parameter has a value. The value could have been successfully
        /// read and is - according to the description - valid.
        /// </summary>
        Readable,
        /// <summary>
        /// The parameter has a value. The value could have been successfully
        /// read, but is - according to the description - invalid.
        /// </summary>
        Invalid,
        /// <summary>
        /// The parameter has a value. The value could have been successfully
        /// read, but is - according to the description - invalid becuse value is incomplete
        /// </summary>
        Incomplete,
        Valid,
        None,
        Unknown,
        Good,
        Help_Is_Not_Available,
        Help_Is_Available
    }
}
