using System.Windows.Forms;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Infrastructure.Exceptions
{
	/// <summary>
	/// Classification which should be used for the exception.
	/// This class is part of the library "Infrastructure".
	/// </summary>
	public enum ExceptionClassification
	{
		/// <summary>
		/// Use this, if you think, this is very bad and the application should be terminated.
		/// </summary>
		Fatal = 0, 
		/// <summary>
		/// Use this, if you think, this is not very bad, but possibly the calling component has to do something. I.e. if a data file is not available, the parameter of the exception might be a filename and the owner knows the story behind it and can recover from this.
		/// </summary>
		Error,
		/// <summary>
		/// Use this, if you think, this is not bad, too, but the user should be notified about it. I.e. if you can't close a file.
		/// </summary>
		Warning, 
		/// <summary>
		/// This is a dummy classification used to avoid wrong typecasting for methods (like e.g. functions used for notification callbacks) returning a BrinoLinException object as return value which indicates successfull processing.
		/// </summary>
		Success,
		/// <summary>
		/// Other names under which callers use the classes above.
		/// </summary>
		FatalError = Fatal,
		Architecture = Fatal,
		ApplicationError = Error,
		MasterError = Error,
		Client = Error,
		Communication = Error,
		NetworkError = Error,
		Other = Error
	}
}
