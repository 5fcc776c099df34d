using System;
using System.Runtime.Serialization;

namespace BrinoLin.Infrastructure.Exceptions
{
	/// <summary>
	/// The exception that is thrown when an error occurs.
	/// </summary>
	[Serializable]
	public class BrinoLinException : ApplicationException, ICloneable
	{
		/// <summary>
		/// Shared marker meaning "no error"; check results with IsSuccess rather than by reference.
		/// </summary>
		public static readonly BrinoLinException Success = new BrinoLinException( ExceptionClassification.Success, "this is the singleton instance to mark Success not Error" );

		public bool IsSuccess()
		{
			return (this.Classification == ExceptionClassification.Success);
		}

		/// <summary>
		/// Defaults to Error, so every constructor without a classification yields a failure.
		/// </summary>
		internal ExceptionClassification _Classification = ExceptionClassification.Error;

		private const String ClassificationSerializationKey = "Classification";
		protected const ExceptionClassification DefaultClassification = ExceptionClassification.Error;

		/// <summary>
		/// Initializes a new instance of the Exception class with default values.
		/// </summary>
		public BrinoLinException() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the Exception class with a specified error message.
		/// </summary>
		/// <param name="message">The message that describes the error.</param>
		public BrinoLinException(String message) : base(message)
		{
		}

		/// <summary>
		/// Allow nested exceptions.
		/// </summary>
		public BrinoLinException( String message, System.Exception innerException ) : base( message, innerException )
		{
		}

		public BrinoLinException(ExceptionClassification classification, String message ) : base( message )
		{
			SetClassification( classification );
		}

		public BrinoLinException(ExceptionClassification classification, String message, System.Exception innerException ) : base( message, innerException )
		{
			SetClassification( classification );
		}

		public ExceptionClassification Classification
		{
			get
			{
				return this._Classification;
			}
		}

		public object Clone()
		{
			Type type = this.GetType();
			// Requires each subclass to have a public (string, Exception) constructor, or
			// CreateInstance throws. The stack trace and data are not copied.
			object instance = Activator.CreateInstance( type, new object[] { this.Message, this.InnerException } );

			BrinoLinException clonedException = instance as BrinoLinException;
			// The classification is set after construction because the chosen constructor leaves
			// it at Error.
			clonedException.SetClassification( this.Classification );
			
			return clonedException;
		}

		protected void SetClassification( ExceptionClassification classification )
		{
			this._Classification =  classification;
		}

		#region serialization

		protected BrinoLinException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Read back as an int, matching the int that GetObjectData writes under the same key.
			this._Classification = (ExceptionClassification)info.GetInt32( ClassificationSerializationKey );
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData( info, context );
			info.AddValue( ClassificationSerializationKey, (int)_Classification );
		}

		#endregion
		
		#region equality

		public override int GetHashCode()
		{
			// A null Message would throw here; the inner exception enters the hash only when
			// present.
			int hash = this._Classification.GetHashCode() ^ this.Message.GetHashCode();
			if( this.InnerException != null )
			{
				hash = hash ^ this.InnerException.GetHashCode();
			}

			return hash;
		}

		public override bool Equals( object obj )
		{
			bool equals = false;

			if( this == obj )
			{
				equals = true;
			}
			else if( obj is BrinoLinException )
			{
				BrinoLinException second = (BrinoLinException)obj;
				if( this._Classification == second._Classification && this.Message == second.Message )
				{
					// Inner exceptions are compared only when this one's is a BrinoLinException;
					// any other inner exception, or a mismatched one on the other side, still
					// counts as equal.
					if( this.InnerException != null && this.InnerException is BrinoLinException )
					{
						equals = this.InnerException.Equals( second.InnerException );
					}
					else
					{
						equals = true;
					}
				}
				else
				{
					equals = false;
				}
			}
			return equals;
		}

		#endregion

        #region Exception Members

        public override string ToString()
        {
            string retVal;
            if (this._Classification == ExceptionClassification.Success)
            {
                // Success instances print a fixed marker instead of a message and stack trace.
                retVal = "<SUCCEES>";
            }
            else
            {
                retVal = base.ToString();
            }
            return retVal;
        }

        #endregion



    }
}
