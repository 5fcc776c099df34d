using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    ///  Basic implementation of an EDD-MethodAction type. It extends 
    /// the BrinoLinValue class.
    /// </summary>
    [Serializable]
    public class EDDMethodResultValue : BrinoLin.BasicDataTypes.BrinoLinValue
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Default constructor to create an EDDMethodResultValue instance.
        /// </summary>
        public EDDMethodResultValue() : this(new EDDMethodResult()) { }

        /// <summary>
        /// Creates an instance of the EDDMethodResultValue class.
        /// </summary>
        /// <param name="result">The result of an execution of an EDDMethod.</param>
        public EDDMethodResultValue(EDDMethodResult result)
        {
            // A null result is rejected, so the properties, hashing and ToString can read _value
            // without checks.
            DbC.RequireParameterNotNull(this, result);

            this._value = result;
        }

        /// <summary>
        /// Creates an instance of the EDDMethodResultValue class.
        /// </summary>
        /// <param name="result">The result of an execution of an EDDMethod.</param>
        /// <param name="postAction">The postAction of an execution of an EDDMethod.</param>
        public EDDMethodResultValue(String result, EDDMethodResult.eEDDMethodResultPostAction postAction) : this(new EDDMethodResult(result, postAction)) { }

        #endregion Public Constructors

        #endregion Constructors

        #region Override Methods

        /// <summary>
        /// Returns the BoxedValue of this EDDMethodResultValue instance
        /// </summary>
        public override object BoxedValue
        {
            get
            {
                // BoxedValue and Value return the same EDDMethodResult instance.
                return this._value;
            }
        }

        /// <summary>
        /// Gets the embedded EDDMethodResult of this EDDMethodResultValue instance
        /// </summary>
        public new EDDMethodResult Value
        {
            // Value hides the base member with new, so the static type of the reference decides
            // which Value a caller reads.
            get
            {
                return this._value;
            }
        }

        /// <summary>
        /// Add the fields of this instance for the identification of the hash code.
        /// </summary>
        /// <param name="customHashFields">The Arraylist that will contain the fields.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Hashes the result text and the post action, not the result instance. Two wrappers of
            // distinct but equal results therefore hash alike.
            customHashFields.Add(this._value.Value);
            customHashFields.Add(this._value.PostAction);
        }

        /// <summary>
        /// Returns a string representation of this EDDMethodResultValue object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Nests the result's own text, e.g. "EDDMethodResultValue(EDDMethodResult(Value=,
            // PostAction=Nothing))" for the default instance.
            return String.Format("EDDMethodResultValue({0})", this._value);
        }

        #endregion Override Methods

        #region Fields

        /// <summary>
        /// Backing field for the value.
        /// </summary>
        private EDDMethodResult _value;

        #endregion Fields
    }
}
