/*
 * Turns program events into log4net messages. The events covered are assertions, blocking waits,
 * exceptions, lock use, method entry and exit, state-machine signals, inter-component messages,
 * and calls across FDT interfaces. Each nested class builds a text and hands it, with a level and
 * a target (an object or a logger name), to Log.DoLog. Method's ArgsToStringBuilder renders
 * argument lists for most of them and can raise the level when an argument is a BrinoLinException.
 * Communication prefixes logger names and forwards to Method. FDT pairs pre-call and post-call
 * messages through a CallContext that numbers calls and counts calls in progress, and some methods
 * cache logger names in static tables for the whole process.
 */
using System;
using System.Text;

namespace BrinoLin.Infrastructure.Logging
{
    /// <summary>
    /// Holds static state shared by the nested classes; every logging entry point is a static
    /// member of one of those classes.
    /// </summary>
    public sealed class LogTrace
    {
        /// <summary>
        /// Computed once, when the type is initialised, from the Trace check for typeof(LogTrace).
        /// Later configuration changes do not alter it, yet it gates most Method and Communication
        /// calls whatever object or logger they finally write to.
        /// </summary>
        private static readonly bool _LogLevelTraceEnabled = Log.IsEnabledFor.Level(typeof(LogTrace), log4net.Core.Level.Trace);
        /// <summary>
        /// Cache for Method.Enqueue, three levels deep: caller info, then callee info, then callee
        /// method name, ending in the built logger name. The lookup and insert in Enqueue are
        /// separate steps, so two threads can both build an entry, and the later write stores an
        /// equal value.
        /// </summary>
        private static readonly System.Collections.Hashtable _s_EnqueueLoggerHash = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
        /// <summary>
        /// Same layout for EnterQueued. It is kept apart from the Enqueue cache because its names
        /// are built from the callee side with ".Receive.", while Enqueue's use ".Send.", for the
        /// same three keys.
        /// </summary>
        private static readonly System.Collections.Hashtable _s_DequeueLoggerHash = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());

        /// <summary>
        /// A passed assertion goes out at Debug and a failed one at Fatal, together with the
        /// current stack trace.
        /// </summary>
        public sealed class Assertion
        {
            private Assertion() { }

            public static void Passed(object o, string message)
            {
                Log.DoLog(log4net.Core.Level.Debug, o, "Assertion passed: " + message);
            }

            public static void Fail(object o, string message)
            {
                // Passes a null exception, so only the message text and the stack trace reach the
                // log.
                Fail(o, message, null);
            }

            public static void Fail(object o, string message, System.Exception ex)
            {
                // The stack trace is taken inside LogTrace, so its first frames are LogTrace's
                // own, above the caller that reported the failure; ex, when given, goes to DoLog
                // separately from the text.
                Log.DoLog(log4net.Core.Level.Fatal, o, "Assertion failed: " + message + Environment.NewLine + "stack " + new System.Diagnostics.StackTrace().ToString(), ex);
            }

        } // class Assertion

        #region Blocking
        /// <summary>
        /// Debug messages that bracket a blocking wait: PreWait is written before the thread blocks
        /// and PostWait after it resumes.
        /// </summary>
        public sealed class Block
        {
            private Block() { }

            public static void PreWait(object o, string message)
            {
                Log.DoLog(log4net.Core.Level.Debug, o, "Beginning to block thread: " + message);
            }

            public static void PostWait(object o, string message)
            {
                Log.DoLog(log4net.Core.Level.Debug, o, "Continuing thread: " + message);
            }

        } // class Block
        #endregion

        #region Exceptions
        /// <summary>
        /// Inside LogTrace this name hides System.Exception, which is why the members here and in
        /// ArgsToStringBuilder spell out System.Exception in full.
        /// </summary>
        public sealed class Exception 
        {
            private Exception() { }

            /// <summary>
            /// Logged at Error, one step below Unexpected, which uses Fatal; both pass the
            /// exception object along with the text.
            /// </summary>
            public static void Expected(object o, string message, System.Exception exception)
            {
                Log.DoLog(log4net.Core.Level.Error, o, "Expected exception occurred: " + message, exception);
            }

            public static void Unexpected(object o, string message, System.Exception exception)
            {
                Log.DoLog(log4net.Core.Level.Fatal, o, "Unexpected exception occurred: " + message, exception);
            }

        } // class Exception 
        #endregion

        #region Lock
        /// <summary>
        /// Logs around lock use and keeps a per-thread log4net stack named "Locks" holding the
        /// kinds currently held, so log lines written under a lock can carry them.
        /// </summary>
        public sealed class Lock
        {
            private Lock() { }

            public static void PreRequest(object o, string kind, string message)
            {
                // Nothing is pushed here, so a failed or abandoned attempt leaves the "Locks"
                // stack as it was.
                Log.DoLog(log4net.Core.Level.Debug, o, "Trying to aquire lock: " + kind + "; " + message);
            }

            public static void Entered(object o, string kind, string message)
            {
                // Pushed only once the lock is obtained, and before the message, so the "Got lock"
                // line already shows the new kind on the stack.
                log4net.ThreadContext.Stacks["Locks"].Push(kind);
                Log.DoLog(log4net.Core.Level.Debug, o, "Got lock: " + kind + "; " + message);
            }

            public static void PreRelease(object o, string kind, string message)
            {
                Log.DoLog(log4net.Core.Level.Debug, o, "Releasing lock: " + kind + "; " + message);
                // Pop removes the top entry whatever its kind. Releases must therefore follow
                // Entered calls in reverse order on the same thread. The release message is
                // written while the kind is still on the stack.
                log4net.ThreadContext.Stacks["Locks"].Pop();
            }

        } // class Lock
        #endregion

        #region Method
        /// <summary>
        /// Builders for entry, invocation, call, exit, state-machine and queued-message texts, plus
        /// the argument formatter and the level checks they share.
        /// </summary>
        public sealed class Method
        {
            private Method() { }


            /// <summary>
            /// Root of logger names built by Enqueue and EnterQueued; for example, caller "Ui" and
            /// method "Start" give "InterComponentMessages.Ui.Send.Start".
            /// </summary>
            const string _LoggerRoot = "InterComponentMessages.";
            /// <summary>
            /// Its level acts as a main switch for Enqueue and EnterQueued: below Notice, neither
            /// builds a name nor writes the plain message. The Base64 part of Enqueue has its own
            /// switch.
            /// </summary>
            const string _LoggerRootMainSwitch = "InterComponentMessages.MainSwitch";

            #region Simple Enter & TerminateNormally
            public static void Enter(object o)
            {
                // Unlike the overloads that take arguments, this one does not check the trace
                // flag; whether the line is written is left to DoLog.
                Log.DoLog(log4net.Core.Level.Trace, o, "Entering method");
            }

            /// <summary>
            /// The Trace guard skips building the text when tracing is off. The level passed to
            /// DoLog may still be raised by a BrinoLinException argument.
            /// </summary>
            public static void Enter(object o, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    output.Append("Entering method: ");
                    // Null names, so each argument prints bare, without a "name = " part.
                    ArgsToStringBuilder(output, null, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }

            /// <summary>
            /// Forwards with a null context and no names. The null binds to the LazyString overload
            /// because that call fits it without expanding params. Enter(this, "Open", 3) logs
            /// "Entering method: Open( 3 )".
            /// </summary>
            public static void Enter(object o, string MethodName, params object[] args)
            {
                Enter(o, null, MethodName, null, args);
            }


            /// <summary>
            /// Names match arguments by position, and null names are skipped. With method "Open",
            /// names {"id"} and args {7, "x"}, the line is Entering method: Open( id = 7, "x" ).
            /// </summary>
            public static void Enter(object o, string MethodName, string[] argNames, params object[] args)
            {
                Enter(o, null, MethodName, argNames, args);
            }

            public static void Enter(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, string[] argNames, params object[] args)
            {
                // The LazyString context is turned into text only past this check, so nothing is
                // rendered when the trace flag is off.
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    output.Append("Entering method: ");
                    if (context != null) { output.Append(context.ToString()); output.Append(": ");  }
                    output.Append(MethodName);
                    // The builder already holds the prefix and method name, and this length counts
                    // toward the 32-character line-break check inside ArgsToStringBuilder.
                    ArgsToStringBuilder(output, argNames, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }

            /// <summary>
            /// Gated by the trace flag but written at Info through LogMethodNoCond, or higher if an
            /// exception argument raises it.
            /// </summary>
            internal static void EnterInfo(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, string[] argNames, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    LogMethodNoCond(o, log4net.Core.Level.Info, "Enter Method: ", context, MethodName, argNames, args);
                }
            }


            /// <summary>
            /// Does no enablement check of its own, so EnterInfo and the FDT methods check before
            /// calling. It builds "startText[context: ]MethodName( args )", for example "-&gt;
            /// Read( offset = 4 )".
            /// </summary>
            internal static void LogMethodNoCond(object o, log4net.Core.Level logLevel, string startText, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, string[] argNames, params object[] args)
            {
                StringBuilder output = new StringBuilder();
                output.Append(startText);
                if (context != null) { output.Append(context.ToString()); output.Append(": "); }
                output.Append(MethodName);

                // logLevel is a by-value copy, so a level raised by an exception argument affects
                // only this message and never the caller's variable.
                ArgsToStringBuilder(output, argNames, args, ref logLevel);
                Log.DoLog(logLevel, o, output.ToString());
            }

            /// <summary>
            /// Calls to this method can be conditionally invoked with BrinoLin.LogTrace.Method.IsEnabledFor.Invoke();
            /// </summary>
            /// <param name="o"></param>
            public static void Invoke(object o)
            {
                // Like Enter(object), this does not consult the trace flag.
                Log.DoLog(log4net.Core.Level.Trace, o, "Invoking method");
            }

            public static void Invoke(object o, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    output.Append("Invoking method: ");
                    // No method name is printed here, so two numbers give "Invoking method: ( 1, 2
                    // )".
                    ArgsToStringBuilder(output, null, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }

            public static void Invoke(object o, string MethodName, params object[] args)
            {
                // Forwards with a null context to the overload below. Invoke overloads never print
                // argument names.
                Invoke(o, null, MethodName, args);
            }

            public static void Invoke(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    output.Append("Invoking method: ");
                    if (context != null) { output.Append(context.ToString()); output.Append(": "); }
                    output.Append(MethodName);
                    // Null names: Invoke lines show positional values only, unlike Enter, which
                    // accepts names.
                    ArgsToStringBuilder(output, null, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }
            /// <summary>
            /// Calls to this method can be conditionally invoked with BrinoLin.LogTrace.Method.IsEnabledFor.Call();
            /// </summary>
            /// <param name="o"></param>
            public static void Call(object o, string MethodName, params object[] args)
            {
                // Forwards with a null context, which binds to the LazyString overload just as in
                // Enter.
                Call(o, null, MethodName, args);
            }

            public static void Call(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    // Same shape as Invoke with a context, under the prefix "Calling method: ".
                    output.Append("Calling method: ");
                    if (context != null) { output.Append(context.ToString()); output.Append(": "); }
                    output.Append(MethodName);
                    ArgsToStringBuilder(output, null, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }


            /// <summary>
            /// Calls to this method can be conditionally invoked with BrinoLin.LogTrace.Method.IsEnabledFor.StateMachineSignal();
            /// </summary>
            /// <param name="o"></param>
            /// <param name="signal"></param>
            public static void StateMachineSignalEnter(object o, string StateMachineName, string curState, string signal, params object[] args)
            {
                // Gated by Info on the target object, not by the global trace flag, so it can log
                // while tracing is off. Machine "Pump", state "Idle", signal "Start" and args {5}
                // give "Pump > :Idle ---[Start( 5 )]---> ...". With no extra args, params yields
                // an empty array, so "(  )" still appears.
                if (Log.IsEnabledFor.Level(o, log4net.Core.Level.Info))
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Info;
                    StringBuilder msg = new StringBuilder();
                    msg.Append(StateMachineName);
                    msg.Append(" > :");
                    msg.Append(curState);
                    msg.Append(" ---[");
                    msg.Append(signal);
                    ArgsToStringBuilder(msg, null, args, ref LogLevel);
                    msg.Append("]---> ...");

                    Log.DoLog(LogLevel, o, msg.ToString());
                }
            }

            public static void StateMachineSignalExit(object o, string StateMachineName, string prevState, string newState, string signal, params object[] args)
            {
                // Gated by Trace on the target object. Only the first argument is printed: args
                // {5, 6} with new state "Running" give "Pump < : Idle ---[Start( 5,  ...  )]--->
                // Running".
                if (Log.IsEnabledFor.Level(o, log4net.Core.Level.Trace))
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder msg = new StringBuilder();
                    msg.Append(StateMachineName);
                    msg.Append(" < : ");
                    msg.Append(prevState);
                    msg.Append(" ---[");
                    msg.Append(signal);
                    ArgsToStringBuilder(msg, null, args, 1, ref LogLevel);
                    msg.Append("]---> ");
                    msg.Append(newState);
                    Log.DoLog(LogLevel, o, msg.ToString());
                }
            }


            /// <summary>
            /// Logs an outgoing inter-component message under a logger per caller and callee
            /// method, cached in _s_EnqueueLoggerHash. It then hands the arguments to
            /// LoggerIntercomponentMessageBase64 when that logger's own switch allows,
            /// independently of the first part.
            /// </summary>
            public static void Enqueue(object o, string CallerInfo, string CalleeInfo, System.MarshalByRefObject MBRObj, System.Reflection.MethodBase CalleeMethodBase, params object[] args)
            {

                // The const string binds to the object overload of IsEnabledFor.Enqueue; both
                // overloads test Notice.
                if (Method.IsEnabledFor.Enqueue(_LoggerRootMainSwitch))
                {
                    // A null would fail as a Hashtable key, since Hashtable rejects null keys, so
                    // both infos are replaced by "<noModuleInfo>" before the lookups.
                    if (CallerInfo == null)
                        CallerInfo = "<noModuleInfo>";

                    if (CalleeInfo == null)
                        CalleeInfo = "<noModuleInfo>";

                    System.Collections.Hashtable CallerHashtable = _s_EnqueueLoggerHash[CallerInfo] as System.Collections.Hashtable;
                    if (CallerHashtable == null)
                    {
                        CallerHashtable = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
                        _s_EnqueueLoggerHash[CallerInfo] = CallerHashtable;
                    }

                    System.Collections.Hashtable CalleeHashtable = CallerHashtable[CalleeInfo] as System.Collections.Hashtable;
                    if (CalleeHashtable == null)
                    {
                        CalleeHashtable = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
                        CallerHashtable[CalleeInfo] = CalleeHashtable;
                    }

                    // CalleeMethodBase is dereferenced without a check, so it must be non-null
                    // whenever the main switch is on.
                    string LoggerName = CalleeHashtable[CalleeMethodBase.Name] as string;
                    if (LoggerName == null)
                    {
                        // CalleeInfo selects the cache entry but does not appear in the name:
                        // caller "Ui" and method "Start" give
                        // "InterComponentMessages.Ui.Send.Start" for every callee.
                        LoggerName = _LoggerRoot + CallerInfo + ".Send." + CalleeMethodBase.Name;
                        CalleeHashtable[CalleeMethodBase.Name] = LoggerName;
                    }

                    // A second, per-name check, so single Send loggers can be silenced while the
                    // main switch stays on.
                    if (Method.IsEnabledFor.Enqueue(LoggerName))
                    {
                        // Starts at Notice, and an exception argument can raise it. The text looks
                        // like "Start( 5 )    @" followed by MBRObj.ToString(), so MBRObj must be
                        // non-null here.
                        log4net.Core.Level LogLevel = log4net.Core.Level.Notice;
                        System.Text.StringBuilder sb = new System.Text.StringBuilder(255);
                        sb.Append(CalleeMethodBase.Name);
                        ArgsToStringBuilder(sb, null, args, ref LogLevel);
                        sb.Append("    @");
                        sb.Append(MBRObj.ToString());
                        Log.DoLog(LogLevel, LoggerName, sb.ToString());
                    }
                }

                // Checked whether or not the block above ran. If it did not, a null CallerInfo was
                // never replaced and adds nothing to this logger name.
                if (Method.IsEnabledFor.Enqueue(LoggerIntercomponentMessageBase64.LoggerRootMainSwitch))
                {
                    LoggerIntercomponentMessageBase64.LogMessageBase64(log4net.Core.Level.Notice,
                        LoggerIntercomponentMessageBase64.LoggerRoot + CallerInfo + ".Send." + CalleeMethodBase.Name,
                        CalleeMethodBase.Name, args);
                }
            }

            /// <summary>
            /// Receiving-side counterpart of Enqueue. It writes under a name built from CalleeInfo
            /// with ".Receive.", cached in _s_DequeueLoggerHash. The text has no "@" object suffix,
            /// and no Base64 copy is made.
            /// </summary>
            public static void EnterQueued(string CallerInfo, string CalleeInfo, System.MarshalByRefObject MBRObj, System.Reflection.MethodBase CalleeMethodBase, params object[] args)
            {

                if (Method.IsEnabledFor.Enqueue(_LoggerRootMainSwitch))
                {
                    if (CallerInfo == null)
                        CallerInfo = "<noModuleInfo>";

                    if (CalleeInfo == null)
                        CalleeInfo = "<noModuleInfo>";

                    System.Collections.Hashtable CallerHashtable = _s_DequeueLoggerHash[CallerInfo] as System.Collections.Hashtable;
                    if (CallerHashtable == null)
                    {
                        CallerHashtable = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
                        _s_DequeueLoggerHash[CallerInfo] = CallerHashtable;
                    }

                    System.Collections.Hashtable CalleeHashtable = CallerHashtable[CalleeInfo] as System.Collections.Hashtable;
                    if (CalleeHashtable == null)
                    {
                        CalleeHashtable = System.Collections.Hashtable.Synchronized(new System.Collections.Hashtable());
                        CallerHashtable[CalleeInfo] = CalleeHashtable;
                    }

                    string LoggerName = CalleeHashtable[CalleeMethodBase.Name] as string;
                    if (LoggerName == null)
                    {
                        // CalleeInfo "Core" and method "Start" give
                        // "InterComponentMessages.Core.Receive.Start"; CallerInfo only keys the
                        // cache.
                        LoggerName = _LoggerRoot + CalleeInfo + ".Receive." + CalleeMethodBase.Name;
                        CalleeHashtable[CalleeMethodBase.Name] = LoggerName;
                    }

                    // Both this check and the main switch above test Notice, so each Receive
                    // logger can be turned off on its own.
                    if (Method.IsEnabledFor.EnterQueued(LoggerName))
                    {
                        log4net.Core.Level LogLevel = log4net.Core.Level.Notice;
                        System.Text.StringBuilder sb = new System.Text.StringBuilder(255);
                        sb.Append(CalleeMethodBase.Name);
                        ArgsToStringBuilder(sb, null, args, ref LogLevel);
                        Log.DoLog(LogLevel, LoggerName, sb.ToString());
                    }
                }
            }


            public static void TerminateNormally(object o)
            {
                // The flag check runs before DoLog, so with tracing off nothing is passed on at
                // all.
                if (_LogLevelTraceEnabled) Log.DoLog(log4net.Core.Level.Trace, o, "Exiting method");
            }

            public static void TerminateNormally(object o, string methodName)
            {
                if (_LogLevelTraceEnabled)
                {
                    StringBuilder b = new StringBuilder();
                    b.Append("Exiting method: ");
                    b.Append(methodName);
                    Log.DoLog(log4net.Core.Level.Trace, o, b.ToString());
                }
            }

            public static void TerminateNormally(object o, object result)
            {
                // A string argument binds to the (o, string methodName) overload instead, so
                // TerminateNormally(this, "ok") logs "Exiting method: ok" and no result. A null
                // result logs "Exiting method; Result: " with nothing after it.
                if (_LogLevelTraceEnabled) Log.DoLog(log4net.Core.Level.Trace, o, "Exiting method; Result: " + (result == null ? null : result.ToString()));
            }

            public static void TerminateNormally(object o, string methodName, object result)
            {
                if (_LogLevelTraceEnabled)
                {
                    StringBuilder b = new StringBuilder();
                    b.Append("Exiting method: ");
                    b.Append(methodName);
                    b.Append("; Result: ");
                    // StringBuilder.Append(object) appends nothing for null and otherwise the
                    // value's ToString().
                    b.Append(result);
                    Log.DoLog(log4net.Core.Level.Trace, o, b.ToString());
                }
            }

            /// <summary>
            /// Exit line shaped like the Enter overload with a context, under the prefix "Exiting
            /// method: ", so entry and exit lines can be matched by context and name; args may
            /// carry output values.
            /// </summary>
            public static void TerminateNormally(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    log4net.Core.Level LogLevel = log4net.Core.Level.Trace;
                    StringBuilder output = new StringBuilder();
                    output.Append("Exiting method: ");
                    if (context != null) { output.Append(context.ToString()); output.Append(": "); }
                    output.Append(MethodName);
                    ArgsToStringBuilder(output, null, args, ref LogLevel);
                    Log.DoLog(LogLevel, o, output.ToString());
                }
            }
            #endregion // Simple Enter & TerminateNormally

            #region Simple TerminateAbnormal
            public static void TerminateAbnormal(object o, string reason)
            {
                // Written at Warn and not gated by the trace flag, so abnormal exits can appear
                // while tracing is off.
                Log.DoLog(log4net.Core.Level.Warn, o, "Abnormal method termination: " + reason);
            }

            public static void TerminateAbnormal(object o, object result)
            {
                // A string argument binds to the reason overload above, which writes at Warn. Any
                // other result comes here and is written only at Trace under the trace flag, as
                // "Abort method; Result: ...".
                if (_LogLevelTraceEnabled) Log.DoLog(log4net.Core.Level.Trace, o, "Abort method; Result: " + (result == null ? null : result.ToString()));
            }

            public static void TerminateAbnormal(object o, string reason, object result)
            {
                Log.DoLog(log4net.Core.Level.Warn, o, "Abnormal method termination: " + reason + "; Result: " + (result == null ? null : result.ToString()));
            }

            public static void TerminateAbnormal(object o, string methodName, string reason, object result)
            {
                // Written at Warn without the trace-flag check, like the other overloads that take
                // a reason.
                Log.DoLog(log4net.Core.Level.Warn, o, "Exiting method: " + methodName + "; abnormal termination: " + reason + "; Result: " + (result == null ? null : result.ToString()));
            }
            #endregion // Simple TerminateAbnormal


            public static void Disposing(object o)
            {
                // Not guarded by the trace flag; whether it is written rests with DoLog.
                Log.DoLog(log4net.Core.Level.Trace, o, "Disposing object");
            }

            #region Helper methds for all methods
            static void ArgsToStringBuilder(StringBuilder appendToThis, string[] argNames, object[] args, ref log4net.Core.Level changeLogLevel)
            {
                // int.MaxValue means every argument is printed, and the " ... " marker can never
                // be appended.
                ArgsToStringBuilder(appendToThis, argNames, args, int.MaxValue, ref changeLogLevel);
            }

            /// <summary>
            /// Appends "( a, b, ... )" for at most argMaxEmitCount arguments. A null args array
            /// appends nothing, not even the brackets. A BrinoLinException argument can raise
            /// changeLogLevel to Warn, Error or Fatal, and the last such argument wins. When args
            /// holds more items than argMaxEmitCount, " ... " goes before the closing bracket.
            /// </summary>
            static void ArgsToStringBuilder(StringBuilder appendToThis, string[] argNames, object[] args, int argMaxEmitCount, ref log4net.Core.Level changeLogLevel)
            {
                // sb is the caller's builder, so the 32-character check below measures the whole
                // message, prefix included, not only the argument list.
                StringBuilder sb = appendToThis;

                if (args == null)
                    return;

                // Missing names become an all-null array of the same length, so the loop prints no
                // "name = " parts.
                if (argNames == null)
                {
                    argNames = new string[args.Length];
                }

                // From here the closing bracket is always written, even if the outer catch ends
                // the loop early.
                sb.Append("( ");
                try
                {
                    for (int i = 0; i < args.Length && i < argMaxEmitCount; i++)
                    {
                        // A name array shorter than args leaves the later arguments unnamed, and
                        // entries past args.Length are never read.
                        if (i < argNames.Length && argNames[i] != null)
                        {
                            sb.Append(argNames[i]);
                            sb.Append(" = ");
                        }
                        object a = args[i];
                        try
                        {
                            if (a == null)
                            {
                                sb.Append("<null>");
                            }
                            else if (System.Runtime.Remoting.RemotingServices.IsTransparentProxy(a))
                            {
                                // A remoting transparent proxy prints as "<Proxy>" and its
                                // ToString is not called, so formatting makes no call through the
                                // proxy.
                                sb.Append("<Proxy>");
                            }
                            else if (a is string)
                            {
                                // Strings are wrapped in quotes, so the string "7" prints with
                                // quotes while the integer 7 prints bare.
                                sb.Append('"');
                                sb.Append(a);
                                sb.Append('"');
                            }
                            else if (a is Infrastructure.Exceptions.BrinoLinException)
                            {
                                BrinoLin.Infrastructure.Exceptions.BrinoLinException ex_a = a as BrinoLin.Infrastructure.Exceptions.BrinoLinException;
                                // Success prints only "<SUCCESS>" and keeps the level. Warning,
                                // Error and Fatal print the exception and set the matching level,
                                // and any other value prints a marker and sets Fatal. Because each
                                // case assigns, an Error exception followed by a Warning one
                                // leaves Warn.
                                switch (ex_a.Classification)
                                {
                                    case  BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Success:
                                        sb.Append("<SUCCESS>");
                                        break;
                                    case  BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Warning:
                                    {
                                        sb.Append(ex_a);
                                        changeLogLevel = log4net.Core.Level.Warn;
                                        break;
                                    }
                                    case BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Error:
                                    {
                                        sb.Append(ex_a);
                                        changeLogLevel = log4net.Core.Level.Error;
                                        break;
                                    }
                                    case BrinoLin.Infrastructure.Exceptions.ExceptionClassification.Fatal:
                                    {
                                        sb.Append(ex_a);
                                        changeLogLevel = log4net.Core.Level.Fatal;
                                        break;
                                    }
                                    default:
                                    {
                                        sb.Append("!!! unknown classification of BrinoLinException !!!");
                                        sb.Append(ex_a);
                                        changeLogLevel = log4net.Core.Level.Fatal;
                                        break;
                                    }
                                }
                            }
                            else if (a is Array && !(a is byte[]))
                            {
                                // Arrays other than byte[] print element by element, for example
                                // "{ 1; 2; <null> }", and an empty array prints "{  }". A byte[]
                                // falls through to ToString, which prints the array type's name.
                                Array ar = a as Array;
                                sb.Append("{ ");
                                // Set on the first element so that "; " goes only between
                                // elements, never before the first.
                                bool firstItmeNotAppendedatype = true;

                                foreach (object tmp in ar)
                                {
                                    if (!firstItmeNotAppendedatype)
                                    {
                                        sb.Append("; ");
                                    }
                                    else
                                    {
                                        firstItmeNotAppendedatype = false;
                                    }
                                    if (tmp != null)
                                    {
                                        sb.Append(tmp.ToString());
                                    }
                                    else
                                    {
                                        sb.Append("<null>");
                                    }
                                }
                                sb.Append(" }");
                            }
                            else
                            {
                                sb.Append(a.ToString());
                            }
                        }
                        catch (System.Exception e)
                        {
                            // An exception thrown while formatting one argument is shown in its
                            // place as "<Exception: message>", and the remaining arguments are
                            // still printed.
                            sb.Append("<Exception: ");
                            sb.Append(e.Message);
                            sb.Append(">");
                        }
                        // The break comes before the comma, so a long list reads "( a", then a new
                        // line, a tab and ", b )". With the 17-character "Entering method: " and a
                        // 16-character method name, the limit is already passed at the first
                        // argument.
                        if (sb.Length > 32  &&  i+1 < args.Length)
                        {
                            sb.Append(Environment.NewLine);
                            sb.Append("\t");
                        }
                        // No separator after the last argument, and none after the last printed
                        // one when argMaxEmitCount cuts the list short.
                        if (i + 1 < args.Length) sb.Append(", ");
                    }
                }
                catch (System.Exception)
                {
                }
                // With argMaxEmitCount 1 and three args, the list becomes "( a,  ...  )".
                if (argMaxEmitCount < args.Length)
                {
                    sb.Append(" ... ");
                }
                sb.Append(" )");
            }
            #endregion

            #region IsEnabled
            /// <summary>
            /// IsEnabled:
            /// Nested class to query the log-level of log4net for the given object.
            /// </summary>
            public sealed class IsEnabledFor
            {
                /// <summary>
                /// Checks match the level each Method call writes at by default: Trace for Call,
                /// Enter, Invoke and TerminateNormally, Info for StateMachineSignal, Notice for the
                /// queued ones, and Warn for abnormal exits. They ask about the given object, not
                /// the global trace flag.
                /// </summary>
                private IsEnabledFor() { }

                public static bool Call(object o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Trace);
                }

                public static bool Enter(object o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Trace);
                }

                public static bool StateMachineSignal(object o)
                {
                    // Matches the Info gate of StateMachineSignalEnter; StateMachineSignalExit is
                    // gated at Trace.
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Info);
                }

                public static bool Invoke(object o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Trace);
                }

                public static bool Enqueue(object o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Notice);
                }

                public static bool Enqueue(Type o)
                {
                    // Accepts a Type such as typeof(X); the check is the same Notice test as the
                    // object overload.
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Notice);
                }

                public static bool EnterQueued(string o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Notice);
                }

                public static bool TerminateNormally(object o)
                {
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Trace);
                }

                public static bool TerminateAbnormally(object o)
                {
                    // Warn matches the TerminateAbnormal overloads that take a reason. The (o,
                    // result) overload writes at Trace, so this check does not cover it.
                    return Log.IsEnabledFor.Level(o, log4net.Core.Level.Warn);
                }

            } // class IsEnabled

            #endregion // IsEnabled
        } // class Method
        #endregion

        #region Communication
        // This is just a quick fix to access LogTrace.Method.Enter(), LogTrace.Method.TerminateNormal(),
        // etc. with a Communication prefix that covers the Communication.Rules classes as well as all classes
        // in the directory Communication.SendReceive.
        public sealed class Communication
        {
            /// <summary>
            /// Prefix of every Communication logger name: if GetLog4NetLogHierarchy returned "A.B",
            /// lines would go to "Communication.A.B". The field is static but not readonly.
            /// </summary>
            private static string CommunicationLoggerBase = "Communication";

            public static void Enter(object o)
            {
                if (_LogLevelTraceEnabled)
                {
                    // The name is built only after the trace-flag check, so no string work is done
                    // while tracing is off.
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // A single string argument binds to Method.Enter(object), so the built name is
                    // passed in place of o.
                    LogTrace.Method.Enter(LoggerName); 
                }
            }

            public static void Enter(object o, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // args is already an object[], so it is passed as the params array itself, not
                    // wrapped as one element.
                    LogTrace.Method.Enter(LoggerName, args); 
                }
            }

            public static void Enter(object o, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // The null context is cast so the LazyString context overload is chosen,
                    // with no argument names.
                    LogTrace.Method.Enter(LoggerName, null, MethodName, null, args);
                }
            }

            public static void Enter(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // Null names: Communication entry lines never show "name = " parts.
                    LogTrace.Method.Enter(LoggerName, context, MethodName, null, args); 
                }
            }


            public static void TerminateNormally(object o)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // Method.TerminateNormally checks the same trace flag again, so the outer
                    // check only saves building the name.
                    LogTrace.Method.TerminateNormally(LoggerName); 
                }
            }

            public static void TerminateNormally(object o, string methodName)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateNormally(LoggerName, methodName); 
                }
            }

            /// <summary>
            /// A string result binds to the (o, string methodName) overload above instead of this
            /// one.
            /// </summary>
            public static void TerminateNormally(object o, object result)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateNormally(LoggerName, result); 
                }
            }

            public static void TerminateNormally(object o, string methodName, object result)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateNormally(LoggerName, methodName, result); 
                }
            }

            public static void TerminateNormally(object o, BrinoLin.Infrastructure.Text.LazyString context, string methodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateNormally(LoggerName, context, methodName, args); 
                }
            }


            public static void TerminateAbnormal(object o, string reason)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // Method.TerminateAbnormal writes at Warn, but this wrapper still requires the
                    // trace flag, so with tracing off nothing is logged.
                    LogTrace.Method.TerminateAbnormal(LoggerName, reason); 
                }
            }

            public static void TerminateAbnormal(object o, string reason, object result)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateAbnormal(LoggerName, reason, result); 
                }
            }

            public static void TerminateAbnormal(object o, string methodName, string reason, object result)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.TerminateAbnormal(LoggerName, methodName, reason, result); 
                }
            }


            public static void Call(object o, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    // The null binds to Method.Call's LazyString overload, so no context prefix is
                    // written.
                    LogTrace.Method.Call(LoggerName, null, MethodName, args); 
                }
            }

            public static void Call(object o, BrinoLin.Infrastructure.Text.LazyString context, string MethodName, params object[] args)
            {
                if (_LogLevelTraceEnabled)
                {
                    string LoggerName = CommunicationLoggerBase + "." + BrinoLin.Infrastructure.Logging.Log.GetLog4NetLogHierarchy(o);
                    LogTrace.Method.Call(LoggerName, context, MethodName, args); 
                }
            }

        }
        #endregion


        #region FDT
        /// <summary>
        /// Brackets one FDT call at a time. OutCallPre/OutCallPost cover calls this code makes
        /// outward, and InCallPreWork/InCallPostWork cover calls it receives. Each Pre method
        /// builds a CallContext, raises the active count and writes "-&gt; Method( args )" at Info.
        /// The matching Post method writes "&lt;- Method..." at Trace and lowers the count.
        /// </summary>
        public sealed class FDT
        {
            private static readonly string FDTLoggerBase = "FDT";
            /// <summary>
            /// "FDT.MainSwitch": Pre methods need Info on it and Post methods need Trace.
            /// </summary>
            private static readonly string FDTLoggerMainSwitch = FDTLoggerBase + ".MainSwitch";


            private static readonly string preCallName = "-> ";
            private static readonly string postCallName = "<- ";
            /// <summary>
            /// Names of log4net thread-context properties set around each FDT message; the
            /// CallContext's number string goes under the second.
            /// </summary>
            private static readonly string _FdtInstanceContext = "DTM-Instance";
            private static readonly string _FdtCallCountContext = "FDT-CallCount";


            /// <summary>
            /// Name segments: an outward pre-call on type IPort, method Read, goes to
            /// "FDT.Out.Pre.IPort.Read".
            /// </summary>
            private static readonly string loggerInDirection = "In";
            private static readonly string loggerOutDirection = "Out";
            private static readonly string loggerPreCall = "Pre";
            private static readonly string loggerPostCall = "Post";

            /// <summary>
            /// Type to method-name-to-logger tables, kept apart for Pre and Post because the same
            /// type and method map to different names.
            /// </summary>
            private static readonly System.Collections.Hashtable _InterfaceTo2ndHashPre = new System.Collections.Hashtable();
            private static readonly System.Collections.Hashtable _InterfaceTo2ndHashPost = new System.Collections.Hashtable();

            /// <summary>
            /// Returns "FDT.{prefix}.{suffix}.{t.Name}.{method}", caching it per type and method.
            /// t.Name has no namespace, so types with the same short name share logger names while
            /// keeping separate cache entries.
            /// </summary>
            private static string getLogger(System.Type t, string method, string prefix, string suffix, System.Collections.Hashtable firstHash)
            {
                string Logger = null;
                System.Collections.Hashtable _2ndHash = firstHash[t] as System.Collections.Hashtable;
                if (_2ndHash != null)
                {
                    Logger = _2ndHash[method] as string;
                }
                else
                {
                    // On first sight of a type, an empty inner table is stored, and the name is
                    // added to it below.
                    _2ndHash = new System.Collections.Hashtable();
                    firstHash[t] = _2ndHash;
                }
                if (Logger == null)
                {
                    Logger = FDTLoggerBase + "." + prefix + "." + suffix + "." + t.Name + "." + method;
                    _2ndHash[method] = Logger;
                }

                return Logger;
            }

            /// <summary>
            /// Finds the declared parameter names of t's method so arguments can be printed as
            /// "name = value". It returns null when no method is found or lookup throws, and the
            /// arguments then print unnamed.
            /// </summary>
            private static string[] getMethodParameterNames(System.Type t, string method, object[] args)
            {
                string[] argumentNames = null;
                try
                {
                    // Null args are treated as no arguments, so a parameterless method is looked
                    // up.
                    if (args == null)
                        args = new object[] { };
                    System.Type[] methodParameterTypes = new System.Type[args.Length];
                    bool QualifiedForReflectionLookup = true;
                    for (int i = 0; i < args.Length; i++)
                    {
                        // A null argument has no type to match and a COM object is excluded as
                        // well; either case skips the exact-signature lookup.
                        if (args[i] == null)
                        {
                            QualifiedForReflectionLookup = false;
                            break;
                        }
                        methodParameterTypes[i] = args[i].GetType();
                        if (methodParameterTypes[i].IsCOMObject)
                        {
                            QualifiedForReflectionLookup = false;
                            break;
                        }
                    }
                    System.Reflection.MethodInfo ifMethod = null;
                    if (QualifiedForReflectionLookup)
                    {
                        // Exact overload search using the runtime types of the arguments.
                        ifMethod = t.GetMethod(method, methodParameterTypes);
                    }
                    if (ifMethod == null)
                    {
                        // Fallback by name among public instance methods. With several overloads
                        // of that name this throws AmbiguousMatchException, which the catch below
                        // absorbs, and null is returned.
                        ifMethod = t.GetMethod(method, 
                            System.Reflection.BindingFlags.Public | 
                            System.Reflection.BindingFlags.Instance);
                    }
                    if (ifMethod != null)
                    {
                        System.Reflection.ParameterInfo[] methodParameters = ifMethod.GetParameters();
                        // Sized to args, not to the parameters, so extra args stay unnamed and
                        // extra parameters are ignored: one parameter "offset" with args {4, 8}
                        // gives {"offset", null}.
                        argumentNames = new string[args.Length];
                        for (int i = 0; i < args.Length && i < methodParameters.Length; i++)
                        {
                            argumentNames[i] = methodParameters[i].Name;
                        }
                    }
                }
                catch (System.Exception)
                {
                    // ignore any errors in resolving the type from the reference typed parameter;
                    // in this case we just emit the wrong order / names
                }
                return argumentNames;
            }

            #region Information about an FDT call (neccessary datatypes)

            /// <summary>
            /// Identity of one FDT call: instance info, interface, method and arguments, plus three
            /// sequence numbers taken at construction from static counters shared by every call in
            /// the process.
            /// </summary>
            public class CallContext
            {

                /// <summary>
                /// Per-interface counter that also holds one IntBox per method name.
                /// </summary>
                class IfBox : IntBox
                {
                    public readonly System.Collections.Hashtable methodCounters = new System.Collections.Hashtable();
                }

                /// <summary>
                /// A class, so a counter kept in a Hashtable can be passed by ref to Interlocked
                /// and updated in place.
                /// </summary>
                class IntBox
                {
                    public int Value = 0;
                }


                #region Static members
                /// <summary>
                /// Interface type to IfBox; entries are added on first use and never removed.
                /// </summary>
                static System.Collections.Hashtable _s_GlobalInterfaceCallCounter = new System.Collections.Hashtable();
                /// <summary>
                /// Numbers every CallContext ever built, starting at 1.
                /// </summary>
                static int _s_GlobalFdtCallCounter = 0;
                /// <summary>
                /// Calls between a Pre method and its Post; raised by the Pre methods just after
                /// construction.
                /// </summary>
                static int _s_GlobalActiveFdtCallCounter = 0;
                #endregion

                #region Member functions
                readonly int _ThisInterfaceCallNumber;
                readonly int _ThisMethodCallNumber;
                readonly int _ThisCallNumber;

                internal void IncrementActiveFdtCallCounter()
                {
                    System.Threading.Interlocked.Increment(ref _s_GlobalActiveFdtCallCounter);
                }

                internal void DecrementActiveFdtCallCounter()
                {
                    System.Threading.Interlocked.Decrement(ref _s_GlobalActiveFdtCallCounter);
                }

                /// <summary>
                /// Builds "m{method}-i{interface}-g{global}", such as "m1-i2-g3". If two more calls
                /// started since and one other is still active, the result is "m1-i2-g3-gcur5-a1".
                /// </summary>
                public string CallNumberInfo()
                {
                    string currentNumber = "m" + _ThisMethodCallNumber.ToString() + "-i" + _ThisInterfaceCallNumber.ToString() + "-g" + _ThisCallNumber.ToString();
                    // Added only when later calls have started since this one took its number.
                    if (_ThisCallNumber != _s_GlobalFdtCallCounter)
                    {
                        currentNumber += "-gcur" + _s_GlobalFdtCallCounter.ToString();
                    }
                    if (1 != _s_GlobalActiveFdtCallCounter)
                    {
                        // The active count includes this call, so one is subtracted. The part is
                        // left out only when the count is exactly 1.
                        currentNumber += "-a" + Convert.ToString(_s_GlobalActiveFdtCallCounter - 1);
                    }
                    return currentNumber;
                }
                #endregion

                #region Members
                public readonly string InstanceInfo;
                public readonly System.Type FdtInterface;
                public readonly string Method;
                public readonly object[] Arguments;
                #endregion

                #region Constructor
                /// <summary>
                /// Three calls give g1 i0 m0 for IPort.Read, then g2 i1 m0 for IPort.Write, then g3
                /// i2 m1 for IPort.Read again. A new interface or method box is stored without
                /// incrementing, so the first call of each takes 0.
                /// </summary>
                public CallContext(string instanceInfo, Type fdtInterface, string method, object[] arguments)
                {
                    InstanceInfo = instanceInfo;
                    FdtInterface = fdtInterface;
                    Method = method;
                    Arguments = arguments;

                    // Interlocked gives each context a distinct global number, even when contexts
                    // are built on several threads at once.
                    _ThisCallNumber = System.Threading.Interlocked.Increment(ref _s_GlobalFdtCallCounter);
                    IfBox ifcounter = _s_GlobalInterfaceCallCounter[fdtInterface] as IfBox;
                    if (ifcounter == null)
                    {
                        ifcounter = new IfBox();
                        _s_GlobalInterfaceCallCounter[fdtInterface] = ifcounter;
                    }
                    else
                    {
                        _ThisInterfaceCallNumber = System.Threading.Interlocked.Increment(ref ifcounter.Value);
                    }
                    IntBox mcounter = ifcounter.methodCounters[method] as IntBox;
                    if (mcounter == null)
                    {
                        mcounter = new IntBox();
                        ifcounter.methodCounters[method] = mcounter;
                    }
                    else
                    {
                        _ThisMethodCallNumber = System.Threading.Interlocked.Increment(ref mcounter.Value);
                    }

                }
                #endregion
            }
            #endregion

            #region Dealing with outward, native FDT calls


            public static CallContext OutCallPre(string instanceInfo, Type t, string methodName, params object[] args)
            {
                CallContext currentCall = null;
                // Below Info on the main switch, no context is built, nothing is counted and null
                // is returned; OutCallPost receives that value.
                if (Log.IsEnabledFor.Info(FDTLoggerMainSwitch))
                {
                    currentCall = new CallContext(instanceInfo, t, methodName, args);
                    currentCall.IncrementActiveFdtCallCounter();
                    string Logger = getLogger(t, methodName, loggerOutDirection, loggerPreCall, _InterfaceTo2ndHashPre);
                    if (Log.IsEnabledFor.Info(Logger))
                    {
                        // Reflection runs only when the message will actually be written, and it
                        // runs again on every such call.
                        string[] argumentNames = getMethodParameterNames(t, methodName, args);
                        // Both properties are set just for this one message and removed right
                        // after it, so later log lines on the thread do not carry them.
                        Log.Context.SetThreadContext(_FdtInstanceContext, instanceInfo);
                        Log.Context.SetThreadContext(_FdtCallCountContext, currentCall.CallNumberInfo());
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Info, preCallName, null, methodName, argumentNames, args);
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }
                }

                return currentCall;
            }

            public static void OutCallPost(CallContext c, object result)
            {
                if (Log.IsEnabledFor.Trace(FDTLoggerMainSwitch))
                {
                    // c is dereferenced without a check, so it must be the non-null context from
                    // OutCallPre whenever the main-switch check passes.
                    string Logger = getLogger(c.FdtInterface, c.Method, loggerOutDirection, loggerPostCall, _InterfaceTo2ndHashPost);

                    if (Log.IsEnabledFor.Trace(Logger))
                    {
                        Log.Context.SetThreadContext(_FdtInstanceContext, c.InstanceInfo);
                        Log.Context.SetThreadContext(_FdtCallCountContext, c.CallNumberInfo());
                        // The result is passed as one params element, so a result of 42 prints "<-
                        // Read( 42 )" and a null result prints "<- Read( <null> )".
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Trace, postCallName, null, c.Method, null, result);
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }

                    // Runs whether or not the per-logger check passed, so silencing one Post
                    // logger does not affect the active count.
                    c.DecrementActiveFdtCallCounter();
                }
            }

            public static void OutCallPost(CallContext c)
            {
                if (Log.IsEnabledFor.Trace(FDTLoggerMainSwitch))
                {
                    string Logger = getLogger(c.FdtInterface, c.Method, loggerOutDirection, loggerPostCall, _InterfaceTo2ndHashPost);

                    if (Log.IsEnabledFor.Trace(Logger))
                    {
                        Log.Context.SetThreadContext(_FdtInstanceContext, c.InstanceInfo);
                        Log.Context.SetThreadContext(_FdtCallCountContext, c.CallNumberInfo());
                        // The literal null binds to the args array itself, so no brackets follow:
                        // "<- Read".
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Trace, postCallName, null, c.Method, null, null);
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }

                    c.DecrementActiveFdtCallCounter();
                }
            }

            #endregion

            #region Entering a method of an FDT interface

            public static CallContext InCallPreWork(string instanceInfo, Type t, string methodName, params object[] args)
            {
                // Treats the call as allowed, so it is logged only under the FDT switches.
                return InCallPreWork(instanceInfo, true, t, methodName, args);
            }

            public static CallContext InCallPreWork(string instanceInfo, bool callOkInState, Type t, string methodName, params object[] args)
            {
                CallContext currentCall = null;
                // A call marked as not allowed in the current state is always recorded: the
                // context is built and both messages are written even when FDT logging is off.
                if (Log.IsEnabledFor.Info(FDTLoggerMainSwitch) || (!callOkInState))
                {
                    currentCall = new CallContext(instanceInfo, t, methodName, args);
                    currentCall.IncrementActiveFdtCallCounter();
                    string Logger = getLogger(t, methodName, loggerInDirection, loggerPreCall, _InterfaceTo2ndHashPre);
                    if (Log.IsEnabledFor.Info(Logger) || (!callOkInState))
                    {
                        string[] argumentNames = getMethodParameterNames(t, methodName, args);
                        Log.Context.SetThreadContext(_FdtInstanceContext, instanceInfo);
                        Log.Context.SetThreadContext(_FdtCallCountContext, currentCall.CallNumberInfo());
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Info, preCallName, null, methodName, argumentNames, args);
                        if (!callOkInState)
                        {
                            log4net.Core.Level warnLevel = log4net.Core.Level.Error;
                            BrinoLin.Infrastructure.Text.LazyString reason = new BrinoLin.Infrastructure.Text.LazyString
                                (
                                "Call not allowed in current FDT state!"
                                );
                            // Written at Error under "FDT.Violation", for example "-> Call not
                            // allowed in current FDT state!: Read( offset = 4 )".
                            LogTrace.Method.LogMethodNoCond("FDT.Violation", warnLevel, preCallName, reason, methodName, argumentNames, args);
                        }
                        // Only the call-count property is removed. DTM-Instance stays on the
                        // thread while the received call runs, so its log lines carry the
                        // instance, and InCallPostWork removes it.
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                    }
                }

                return currentCall;
            }

            public static void InCallPostWork(CallContext c, object result, object resultExplanation)
            {
                // The null check is needed because InCallPreWork returns null whenever it built no
                // context.
                if (Log.IsEnabledFor.Trace(FDTLoggerMainSwitch) && (c != null))
                {
                    string Logger = getLogger(c.FdtInterface, c.Method, loggerInDirection, loggerPostCall, _InterfaceTo2ndHashPost);
                    Log.Context.SetThreadContext(_FdtCallCountContext, c.CallNumberInfo());
                    if (Log.IsEnabledFor.Trace(Logger))
                    {
                        if (resultExplanation != null)
                        {
                            // this could give a performance penalty; therefore: only if buyer beware...
                            Log log = new Log(Logger);
                            // The explanation is attached under "ExplainResult" to a Log object
                            // for this logger, and that object, not the name string, is passed on
                            // as the target.
                            log.context.SetInstanceContextForMessage("ExplainResult", resultExplanation);
                            LogTrace.Method.LogMethodNoCond(log, log4net.Core.Level.Trace, postCallName, null, c.Method, null, result);
                        }
                        else
                        {
                            LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Trace, postCallName, null, c.Method, null, result);
                        }
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }

                    c.DecrementActiveFdtCallCounter();
                }
            }


            public static void InCallPostWork(CallContext c, object result)
            {
                // Same as the overload above, without an explanation; the result prints as one
                // argument, so null gives "( <null> )".
                if (Log.IsEnabledFor.Trace(FDTLoggerMainSwitch) && (c != null))
                {
                    string Logger = getLogger(c.FdtInterface, c.Method, loggerInDirection, loggerPostCall, _InterfaceTo2ndHashPost);

                    if (Log.IsEnabledFor.Trace(Logger))
                    {
                        Log.Context.SetThreadContext(_FdtCallCountContext, c.CallNumberInfo());
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Trace, postCallName, null, c.Method, null, result);
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }

                    c.DecrementActiveFdtCallCounter();
                }
            }

            public static void InCallPostWork(CallContext c)
            {
                if (Log.IsEnabledFor.Trace(FDTLoggerMainSwitch) && (c != null))
                {
                    string Logger = getLogger(c.FdtInterface, c.Method, loggerInDirection, loggerPostCall, _InterfaceTo2ndHashPost);

                    if (Log.IsEnabledFor.Trace(Logger))
                    {
                        Log.Context.SetThreadContext(_FdtCallCountContext, c.CallNumberInfo());
                        // The literal null gives no brackets, so the line is just "<- Method".
                        LogTrace.Method.LogMethodNoCond(Logger, log4net.Core.Level.Trace, postCallName, null, c.Method, null, null);
                        Log.Context.RemoveThreadContext(_FdtCallCountContext);
                        Log.Context.RemoveThreadContext(_FdtInstanceContext);
                    }

                    // Lowered whether or not the message was written, matching the raise made in
                    // InCallPreWork.
                    c.DecrementActiveFdtCallCounter();
                }
            }

            #endregion
        } // nested class FDT
        #endregion // FDT
    }

}
