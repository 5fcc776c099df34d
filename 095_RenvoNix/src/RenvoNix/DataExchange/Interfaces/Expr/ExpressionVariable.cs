using System;

namespace RenvoNix.DataExchange.Interfaces.Expr
{
	/// <summary>
	/// Variable token within an expression
	/// </summary>
	[Serializable]
	public class ExpressionVariable : ExpressionNode
	{

		/// <summary>
		/// Variable value
		/// </summary>
		protected object _Value;

		/// <summary>
		/// Initiates a new instance of ExpressionVariable with null value
		/// </summary>
		public ExpressionVariable () {}

		/// <summary>
		/// Initiates a new instance of ExpressionVariable with the variable
		/// value.
		/// </summary>
		/// <param name="value">variable value</param>
		public ExpressionVariable (object value)
		{
			// The value is stored by reference, so Clone shares the same object with the original.
			this._Value = value;
		}

		/// <summary>
		/// Returns or sets the variable value.
		/// </summary>
		public object Value
		{
			get {return this._Value;}
			set {this._Value = value;}
		}

		/// <summary>
		/// Determines whether the specified Object is equal to the current
		/// Object. Override for all derived classes
		/// </summary>
		/// <param name="obj">compared object</param>
		/// <returns>true when equal, otherwise false</returns>
		public override bool Equals(object obj)
		{
			// The base check has to confirm that obj is an ExpressionVariable; otherwise the cast
			// below yields null.
			if (!base.Equals(obj)) return false;
			ExpressionVariable other = (obj as ExpressionVariable);

			if (!object.Equals(_Value, other._Value)) return false;

			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable
		/// for use in hashing algorithms and data structures like a hash
		/// table.
		/// </summary>
		/// <returns>hash code</returns>
		public override int GetHashCode()
		{
			// The hash comes from the base only and ignores _Value, so instances equal under
			// Equals still hash the same.
			return base.GetHashCode();
		}

		/// <summary>
		/// Clones the content of the instance. All derived
		/// classes must override this interface
		/// </summary>
		/// <returns>cloned instance</returns>
		public override ExpressionNode Clone()
		{
			return new ExpressionVariable(this._Value);
		}
	}
}
