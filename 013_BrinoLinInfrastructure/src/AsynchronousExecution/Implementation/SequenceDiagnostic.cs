using System;
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.AsynchronousExecution.Implementation
{
#region Class SequenceDiagnostic

    /// <summary>
    /// Support for manual and automatic breakpoints. 
    /// 
    /// Diagnostics for a pending sequence. Here you can access o create breakpoints.
    /// 
    /// <example>
    /// coRoutine.Diagnostic.AutomaticBreakpoints.OnRequest = 10;
    /// </example>
    /// 
    /// </summary>
    public sealed class SequenceDiagnostic
    {
        #region Data

        /// <summary>
        /// Access to execution contexts for info proposes.
        /// </summary>
        private Hashtable _ExecutionContexts;
        private static Type s_MyType = typeof(SequenceDiagnostic);
        private AutomaticSequenceBreakpoints _AutomaticBreakpoints;
        #endregion

        #region Constructors

        /// <summary>
        /// Inetrnally the sequence diagnostic is used.
        /// </summary>
        internal SequenceDiagnostic( Hashtable executionContexts )
        {
            // The same table is shared with the breakpoint helper, so both see the same live
            // contexts.
            DbC.RequireParameterNotNull(this, executionContexts);
            _ExecutionContexts = executionContexts;
            _AutomaticBreakpoints = new AutomaticSequenceBreakpoints(executionContexts);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Handles automatic breakpoints.
        /// </summary>
        public AutomaticSequenceBreakpoints AutomaticBreakpoints
        {
            get { return _AutomaticBreakpoints; }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Get human readable the sequence stack in call order.
        /// </summary>
        /// <returns></returns>
        public string GetSequenceStackInfo(SequenceContext context)
        {
            string result = string.Empty;
            int requestId = context.RequestIdentifier;
            int yieldPosition = context.ExecutionPosition;
            string header = "Id: " + requestId.ToString() + ", " + context.ExecutionState.ToString() + ",\t ";
            // A disposed context only prints its header, and its parent chain is not followed.
            if (context.IsDisposed())
            {
                result = "Disposed context: " + header;
            }
            else
            {
                string ownerName = context.ContextInformation.SequenceFunction.Target.ToString();
                string methodName = context.ContextInformation.SequenceFunction.Method.Name.ToString();
                // The header has the id, execution state and yield position, followed by the
                // context's own long description.
                header += " Yield(" + yieldPosition.ToString() + "), " + context.ToString( true);

                string sequenceStack = "";

                if (!context.IsDisposed() && context.ContextInformation.ParentSequenceContext != null)
                {
                    // Recurses through the parents, so the text runs from this context outward to
                    // the outermost one, one line each.
                    sequenceStack = GetSequenceStackInfo(context.ContextInformation.ParentSequenceContext);
                }
                result = header + "\r\n" + sequenceStack;              
            }
            return result;

        }// GetSequenceStackInfo

        /// <summary>
        /// 
        ///  Build a string contain all sequences
        ///  and run through all contents of _AllSequencesContexts
        ///  to find out whether the sequence is the top level context.
        /// 
        /// </summary>
        /// <param name="sequencesCount">Number of sequences</param>
        public string GetSequenceStacks(out int sequencesCount)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                // Works on a copy so other threads that change the live table cannot break the
                // enumeration.
                Hashtable allExecutionContexts = (Hashtable)_ExecutionContexts.Clone();
                Hashtable topLevelContexts = (Hashtable)allExecutionContexts.Clone();

                // Removes every context that is named as a parent. What remains are the innermost
                // contexts, one per chain. For example, if A is parent of B and B is parent of C,
                // only C is kept and is printed as C, B, A.
                foreach (DictionaryEntry node in allExecutionContexts)
                {
                    SequenceContext context = (SequenceContext)node.Value;

                    // A disposed context ends the walk, so ancestors above it stay in the kept
                    // set.
                    while (!context.IsDisposed() && context.ContextInformation.ParentSequenceContext != null)
                    {
                        context = context.ContextInformation.ParentSequenceContext;
                        if (topLevelContexts.Contains(context.RequestIdentifier))
                        {
                            topLevelContexts.Remove(context.RequestIdentifier);
                        }
                    }
                }

                // Order the top level context by request id
                int[] requestIds = new int[topLevelContexts.Count];
                topLevelContexts.Keys.CopyTo(requestIds, 0);
                // Sorting the ids and walking from the end prints the highest request id first.
                // The stack labels count down to 0.
                Array.Sort(requestIds);

                sb.AppendFormat( "Sequences: {0} in {1} stacks{2}", allExecutionContexts.Count,  topLevelContexts.Count, Environment.NewLine );

                // We buils the string in hexact reverse order
                for (int ixContext = requestIds.Length - 1; ixContext >= 0; ixContext--)
                {
                    int contextId = requestIds[ixContext];
                    SequenceContext sequContext = (SequenceContext)topLevelContexts[contextId];
                    string sequInfo = GetSequenceStackInfo(sequContext);
                    sb.AppendFormat( "{2}Sequence Stack-{0}{2}{1}", ixContext, sequInfo, Environment.NewLine );
                }
                // The count covers every context in the copy, not just the number of stacks.
                sequencesCount = allExecutionContexts.Count;
            }
            catch
            {
                // Any failure while building the text gives this fixed message and a count of 0
                // instead of an exception.
                sb.Append("Cannot get sequence stack.");
                sequencesCount = 0;
            }
            return sb.ToString();

        }// GetSequenceStacks

        /// <summary>
        /// 
        ///  Get string with each sequence in one line.
        /// 
        /// </summary>
        public string GetSequenceStacks()
        {
            int sequenceCount;
            return GetSequenceStacks(out sequenceCount);
        }

        /// <summary>
        /// 
        ///  Log sequence stacks setting log level to info.
        /// 
        /// </summary>
        public void LogSequenceStacks()
        {
            LogSequenceStacks(false);
        }


        /// <summary>
        /// 
        ///  Log sequence stacks 
        /// 
        /// </summary>
        /// <param name="isFatalEror">
        ///  Indicate whether the log should be done always 
        ///  ambyway an error occured and the sequence stacks
        ///  are just logged to get more information.
        /// </param>
        public void LogSequenceStacks( bool isFatalEror)
        {
            // A fatal call logs even when Info logging is off. Otherwise the stacks are built only
            // when Info is enabled.
            if (isFatalEror || Log.IsEnabledFor.Info(s_MyType))
            {
                int requestCount;
                // Reads through CoRoutine.Diagnostic rather than through this instance.
                string sequenceMsg = CoRoutine.Diagnostic.GetSequenceStacks(out requestCount);

                if (isFatalEror)
                {
                    Log.Fatal(s_MyType, sequenceMsg);
                }
                else
                {
                    Log.Info(s_MyType, sequenceMsg);
                }
            }
        }
        #endregion
    }
    #endregion
}
