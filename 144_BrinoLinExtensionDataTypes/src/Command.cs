/*
 * Describes a command as an ECommandState, a string argument and a localized error message, all
 * fixed at construction. Shorter constructors default the argument to an empty string and the
 * error message to a new LocalizedStringValue, and the string-only constructor starts in the Start
 * state. Equality and hashing combine all three fields.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.DataTypes
{
	[Serializable]
	public sealed class Command : ICloneable
	{
		#region Private Fields

        private ECommandState _state;
        private string _argument;
        private LocalizedStringValue _errorMessage;

		#endregion

		#region Construction/Initialization

        public Command(ECommandState state) : this(state, "", new LocalizedStringValue()) { }
        public Command(string argument) : this(ECommandState.Start, argument, new LocalizedStringValue()) { }
        public Command(ECommandState state, string argument) : this(state, argument, new LocalizedStringValue()) { }

        public Command(ECommandState state, string argument, LocalizedStringValue errorMessage)
        {
            _state = state;
            _argument = argument;
            _errorMessage = errorMessage;
        }

		#endregion

		#region Properties

        public ECommandState State
        {
            get { return _state; }
        }

		
		public string Argument
		{
			get { return _argument;	}
		}


        public LocalizedStringValue ErrorMessage
        {
            get { return _errorMessage; }
        }


        /// <summary>
        /// Ready means the command is not in progress: Inactive, Error and Success count as ready,
        /// and Start or any other state does not.
        /// </summary>
        public bool IsReady
        {
            get
            {
                return (_state == ECommandState.Inactive || _state == ECommandState.Error || _state == ECommandState.Success);
            }
        }

		#endregion

        #region ICloneable Members

        public object Clone()
        {
            // The clone refers to the same argument string and the same error message object; only
            // the Command itself is new.
            Command MyClone = new Command(_state, _argument, _errorMessage);

            return MyClone;
        }

        #endregion

        #region System.Object Members

        public override bool Equals(object obj)
        {
            Command cmd = obj as Command;
            if (cmd == null)
                return false;


            // Commands are equal only when state, argument and error message all match; a null
            // argument or error message on this side throws here.
            return cmd._state.Equals(this._state)
                && cmd._argument.Equals(this._argument)
                && cmd._errorMessage.Equals(this._errorMessage);

        }

        public override int GetHashCode()
        {
            // XORs the hashes of the three fields that Equals compares, so equal commands hash
            // alike.
            return _argument.GetHashCode()
                 ^ _errorMessage.GetHashCode()
                 ^ _state.GetHashCode();
        }


			public override string ToString()
			{
            return "State: " + _state.ToString()
                 + ", Argument: " + _argument
                 + ", ErrorMessage: " + _errorMessage;
			}
		#endregion
	
	}

}
