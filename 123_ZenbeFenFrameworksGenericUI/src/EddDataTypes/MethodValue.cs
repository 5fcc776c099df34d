/*
 * Holds the mutable state of a method, one of five enum values.
 */
namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
    public class MethodValue
    {
        public enum EMethodState
        {
            Start=0,
            Inactive=1,
            Active=2,
            Success=3,
            Error=4,
        }

        private EMethodState _state;

        public EMethodState State
        {
            get { return _state; }
            set {  _state = value; }
        }

        /// <summary>
        /// Starts in Inactive rather than Start, even though Start has the value 0.
        /// </summary>
        public MethodValue() 
            : this(EMethodState.Inactive)
        { }

        public MethodValue(EMethodState state)
        {
            _state = state;
        }
    }
}
