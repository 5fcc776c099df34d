/*
 * Carries a PCSW value and an optional exception through property-change notifications, and keeps
 * event handlers as weak references in a list. The base constructor uses the value's ReferenceID
 * as the changed property name. The helper methods share one ArrayList owned by the caller. Add
 * creates the list on first use, Call invokes live handlers and prunes collected ones, and Remove
 * drops a given handler along with collected ones.
 */
using System;
using System.ComponentModel;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Arguments;

namespace IXRORO.ComponentLayer.Data.Arguments
{
    [Serializable]
    public abstract class PCSWEventArgs : PropertyChangedEventArgs, IPCSWEventArgs
    {
        public readonly ApplicationException result;
        public IPCSWValue PCSWValue { get; }
        public ApplicationException Result => result;

        /// <summary>
        /// A null value gives an empty property name instead of dereferencing null, and ex is
        /// stored as given, including null.
        /// </summary>
        protected PCSWEventArgs(ApplicationException ex, IPCSWValue val)
            : base(val != null ? val.ReferenceID : string.Empty)
        {
            result = ex;
            PCSWValue = val;
        }
    }

    internal class CommandManagerHelper
    {
        internal static void CallWeakReferenceHandlers(System.Collections.ArrayList handlers)
        {
            if (handlers != null)
            {
                // Take a snapshot of the handlers before we call out to them since the handlers
                // could cause the array to me modified while we are reading it.

                EventHandler[] callees = new EventHandler[handlers.Count];
                int count = 0;

                // The loop walks backwards so RemoveAt on a dead entry does not shift entries not
                // yet visited. As a result, live handlers are snapshotted, and later called,
                // newest-registered first.
                for (int i = handlers.Count - 1; i >= 0; i--)
                {
                    WeakReference reference = handlers[i] as WeakReference;
                    EventHandler handler = reference.Target as EventHandler;
                    if (handler == null)
                    {
                        // Clean up old handlers that have been collected
                        handlers.RemoveAt(i);
                    }
                    else
                    {
                        callees[count] = handler;
                        count++;
                    }
                }

                // Call the handlers that we snapshotted
                for (int i = 0; i < count; i++)
                {
                    // Every handler gets a null sender and EventArgs.Empty.
                    callees[i](null, EventArgs.Empty);
                }
            }
        }

        internal static void AddWeakReferenceHandler(ref System.Collections.ArrayList handlers, EventHandler handler)
        {
            AddWeakReferenceHandler(ref handlers, handler, -1);
        }

        /// <summary>
        /// handlers is passed by ref so that a list created here is written back to the caller's
        /// field.
        /// </summary>
        internal static void AddWeakReferenceHandler(ref System.Collections.ArrayList handlers, EventHandler handler, int defaultListSize)
        {
            if (handlers == null)
            {
                // Only a positive size sets the initial capacity; the -1 passed by the
                // two-argument overload uses the ArrayList default.
                handlers = (defaultListSize > 0 ? new System.Collections.ArrayList(defaultListSize) : new System.Collections.ArrayList());
            }

            // Only a weak reference is stored, so the list does not keep the handler alive; adding
            // the same handler twice gives two entries.
            handlers.Add(new WeakReference(handler));
        }

        internal static void RemoveWeakReferenceHandler(System.Collections.ArrayList handlers, EventHandler handler)
        {
            if (handlers != null)
            {
                for (int i = handlers.Count - 1; i >= 0; i--)
                {
                    WeakReference reference = handlers[i] as WeakReference;
                    EventHandler existingHandler = reference.Target as EventHandler;
                    // Delegate equality compares target and method, so every matching entry is
                    // removed, not just the first.
                    if (existingHandler == null || existingHandler == handler)
                    {
                        // Clean up old handlers that have been collected
                        // in addition to the handler that is to be removed.
                        handlers.RemoveAt(i);
                    }
                }
            }
        }
    }
}
