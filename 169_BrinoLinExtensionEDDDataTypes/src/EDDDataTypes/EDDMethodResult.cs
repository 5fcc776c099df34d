using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    ///  Class that combines the Result of an execution of an EDDMethod
    ///  and a postAction that defines the appliacation behavior after 
    ///  the method is executed.
    /// </summary>
    [Serializable]
    public class EDDMethodResult : ICloneable
    {
        #region Constructors

        #region Public Constructors

        /// <summary>
        /// Default constructor that creates an instance of the EDDMethodResult class.
        /// </summary>
        public EDDMethodResult() : this(String.Empty, eEDDMethodResultPostAction.Nothing) { }

        /// <summary>
        /// Creates an instance of the EDDMethodResult class.
        /// </summary>
        /// <param name="result">The result of an execution of an EDDMethod.</param>
        /// <param name="postAction">The postAction of an execution of an EDDMethod.</param>
        public EDDMethodResult(String result, eEDDMethodResultPostAction postAction)
        {
            // Value is never null after construction. The default constructor supplies an empty
            // string with PostAction Nothing.
            DbC.RequireParameterNotNull(this, result);

            // Both fields are set only here, so an instance does not change after construction.
            this._value = result;
            this._postAction = postAction;
        }

        #endregion Public Constructors

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Returns the result of an execution of an EDDMethod.
        /// </summary>
        public String Value
        {
            get { return this._value; }
        }

        /// <summary>
        /// Returns the postAction of an execution of an EDDMethod.
        /// </summary>
        public eEDDMethodResultPostAction PostAction
        {
            get { return this._postAction; }
        }

        #endregion Properties

        #region Metods

        #region PUblic Methods

        /// <summary>
        /// Returns a deep copy of this instance. 
        /// All contained objects are deep copies also.
        /// </summary>
        /// <returns>A deep copy of this instance. 
        /// All contained objects are deep copies also.</returns>
        public object Clone()
        {
            // The string and the enum are never changed after construction, so copying them into a
            // new instance gives an independent copy.
            return new EDDMethodResult(this._value, this._postAction);
        }

        /// <summary>
        /// Returns a string representation of this EDDMethodResult instance.
        /// </summary>
        /// <returns>String representation of this EDDMethodResult instance.</returns>
        public override String ToString()
        {
            // e.g. "EDDMethodResult(Value=done, PostAction=JumpToMenu)".
            return String.Format("EDDMethodResult(Value={0}, PostAction={1})", this._value, this._postAction);
        }

        #endregion Public Methods

        #endregion Methods 

        #region Enums

        /// <summary>
        /// Enumeration of possible postActions after an execution of an EDD-Method.
        /// </summary>
        public enum eEDDMethodResultPostAction { 
            
            /// <summary>
            /// Jump back to menu.
            /// </summary>
            JumpToMenu,

            /// <summary>
            /// Open a module.
            /// </summary>
            OpenModule,

            /// <summary>
            /// Do nothing.
            /// </summary>
            Nothing
        }

        #endregion Enums

        #region Fields

        /// <summary>
        /// Backing field for the postAction property.
        /// </summary>
        private eEDDMethodResultPostAction _postAction;

        /// <summary>
        /// Backing field for the value property.
        /// </summary>
        private String _value;

        #endregion Fields
    }
}
