/*
 * Wraps parse failures in one exception type whose message always starts with a fixed prefix; two
 * constructors append a line number, and one of those also keeps the cause.
 */
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser {
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public class FDTDocumentParserException : Exception {
		public FDTDocumentParserException(string message, int line) : base("Error parsing FDT Document. Parser information: "+message+". Error occured at line number "+line.ToString()) {
		}
		public FDTDocumentParserException(string message, int line, Exception innerException) : base("Error parsing FDT Document. Parser information: "+message+". Error occured at line number "+line.ToString(), innerException) {
		}
		public FDTDocumentParserException(string message) : base("Error parsing FDT Document. Parser information: "+message) {
		}
	}
}
