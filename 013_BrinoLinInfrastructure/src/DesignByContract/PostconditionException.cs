using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// A <see cref="System.ApplicationException"/> subclass thrown when an postcondition is invalid
	/// </summary>
	/// <seealso cref="Exception"/>
	[Serializable]
	public class PostconditionException : DesignByContractException
	{
		#region Constructors (4)

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PostconditionException"/> class.
		/// </summary>
		protected PostconditionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PostconditionException"/> class.
		/// </summary>
		public PostconditionException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PostconditionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		public PostconditionException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.PostconditionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="inner">The inner.</param>
		public PostconditionException(string message, Exception inner)
			: base(message, inner)
		{
		}


		#endregion Constructors
	}
}
