using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// A <see cref="System.ApplicationException"/> subclass thrown when an precondition is invalid
	/// </summary>
	/// <seealso cref="Exception"/>
	[Serializable]
	public class PreconditionException : DesignByContractException
	{
		#region Constructors (4)

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PreconditionException"/> class.
		/// </summary>
		protected PreconditionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PreconditionException"/> class.
		/// </summary>
		public PreconditionException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PreconditionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		public PreconditionException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PreconditionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="inner">The inner.</param>
		public PreconditionException(string message, Exception inner)
			: base(message, inner)
		{
		}


		#endregion Constructors
	}
}
