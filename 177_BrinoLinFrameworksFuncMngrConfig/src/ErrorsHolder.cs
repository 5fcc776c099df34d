namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
    using System;
    using System.Collections;
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Buffer for error messages of a function manager configuration.
    /// </summary>
    internal sealed class ErrorsHolder : IEnumerable
    {
        private readonly ArrayList entries;
        private ErrorsHolderEnumerator enumerator;
        private int lastEntriesCounter;

        /// <summary>
        /// Creates an initialized instance.
        /// </summary>
        public ErrorsHolder()
        {
            this.entries = new ArrayList();
            this.lastEntriesCounter = 0;

            // 'enumerator' is recreated every time GetEnumerator() 
            // is called. In any case we should have an instance.
            this.enumerator = new ErrorsHolderEnumerator(this.entries);
        }

        /// <summary>
        /// Whether there are any errors recorded at all.
        /// </summary>
        /// <returns>True, if error counter greater than zero.</returns>
        public bool AnyItemsPresent
        {
            get { return this.entries.Count > 0; }
        }

        /// <summary>
        /// Number of recorded errors.
        /// </summary>
        public int Count
        {
            get { return this.entries.Count; }
        }

        /// <summary>
        /// Number of errors added since the previous read of this property.
        /// </summary>
        /// <returns>The new errors count.</returns>
        public int NewEntriesCount
        {
            get
            {
                int result = this.entries.Count - this.lastEntriesCounter;
                this.lastEntriesCounter = this.entries.Count;
                return result;
            }
        }

        /// <summary>
        /// Array-like numeric index access to internal buffer.
        /// Useful for accessing collection elements outside the foreach loop.
        /// </summary>
        /// <param name="index">
        /// Index in internal buffer. The valid values are the
        /// ones greater or equal to zero and less than <see cref="Count"/>.
        /// Otherwise, the IndexOutOfRange exception is thrown.
        /// </param>
        /// <returns>
        /// The error text stored at the given index.
        /// </returns>
        public string this[int index]
        {
            get
           {
               int maxIndex = this.entries.Count - 1;
               if (index < 0 || index > maxIndex)
               {
                   throw new IndexOutOfRangeException(
                       string.Format(
                       "Index out of range. Index was {0} Shold be withing range [0, {1}]", index, maxIndex));
               }
               return this.entries[index] as String;
           }
        }

        /// <summary>
        /// Adds the text to internal buffer.
        /// </summary>
        /// <remarks>
        /// A running foreach loop over this instance becomes invalid.
        /// </remarks>
        /// <param name="format">
        /// A format string for formatting the errors text.
        /// </param>
        /// <param name="args">
        /// An array of values (typically strings) used to build
        /// the error message.
        /// </param>
        /// <returns>Number of entries after changes happened.</returns>
        public int Append(string format, params object[] args)
        {
            // Only the enumerator handed out last is marked; older enumerators are not.
            enumerator.RegisterModification();
            string text = string.Format(format, args);
            entries.Add(text);
            return entries.Count;
        }

        /// <summary>
        /// Enumerating the other holder replaces its enumerator. Appending a holder to itself
        /// throws, because the first step marks the enumerator being iterated as modified.
        /// </summary>
        public int Append(ErrorsHolder errors)
        {
            enumerator.RegisterModification();
            foreach (string buf in errors)
            {
                enumerator.RegisterModification();
                this.entries.Add(buf);
            }
            return this.entries.Count;
        }
            
        /// <summary>
        /// Clear does not mark the enumerator, so a running loop is not stopped by it.
        /// </summary>
        public void Clear()
        {
            this.entries.Clear();
            this.lastEntriesCounter = 0;            
        }

        #region Implementation of IEnumerable

        /// <summary>
        /// Each call replaces the stored enumerator, so Append can invalidate only the latest loop.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            this.enumerator = new ErrorsHolderEnumerator(this.entries);

            return this.enumerator;
        }

        #endregion

        #region Internal Subclasses

        private class ErrorsHolderEnumerator : IEnumerator
        {

            #region Implementation of IEnumerator

            public ErrorsHolderEnumerator(ArrayList entries)
            {
                this.entries = entries;
                ((IEnumerator)this).Reset();
            }

            object IEnumerator.Current
            {
                get 
                {
                    if (this.isModified)
                    {
                        throw new ArgumentException(
                            "Collection was moified. Using of Append() is not allowed during during foreach loops");
                    }
                    return this.entries[this.index];
                }
            }

            bool IEnumerator.MoveNext()
            {
                if (this.isModified)
                {
                    throw new ArgumentException(
                        "Collection was moified. Using of Append() is not allowed during during foreach loops");
                }
                // index starts at -1, so the first call moves to 0 when at least one entry exists.
                bool hasMoreEntries = this.index < this.entries.Count - 1;
                if (hasMoreEntries)
                {
                    ++this.index;
                }
                return hasMoreEntries;
            }

            public void RegisterModification()
            {
                this.isModified = true;
            }

            void IEnumerator.Reset()
            {
                this.index = -1;
                this.isModified = false;
            }

            #endregion

            private readonly ArrayList entries;
            /// <summary>
            /// Starts as modified but the constructor's Reset clears it; an enumerator built
            /// without Reset would throw at once.
            /// </summary>
            private bool isModified = true;
            int index;
        }

        #endregion
    }
}
