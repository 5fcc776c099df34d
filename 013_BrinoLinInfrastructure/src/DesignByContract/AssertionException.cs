using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// A <see cref="System.ApplicationException"/> subclass thrown when an assertion is invalid
	/// </summary>
	/// <seealso cref="Exception"/>
	[Serializable]
	public class AssertionException : DesignByContractException
	{
		#region Constructors (4)

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.AssertionException"/> class.
		/// </summary>
		protected AssertionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.AssertionException"/> class.
		/// </summary>
		public AssertionException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.AssertionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		public AssertionException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.AssertionException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="inner">The inner.</param>
		public AssertionException(string message, Exception inner)
			: base(message, inner)
		{
		}


		#endregion Constructors
	}
}
