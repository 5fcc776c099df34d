/*
 * Reports parse failures, with every message prefixed by a fixed parser text and, where given,
 * followed by the line number.
 */
using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser
{
    /// <summary>
    /// Defines the FDTDocumentParserException.
    /// </summary>
    [ComVisible(false)]
    public class FDTDocumentParserException : Exception
    {
        public FDTDocumentParserException(string message, int line)
            : base("Error parsing FDT Document. Parser information: " + message + ". Error occured at line number " +
                    line.ToString())
        {

        }

        public FDTDocumentParserException(string message, int line, Exception innerException)
            : base("Error parsing FDT Document. Parser information: " + message + ". Error occured at line number "
                    + line.ToString(), innerException)
        {
        }

        public FDTDocumentParserException(string message)
            : base("Error parsing FDT Document. Parser information: " + message)
        {
        }
    }
}
