/*
 * Parses an EDD STYLE string into a set of read-only flags that describe how an item should be
 * shown. The constructor does all the work. It first tries a fixed list of keywords, then a
 * Multiline width/height pattern, and finally treats the text as plugin XML through
 * TopLevelObjectStyle.FromXml, whose base style can set the same flags. After construction the
 * instance does not change, and the properties only report what the constructor decided.
 */
using System;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.EddCustomStyle;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    public class EddStyleInfo
    {
        private static readonly string _DialogStyle = "DIALOG";
        private static readonly string _WindowStyle = "WINDOW";
        private static readonly string _PageStyle = "PAGE";
        private static readonly string _GroupStyle = "GROUP";
        private static readonly string _MenuStyle = "MENU";
        private static readonly string _CollectionStyle = "COLLECTION";
        private static readonly string _TableStyle = "TABLE";
        private static readonly string _WizardStyle = "SEQUENCETABLE";
        private static readonly string _NamurStyle = "NAMUR_STATUS";
        private static readonly string _IdentificationAreaLeftImageStyle = "IDENTIFICATION_AREA_LEFT_IMAGE";
        private static readonly string _IdentificationAreaRightImageStyle = "IDENTIFICATION_AREA_RIGHT_IMAGE";
        private static readonly string _IdentificationAreaParametersStyle = "IDENTIFICATION_AREA_PARAMETERS";

        /// <summary>
        /// Matches text such as MultilineW40H3, capturing 40 as the width and 3 as the height. The
        /// pattern is not anchored, so it also matches inside a longer string.
        /// </summary>
        private static readonly string _MultilineString = @"MultilineW(\d+)H(\d+)";

        /// <summary>
        /// IsKnown ends up false only when the text fell through to the plugin branch and neither a
        /// defined plugin nor one of the checked base styles was found, including when parsing
        /// threw.
        /// </summary>
        private readonly bool _IsKnown;
        /// <summary>
        /// IsEddSpecified is true for empty input and for the six base keywords or their plugin
        /// base styles. Collection, wizard, NAMUR, identification-area and multiline styles leave
        /// it false.
        /// </summary>
        private readonly bool _IsEddSpecified;
        private readonly bool _IsEmpty;
        private readonly bool _IsDialog;
        private readonly bool _IsWindow;
        private readonly bool _IsPage;
        private readonly bool _IsGroup;
        private readonly bool _IsMenu;
        private readonly bool _IsTable;
        private readonly bool _IsPlugin;
        private readonly bool _IsCollection;
        private readonly bool _IsWizard;
        private readonly bool _IsNamur;
        private readonly bool _IsIdentificationAreaLeftImage;
        private readonly bool _IsIdentificationAreaRightImage;
        private readonly bool _IsIdentificationAreaParameters;
        private readonly bool _IsMultiline;
        private readonly uint _MultilineWidth;
        private readonly uint _MultilineHeight;

        private readonly TopLevelObjectStyle _PluginStyle;

        /// <summary>
        /// Every flag starts at its empty-style value, so a null or empty style yields IsKnown,
        /// IsEddSpecified and IsEmpty true, all other flags false, and a default plugin style.
        /// </summary>
        public EddStyleInfo(string style)
        {
            _IsKnown = true;
            _IsEddSpecified = true;
            _IsEmpty = true;

            _IsDialog = false;
            _IsWindow = false;
            _IsPage = false;
            _IsGroup = false;
            _IsMenu = false;
            _IsTable = false;
            _IsPlugin = false;
            _IsCollection = false;
            _IsWizard = false;
            _IsNamur = false;
            _IsIdentificationAreaLeftImage = false;
            _IsIdentificationAreaRightImage = false;
            _IsIdentificationAreaParameters = false;
            _IsMultiline = false;
            _MultilineWidth = 0;
            _MultilineHeight = 0;

            // A default plugin style is kept so that GetPluginStyle returns an instance even when
            // no XML is parsed or parsing fails.
            _PluginStyle = new TopLevelObjectStyle();

            if (!GuiHelper.IsNullOrEmptyString(style))
            {
                _IsEmpty = false;

                // Reset because any non-empty style must earn this flag; only the matching
                // branches below set it back to true.
                _IsEddSpecified = false;
                // Keywords are matched case-insensitively against the whole string and in this
                // order, so the first match wins and this chain sets at most one type flag.
                if (string.Compare(style, _TableStyle, true) == 0)
                {
                    _IsTable = true;
                    _IsEddSpecified = true;
                }
                else if (string.Compare(style, _PageStyle, true) == 0)
                {
                    _IsPage = true;
                    _IsEddSpecified = true;
                }
                else if (string.Compare(style, _GroupStyle, true) == 0)
                {
                    _IsGroup = true;
                    _IsEddSpecified = true;
                }
                else if (string.Compare(style, _WindowStyle, true) == 0)
                {
                    _IsWindow = true;
                    _IsEddSpecified = true;
                }
                else if (string.Compare(style, _DialogStyle, true) == 0)
                {
                    _IsDialog = true;
                    _IsEddSpecified = true;
                }
                else if (string.Compare(style, _MenuStyle, true) == 0)
                {
                    _IsMenu = true;
					_IsEddSpecified = true;
                }
                else if (string.Compare(style, _WizardStyle, true) == 0)
                {
                    // no EDD STYLE anchor
                	_IsWizard = true;
                }
                else if (string.Compare(style, _IdentificationAreaLeftImageStyle, true) == 0)
                {
                    // no EDD STYLE anchor
                    _IsIdentificationAreaLeftImage = true;
                }
                else if (string.Compare(style, _IdentificationAreaRightImageStyle, true) == 0)
                {
                    // no EDD STYLE anchor
                    _IsIdentificationAreaRightImage = true;
                }
                else if (string.Compare(style, _IdentificationAreaParametersStyle, true) == 0)
                {
                    // no EDD STYLE anchor
                    _IsIdentificationAreaParameters = true;
                }
                else if (string.Compare(style, _NamurStyle, true) == 0)
                {
                    // no EDD STYLE anchor
                	_IsNamur = true;
                }
                else if (string.Compare(style, _CollectionStyle, true) == 0)
                {
					_IsCollection = true;
                }
                else if (Regex.IsMatch(style, _MultilineString))
                {
                    // no EDD STYLE anchor
                    _IsMultiline = true;

                    // The match is run again to read the groups. Digit runs too long for uint make
                    // uint.Parse throw OverflowException, which is outside the try below.
                    Match match = Regex.Match(style, _MultilineString);
                    _MultilineWidth = uint.Parse(match.Groups[1].Value);
                    _MultilineHeight = uint.Parse(match.Groups[2].Value);
                }
                else
                {
                    // Anything else is treated as plugin XML. It stays unknown unless the parsed
                    // style defines a plugin or one of the base styles below.
                    _IsKnown = false;
                    try
                    {
                        TopLevelObjectStyle pluginStytle = EddCustomStyle.TopLevelObjectStyle.FromXml(style);
                        // Replaces the default plugin style before the flag checks, so
                        // GetPluginStyle returns the parsed object even when none of the checks
                        // pass.
                        _PluginStyle = pluginStytle;
                        // A plugin and a base style can both apply, so IsPlugin may be true
                        // together with one of the type flags below.
                        if (pluginStytle.IsPluginDefined == true)
                        {
                            _IsPlugin = true;
                            _IsKnown = true;
                        }
                        // A base style of empty sets IsEmpty back to true, although the STYLE text
                        // itself was not empty.
                        if (pluginStytle.IsBaseStyleEmpty == true)
                        {
                            _IsEmpty = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleTable == true)
                        {
                            _IsTable = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStylePage == true)
                        {
                            _IsPage = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleGroup == true)
                        {
                            _IsGroup = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleWindow == true)
                        {
                            _IsWindow = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleDialog == true)
                        {
                            _IsDialog = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleMenu == true)
                        {
                            _IsMenu = true;
                            _IsKnown = true;
                            _IsEddSpecified = true;
                        }
                        else if (pluginStytle.IsBaseStyleCollection == true)
                        {
                            _IsCollection = true;
                            _IsKnown = true;
							// A collection base style is known but, like the plain COLLECTION
							// keyword, not EDD-specified.
							_IsEddSpecified = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        // If FromXml throws, the failure is logged and swallowed. The flags keep
                        // their earlier values, leaving IsKnown false, and the default plugin
                        // style stays in place.
                        Log.Error(this, "Failed to parse Plugin STYLE string.", ex);
                    }
                }
            }
        }

        public bool IsKnown { get { return _IsKnown; } }
        
        public bool IsEddSpecified { get { return _IsEddSpecified; } }
        
        public bool IsEmpty { get { return _IsEmpty; } }
        
        public bool IsDialog { get { return _IsDialog; } }
        
        public bool IsWindow { get { return _IsWindow; } }
        
        public bool IsPage { get { return _IsPage; } }
        
        public bool IsGroup { get { return _IsGroup; } }
        
        public bool IsMenu { get { return _IsMenu; } }
        
        public bool IsTable { get { return _IsTable; } }
        
        public bool IsPlugin { get { return _IsPlugin; } }

        public bool IsCollection { get { return _IsCollection; } }

        public bool IsWizard { get { return _IsWizard; } }

        public bool IsNamur { get { return _IsNamur; } }

        public bool IsIdentificationAreaLeftImage { get { return _IsIdentificationAreaLeftImage; } }

        public bool IsIdentificationAreaRightImage { get { return _IsIdentificationAreaRightImage; } }

        public bool IsIdentificationAreaParameters { get { return _IsIdentificationAreaParameters; } }

        public bool IsMultiline { get { return _IsMultiline; } }

        public uint MultilineWidth { get { return _MultilineWidth; } }

        public uint MultilineHeight { get { return _MultilineHeight; } }

        /// <summary>
        /// Returns the parsed plugin style for plugin XML, or otherwise the default instance
        /// created in the constructor.
        /// </summary>
        public TopLevelObjectStyle GetPluginStyle()
        {
            return _PluginStyle;
        }
    }
}
