// Stand-in for InvalidRowExceptionEventArgs of the control suite, which no registry serves: a row's value was refused;
// the handler says how the grid goes on.
using System;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.DevXPress.XtraGrid.Views.Base
{
    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public InvalidRowExceptionEventArgs(Exception exception, int rowHandle)
        {
            Exception = exception;
            RowHandle = rowHandle;
        }

        public Exception Exception { get; }

        public int RowHandle { get; }

        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
}
