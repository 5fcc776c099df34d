namespace PelnoLor.Base.BO.ServiceObjects.States
{
    /// <summary>
    /// Generic States
    /// </summary>
    public class State
    {
        // #region - Attributes - Instance-based

        /// <summary>
        /// Gets or sets the selected state
        /// </summary>
        private string selectedState;

        // #endregion - End Region
        // #region - Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="State"/> class.
        /// The State.
        /// </summary>
        public State()
        {
        }

        // #endregion - End Region

        // #region - Methods - Public
        /// <summary>
        /// The equals.
        /// </summary>
        /// <param name="obj">
        /// The obj.
        /// </param>
        /// <returns>
        /// The System.Boolean.
        /// </returns>
        public override bool Equals(object obj)
        {
            // States are equal when their text matches, even across different State subclasses.
            // Two states with no selection (both null) are also equal.
            return obj is State && ((State)obj).ToString() == this.ToString();
        }

        /// <summary>
        /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> suitable for use in hashing algorithms and data structures like a hash table.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="M:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // An unselected state hashes to 0, which keeps the hash consistent with Equals
            // treating two null selections as equal.
            if (this.selectedState == null)
            {
                return 0;
            }

            return this.selectedState.GetHashCode();
        }

        /// <summary>
        /// Selects the state.
        /// </summary>
        /// <param name="te">
        /// The te.
        /// </param>
        public void SelectState(string te)
        {
            // The selection can change at any time. Changing it while the state is a key in a hash
            // table breaks lookup of that key.
            this.selectedState = te;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // This is null until SelectState is called. A switch over this text then falls to its
            // default branch.
            return this.selectedState;
        }

        /// <summary>
        /// Returns a <see cref="System.Boolean"/> that indicates if the entered object is equal
        /// to this instance.
        /// </summary>
        /// <param name="other">Other State object.</param>
        /// <returns>
        /// A <see cref="System.Boolean"/> that indicates if the entered object is equal
        ///  to this object.
        /// </returns>
        protected bool Equals(State other)
        {
            // other must not be null, because its field is read directly.
            return string.Equals(this.selectedState, other.selectedState); 
        }
    }
}
