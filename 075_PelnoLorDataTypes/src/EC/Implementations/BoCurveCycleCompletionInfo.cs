using System;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Contains information about how an operation on a curve cyle has completed.
	/// </summary>
	[Serializable]
	public abstract class BoCurveCycleCompletionInfo
	{
		/// <summary>
		/// Backing field for Canceled property.
		/// </summary>
		protected bool _Canceled;


		/// <summary>
		/// Backing field for Error property.
		/// </summary>
		protected BrinoLinException _Error;


		/// <summary>
		/// Creates a new instance that indicates success.
		/// </summary>
		public BoCurveCycleCompletionInfo()
		{
			_Canceled = false;
			_Error = BrinoLinException.Success;
		}


		/// <summary>
		/// Creates a new instance that indicates failure with a specified error.
		/// </summary>
		public BoCurveCycleCompletionInfo( BrinoLinException error )
		{
			// A failure instance needs a non-null error that does not indicate success. Success is
			// expressed only through the parameterless constructor.
			DbC.RequireParameterNotNull( this, error );
			DbC.Require( this, !error.IsSuccess(), "error parameter must not indicate success" );

			_Canceled = false;
			_Error = error;
		}


		/// <summary>
		/// Creates a new instance by copying another instance.
		/// </summary>
		public BoCurveCycleCompletionInfo( BoCurveCycleCompletionInfo source )
		{
			// The error reference is copied, not cloned, so both instances share one exception
			// object.
			_Canceled = source._Canceled;
			_Error = source._Error;
		}


		/// <summary>
		/// Wether the operation on a curve cycle was canceled by user intervention.
		/// </summary>
		public bool Canceled
		{
			get { return _Canceled; }
			set { _Canceled = value; }
		}


		/// <summary>
		/// Wether the operation on a curve cycle has failed.
		/// </summary>
		public bool Failed
		{
			// Failed is derived from Error alone. Canceled is set independently, so an instance
			// can be both canceled and failed, or canceled without failing.
			get { return !_Error.IsSuccess(); }
		}


		/// <summary>
		/// Indicates what the error was, when the operation failed.
		/// </summary>
		public BrinoLinException Error
		{
			get { return _Error; }
			set { _Error = value; }
		}


		public override bool Equals( object obj )
		{
			// Comparing runtime types means instances of different subclasses are never equal,
			// even with matching fields. Once the types match, the "as" cast below cannot yield
			// null.
			if ( obj == null || GetType() != obj.GetType() )
			{
				return false;
			}

			BoCurveCycleCompletionInfo other = obj as BoCurveCycleCompletionInfo;

			if ( _Canceled != other._Canceled )
			{
				return false;
			}

			// Equality needs both the same Canceled flag and an Error that compares equal.
			if ( !_Error.Equals( other._Error ) )
			{
				return false;
			}

			return true;
		}


		public override int GetHashCode()
		{
			return _Canceled.GetHashCode() ^ _Error.GetHashCode();
		}
	} // class BoCurveCycleCompletionInfo
} // namespace
