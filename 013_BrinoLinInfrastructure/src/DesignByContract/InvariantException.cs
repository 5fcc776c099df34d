using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// A <see cref="System.ApplicationException"/> subclass thrown when an invariant is invalid
	/// </summary>
	/// <seealso cref="Exception"/>
	[Serializable]
	public class InvariantException : DesignByContractException
	{
		#region Constructors (4)

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.InvariantException"/> class.
		/// </summary>
		protected InvariantException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.InvariantException"/> class.
		/// </summary>
		public InvariantException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.InvariantException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		public InvariantException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.InvariantException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="inner">The inner.</param>
		public InvariantException(string message, Exception inner)
			: base(message, inner)
		{
		}


		#endregion Constructors
	}
}
