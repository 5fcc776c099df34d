using System;
using System.IO;
using System.Collections;

namespace IXRORO.PrireZo.XtraEditors.Mask {

	/// <summary>
	/// A reader that supports "Poke" operation, to "Push" text back 
	/// into an input stream.
	/// </summary>
	internal class PokeableReader {
		public PokeableReader() {}
		public PokeableReader(TextReader firstReader) : this() {
			PokeReader(firstReader);
		}
		/// <summary>
		/// Index 0 is the reader read next, so the most recently poked text is always consumed
		/// before earlier text.
		/// </summary>
		private ArrayList readers = new ArrayList();
		// Allows a new reader to be added into the input stream, such that
		// the next characters processed by this reader will be the text
		// from the new reader.
		public void PokeReader(TextReader reader) {
			readers.Insert(0, reader);
		}
		// Allows some text to be pushed back into the input stream, as if
		// it were read.
		public void Poke(String nextInput) {
			PokeReader(new StringReader(nextInput));
		}
		public int Read() {
			// Exhausted readers are dropped and reading falls through to the next one; -1 is
			// returned only once every reader is empty.
			while (readers.Count > 0) {
				int nextChar = ((TextReader)readers[0]).Read();
				if (nextChar >= 0)
					return nextChar;
				readers.RemoveAt(0);
			}
			return -1;
		}
		public int Peek() {
			while (readers.Count > 0) {
				// Peek also removes exhausted readers, so it shows the next character of any later
				// reader.
				int nextChar = ((TextReader)readers[0]).Peek();
				if (nextChar >= 0)
					return nextChar;
				readers.RemoveAt(0);
			}
			return -1;
		}		
	}
}
