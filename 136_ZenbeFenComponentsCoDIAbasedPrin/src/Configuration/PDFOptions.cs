namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
	using System;
	using System.Xml.Serialization;

	/// <remarks/>
	[Serializable()]
	public class PDFOptions
	{
        /// <remarks/>
        [XmlIgnore]
        public bool HTMLWidthSpecified;
        
        /// <remarks/>
        [XmlElement()]
        public int HTMLWidth = 1200;

		/// <remarks/>
		[XmlIgnore()]
		public bool IsOrientationLandscapeSpecified = true;

		/// <remarks/>
		[XmlElement()]
		public bool IsOrientationLandscape = false;

		/// <remarks/>
		[XmlIgnore()]
		public bool FormatSpecified = true;

		/// <remarks/>
		[XmlElement()]
		public PdfPageSize Format = PdfPageSize.A4;

		/// <remarks/>
		[XmlElement()]
		public Margins Margins = new Margins();

		/// <remarks/>
        public enum PdfPageSize
        {

            /// <remarks/>
            A0,

            /// <remarks/>
            A1,

            /// <remarks/>
            A10,

            /// <remarks/>
            A2,

            /// <remarks/>
            A3,

            /// <remarks/>
            A4,

            /// <remarks/>
            A5,

            /// <remarks/>
            A6,

            /// <remarks/>
            A7,

            /// <remarks/>
            A8,

            /// <remarks/>
            A9,

            /// <remarks/>
            ArchA,

            /// <remarks/>
            ArchB,

            /// <remarks/>
            ArchC,

            /// <remarks/>
            ArchD,

            /// <remarks/>
            ArchE,

            /// <remarks/>
            B0,

            /// <remarks/>
            B1,

            /// <remarks/>
            B2,

            /// <remarks/>
            B3,

            /// <remarks/>
            B4,

            /// <remarks/>
            B5,

            /// <remarks/>
            Flsa,

            /// <remarks/>
            HalfLetter,

            /// <remarks/>
            Ledger,

            /// <remarks/>
            Legal,

            /// <remarks/>
            Letter,

            /// <remarks/>
            Letter11x17,

            /// <remarks/>
            Note,

        }
	}
}
