/*
 * XML-serializable pair of match and nomatch strings written as attributes; XmlSerializer needs
 * the parameterless constructor to create instances.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.FDT.Elements
{

	[Serializable()]
	public class RegExpr
	{

		[XmlAttribute()]
		public string match;

		[XmlAttribute()]
		public string nomatch;

		public RegExpr()
		{
		}

		public RegExpr(string match, string nomatch)
		{
			this.match = match;
			this.nomatch = nomatch;
		}
	}
}
