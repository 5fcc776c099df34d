/*
 * Holds print-control settings read from or written to XML by XmlSerializer: the data template,
 * input and XSL transformation files, output filter, button look, minimum size, PDF options,
 * conversion mode and debug options. Path carries XmlIgnore, so it must be set in code and is
 * never read from or written to XML. By the XmlSerializer convention, the bool fields ending in
 * Specified decide whether their matching element is written and are set to true when that element
 * is read. ButtonImageAlignmentSpecified and ConversionSpecified start false, so their elements
 * are left out on save until set.
 */
namespace ZenbeFen.Components.CoDIAbased.PrintControl.Configuration
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Drawing;

	/// <remarks/>
	[Serializable()]
	[XmlRoot()]
	public class PrintControlConfiguration
	{
        /// <remarks/>
        [XmlIgnore()]
        public string Path = string.Empty;

        /// <remarks/>
        [XmlElement()]
        public string XmlDataTemplateFile;

        /// <remarks/>
        [XmlElement()]
        public String[] XmlInputFileFile;  

        /// <remarks/>
        [XmlElement()]
        public string XslTransformationFile;

		/// <remarks/>
		[XmlElement()]
		public string OutputFileFilter;

		/// <remarks/>
		[XmlElement()]
		public string ButtonImage;

		/// <remarks/>
		[XmlElement()]
		public Size MinimumSize = new Size(0, 0);

        /// <remarks/>
        [XmlIgnore()]
        public bool AutoSize
        {
            get
            {
                // AutoSize is derived, not stored: it is true only when both dimensions are zero.
                // The default Size(0, 0) gives true, while Size(0, 50) gives false.
                return MinimumSize.Height == 0 && MinimumSize.Width == 0;
            }
        }

		/// <remarks/>
		[XmlElement()]
		public Alignment ButtonImageAlignment = Alignment.Right;

		/// <remarks/>
		[XmlElement()]
		public ButtonText ButtonText;

		/// <remarks/>
		[XmlElement()]
		public string Tag;

		/// <remarks/>
		[XmlIgnore()]
		public bool ButtonImageAlignmentSpecified;

		/// <remarks/>
		[XmlElement()]
		public PDFOptions PDFOptions = new PDFOptions();

		/// <remarks/>
		[XmlElement()]
		public ConversionType Conversion = ConversionType.Auto;

		/// <remarks/>
		[XmlIgnore()]
		public bool ConversionSpecified;

		/// <remarks/>
		[XmlElement()]
		public DebugOptions DebugOptions = new DebugOptions();

        /// <remarks/>
        [XmlElement()]
        public string SerialNumber;

        /// <remarks/>
        [XmlElement()]
        public LocalizedText Functionality;

        /// <remarks/>
        public enum Alignment
        {
            /// <remarks/>
            [XmlEnum("Left")]
            Left,
            /// <remarks/>
            [XmlEnum("Center")]
            Center,
            /// <remarks/>
            [XmlEnum("Right")]
            Right
        }

        /// <remarks/>
        public enum ConversionType
        {
            /// <remarks/>
            [XmlEnum("None")]
            None,

            /// <remarks/>
            [XmlEnum("HTML2PDF")]
            HTML2PDF,

            /// <remarks/>
            [XmlEnum("Auto")]
            Auto
        }
	}
}
