namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    using System;
    using System.Text;

    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Describes an error that was encountered during loading a DEH file.
    /// </summary>
    public class FileError
    {
        /// <summary>
        /// Constructor with error category.
        /// </summary>
        /// <param name="error">The error category.</param>
        public FileError(Error error) : this(error, new Exception[0]){ }

        /// <summary>
        /// Constructor with error category and an exception.
        /// </summary>
        /// <param name="error">The error category.</param>
        /// <param name="ex">The exception that caused this error.</param>
        public FileError(Error error, Exception ex) : this(error, new Exception[] { ex }){ }

        /// <summary>
        /// Constructor with error category and exceptions.
        /// </summary>
        /// <param name="error">The error category.</param>
        /// <param name="ex">The exceptions that caused this error.</param>
        /// 
        /// <remarks>
        ///   Invariant begin:
        ///      Operation:     FileError()
        ///      Context:       LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
        ///      Revision:      3.4.0.0
        ///   Precondition begin:
        ///     ex != null: "Constructor called with ex == null."
        ///   Precondition end.
        /// </remarks>
        public FileError(Error error, Exception[] ex)
        {
            // The array itself must not be null, but its elements are not checked. An empty array
            // is allowed and is used for the no-error case.
            DbC.RequireParameterNotNull(this, ex);
            this.ErrorCategory = error;
            this.Exceptions = ex;
        }

        public enum Error
        {
            No,
            CannotLoadFile,
            CannotSaveFile,
            FileNotCompletelyInitialized,
            UnzipFailed,
            ChecksumError,
            XMLError,
            XMLSchemaError,
            VersionTooHigh,
            BinaryHeaderError
        }
        
        /// <summary>
        /// The category of this error.
        /// </summary>
        public Error ErrorCategory
        {
            get;
            private set;
        }

        /// <summary>
        /// The exceptions that caused this error.
        /// </summary>
        public Exception[] Exceptions
        {
            get;
            private set;
        }

        #region public methods

        /// <summary>
        /// Add a XmlSchemaException for the given error description 
        /// and create a new error description if necessary.
        /// </summary>
        /// <param name="error">The old FileError</param>
        /// <param name="ex">Exception that has been detected during schema validation.</param>
        /// <returns>The new FileError.</returns>
        /// 
        /// <remarks>
        ///   Invariant begin:
        ///      Operation:     AddSchemaException()
        ///      Context:       LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
        ///      Revision:      3.4.0.0
        ///   Precondition begin:
        ///     error != null: "Called with error == null."
        ///     ex != null: "Called with ex == null."
        ///   Precondition end.
        /// </remarks>
        public static FileError AddSchemaException(FileError error, System.Exception ex)
        {
            // Each entry of the array is checked for null, so both error and ex must be supplied.
            DbC.RequireParameterNotNull(typeof(FileError), new object[] {error, ex});
            // A FileError is never modified. A new instance is returned, or the old one when
            // nothing changes.
            FileError newError = error;

            // A first schema problem turns a no-error state into XMLSchemaError holding just that
            // exception.
            if (error.ErrorCategory == Error.No)
            {
                newError = new FileError(Error.XMLSchemaError, ex);
            }
            else if (error.ErrorCategory == Error.XMLSchemaError)
            {
                // increase array size and copy content
                Exception[] newException = new Exception[error.Exceptions.Length + 1];
                error.Exceptions.CopyTo(newException, 0);
                newException[error.Exceptions.Length] = ex;
                newError = new FileError(error.ErrorCategory, newException);
            }
            // Errors of any other category, such as XMLError or VersionTooHigh, are returned
            // unchanged and the new exception is dropped.
            return newError;
        }

        /// <summary>
        /// Create a FileError with category: no error.
        /// </summary>
        /// <returns>A new FileError.</returns>
        public static FileError CreateNoError()
        {
            return new FileError(FileError.Error.No);
        }

        /// <summary>
        /// Check if there is an error encountered.
        /// </summary>
        /// <returns>True, if there is an error; false, otherwise.</returns>
        public bool ExistError()
        {
            return (this.ErrorCategory != Error.No);
        }

        /// <summary>
        /// Check if there is no error encountered.
        /// </summary>
        /// <returns>True, if there is no error; false, otherwise.</returns>
        public bool NoError()
        {
            return !this.ExistError();
        }

        /// <summary>
        /// Outputs the object value as a string.
        /// </summary>
        /// <returns>The object value as a string.</returns>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append("FileError ");
            result.Append(this.ErrorCategory);

            for (int i = 0; i < this.Exceptions.Length; i++)
            {
                Exception ex = this.Exceptions[i];
                result.Append(System.Environment.NewLine);
                result.Append("--- Exception " + i.ToString() + " ---");
                result.Append(System.Environment.NewLine);
                result.Append(this.PrintException(ex, true));
                result.Append("-------------------");
            }
            return result.ToString();
        }
        #endregion public methods

        #region private methods

        /// <summary>
        /// Print all information of an exception.
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="printStack">Print or not.</param>
        /// <returns>A string</returns>
        private string PrintException(Exception ex, bool printStack)
        {
            StringBuilder result = new StringBuilder();
            string padding = "    ";

            result.Append(padding);
            result.Append(ex.Message);
            result.Append(System.Environment.NewLine);

            if (ex.InnerException != null)
            {
                result.Append(padding);
                result.Append("--- Inner exception:");
                result.Append(System.Environment.NewLine);
                // Inner exceptions are printed recursively without stack traces. Only the
                // outermost stack trace is printed.
                result.Append(this.PrintException(ex.InnerException, false));
            }

            if (printStack)
            {
                result.Append(padding);
                result.Append("--- Stack:");
                result.Append(ex.StackTrace);
                result.Append(System.Environment.NewLine);
            }
            return result.ToString();
        }
        #endregion private methods
    }
}
