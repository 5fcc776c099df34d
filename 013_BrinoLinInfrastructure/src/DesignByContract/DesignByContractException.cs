using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.DesignByContract
{
	/// <summary>
	/// A <see cref="System.ApplicationException"/> subclass thrown when a Design By Contract assertion is invalid
	/// </summary>
	/// <seealso cref="Exception"/>
	[Serializable]
	public abstract class DesignByContractException : ApplicationException
	{
		#region Constructors (4)

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.DesignByContractException"/> class.
		/// </summary>
		protected DesignByContractException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.DesignByContractException"/> class.
		/// </summary>
		protected DesignByContractException()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.DesignByContractException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		protected DesignByContractException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DesignByContract.DesignByContractException"/> class.
		/// </summary>
		/// <param name="message">The message.</param>
		/// <param name="inner">The inner.</param>
		protected DesignByContractException(string message, Exception inner)
			: base(message, inner)
		{
		}


		#endregion Constructors
	}
}
