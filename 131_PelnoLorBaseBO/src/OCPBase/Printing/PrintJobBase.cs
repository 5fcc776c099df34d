using System;
using System.Drawing;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// A print job of a module. Run starts it (OnRun: a job that reads its data first calls
    /// StartProvideNewPage once the data is there); each page the print item provides goes to
    /// OnPrint, which returns true once everything is printed, else a further page is asked for.
    /// Complete ends the job early: canceled, or failed.
    /// </summary>
    public abstract class PrintJobBase : IPrintJobBase, IDisposable
    {
        /// <summary>
        /// The part of its output a job prints next.
        /// </summary>
        public enum RenderState
        {
            Start,
            Title,
            TitleRendered,
            Diagram,
            LegendTable,
            LinearizationTable,
            EndRecord,
            StartDiagramRendering,
            PrintTitle,
            PrintHeader,
            PrintTable,
            PrintDiagramHeader,
            PrintDiagram,
            PrintLegend,
            NoneRendered,
            TitleAndHeaderRendered,
            HeaderAndDataRendered,
            DataAndFooterRendered,
            DiagramAndFooterRendered,
            INITIALIZING,
            REFRESHPAGE,
            FIELDVALUES,
            DEVICEINFO,
            COMPLETED,
            Complete
        }

        protected IPrintSettingsBase _Settings;

        protected PrintJobState _JobState = PrintJobState.Created;

        protected RenderState _RenderState = RenderState.Start;

        /// <summary>
        /// The diagram the job prints, null where it prints none.
        /// </summary>
        protected BaseDiagramPrinter _Diagram;

        protected bool _ReadSequenceStarted;

        /// <summary>
        /// The job ended its print on purpose before printing anything of its own.
        /// </summary>
        protected bool printFinishedIntentionalPrematurely;

        /// <summary>
        /// Tables follow each other with a smaller gap.
        /// </summary>
        protected bool smallerTableGap;

        private bool completed;

        private bool canceled;

        private Exception error;

        protected PrintJobBase(IPrintSettingsBase settings)
        {
            this._Settings = settings;
        }

        public event PrintJobBaseDelegates.ProgressChangedHandler ProgressChanged;

        public event PrintJobBaseDelegates.NewPageRequiredHandler NewPageRequired;

        public event PrintJobBaseDelegates.CompletedHandler Completed;

        public bool Canceled
        {
            get { return this.canceled; }
        }

        public Exception Error
        {
            get { return this.error; }
        }

        /// <summary>
        /// Starts the job (the print manager's RunJob).
        /// </summary>
        public void Run()
        {
            try
            {
                this.OnRun();
            }
            catch (Exception exception)
            {
                this.error = exception;
                this.OnRunError();
            }
        }

        public void ProvidePage(Graphics pad, Rectangle area, bool landscape)
        {
            if (this.completed)
            {
                return;
            }

            this._JobState = PrintJobState.PrintingPage;
            bool complete;
            try
            {
                complete = this.OnPrint(new PrintContextBase(pad, area, landscape));
            }
            catch (Exception exception)
            {
                this.error = exception;
                this.Complete(false);
                return;
            }

            if (complete)
            {
                this._JobState = PrintJobState.Complete;
                this.RaiseCompleted();
            }
            else
            {
                this.RequestPage();
            }
        }

        public void Cancel()
        {
            if (!this.completed)
            {
                this.OnCancel();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && this._Diagram != null)
            {
                this._Diagram.Dispose();
                this._Diagram = null;
            }
        }

        /// <summary>
        /// Starts the job; by default it has no data to read and asks for its first page.
        /// </summary>
        protected virtual void OnRun()
        {
            this.StartProvideNewPage();
        }

        protected virtual void OnCancel()
        {
            this.Complete(true);
        }

        /// <summary>
        /// OnRun has failed (Error holds why).
        /// </summary>
        protected virtual void OnRunError()
        {
            this.Complete(false);
        }

        /// <summary>
        /// Hands the read data to the diagram before the first page.
        /// </summary>
        protected virtual void OnLoadDataIntoDiagram()
        {
        }

        protected virtual void OnNotifyReadPhaseProgress(uint current, uint final)
        {
            this.NotifyProgress(current, final, null, uint.MaxValue, uint.MaxValue, uint.MaxValue);
        }

        /// <summary>
        /// The reading of the job's data has ended.
        /// </summary>
        protected virtual void OnReadingCompletedEvent(bool cancel)
        {
        }

        /// <summary>
        /// Prints on the page of the context. Returns true once the job has printed everything.
        /// </summary>
        protected abstract bool OnPrint(IPrintContextBase context);

        /// <summary>
        /// The reading of the job's data has progressed.
        /// </summary>
        protected void OnProgressChangedEvent(uint current, uint final)
        {
            this.OnNotifyReadPhaseProgress(current, final);
        }

        /// <summary>
        /// Reports progress of the read phase (current of final, with its message); the values of
        /// the later phases are uint.MaxValue while they have not begun.
        /// </summary>
        protected void NotifyProgress(uint current, uint final, LocalizedString message, uint printCurrent, uint printFinal, uint pages)
        {
            if (this.ProgressChanged != null)
            {
                this.ProgressChanged(this, current, final, message);
            }
        }

        /// <summary>
        /// The data is there: the diagram gets it and the first page is asked for.
        /// </summary>
        protected void StartProvideNewPage()
        {
            if (this._Diagram != null)
            {
                this.OnLoadDataIntoDiagram();
            }

            this.RequestPage();
        }

        /// <summary>
        /// Ends the job before it has printed everything: canceled, or else failed.
        /// </summary>
        protected void Complete(bool cancel)
        {
            if (this.completed)
            {
                return;
            }

            this.canceled = cancel;
            if (!cancel && this.error == null)
            {
                this.error = new BrinoLinException("The print job has failed.");
            }

            this.RaiseCompleted();
        }

        protected void PrintTitle(IPrintContextBase context, string title)
        {
            using (Font font = new Font(FontFamily.GenericSansSerif, 14f, FontStyle.Bold))
            {
                context.Pad.DrawString(title ?? string.Empty, font, Brushes.Black, context.MapLogPoint(0, context.LogYPos));
                context.LogYPos += (int)Math.Ceiling(font.GetHeight(context.Pad)) + this.TableGap(context);
            }
        }

        /// <summary>
        /// Prints the rest of the table; returns true once it is printed completely.
        /// </summary>
        protected bool PrintTable(IPrintContextBase context, PrintTableBase table)
        {
            if (table == null)
            {
                return true;
            }

            bool complete = table.Print(context);
            if (complete)
            {
                context.LogYPos += this.TableGap(context);
            }
            return complete;
        }

        /// <summary>
        /// Prints the diagram across the page, half as high as wide.
        /// </summary>
        protected void PrintDiagram(IPrintContextBase context)
        {
            this.PrintDiagram(context, null, Point.Empty);
        }

        /// <summary>
        /// Prints the diagram with a message written over it at the position given from its top
        /// left corner.
        /// </summary>
        protected void PrintDiagram(IPrintContextBase context, string message, Point position)
        {
            if (this._Diagram == null)
            {
                return;
            }

            Rectangle area = new Rectangle(0, context.LogYPos, context.PageWidth, context.PageWidth / 2);
            this._Diagram.Monochrome = this._Settings != null && !this._Settings.Colored;
            this._Diagram.Print(context.Pad, context.MapLogArea(area));
            if (!string.IsNullOrEmpty(message))
            {
                using (Font font = new Font(FontFamily.GenericSansSerif, 10f))
                {
                    context.Pad.DrawString(message, font, Brushes.Black, context.MapLogPoint(position.X, area.Y + position.Y));
                }
            }
            context.LogYPos += area.Height + this.TableGap(context);
        }

        private int TableGap(IPrintContextBase context)
        {
            return (int)((this.smallerTableGap ? 2f : 5f) * context.YPixelsPerMm);
        }

        private void RequestPage()
        {
            this._JobState = PrintJobState.ProvidingNewPage;
            if (this.NewPageRequired != null)
            {
                this.NewPageRequired(this);
            }
        }

        private void RaiseCompleted()
        {
            this.completed = true;
            if (this.Completed != null)
            {
                this.Completed(this);
            }
        }
    }
}
