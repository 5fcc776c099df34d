/*
 * Rewrites XML text with regular expressions around XmlSerializer.
 * MoveContentBeforeTagEncodedIntoTagAttribute returns a reader in which the text before each
 * opening tag is Base64-encoded into a PreTagContent attribute of that tag and text before closing
 * tags is dropped. MoveEncodedContentInAttributeBeforeTag reverses this by decoding the attribute
 * and putting the text back before its tag. The other public methods only reshape text: one
 * deletes listed attribute assignments that hold a fixed value, and the Format methods spread
 * ConnectionDef, EmbeddedResX and LocAttribute elements over aligned lines. All members are static
 * and share the pattern fragments below.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.DeviceApplicationServer.ModuleInformation.ReadConfigs
{
    /// <summary>
    /// Ergaenzt die fuer das Deserialisieren des XML verwendete .NET-XmlSerializer-Klasse um Unterstuetzung
    /// von im XML-Dokument enthaltenen Text-Abschnitten vor der oeffnenden- Tag-Klammer.
    /// Da die .NET-XmlSerializer-Klasse nicht generell Text-Abschnitte vor der oeffnenden-Tag-Klammer unterstuetzen kann,
    /// muessen diese Textabschnnitte vor der Deserialisierung in den Inhalt des Attributs PreTagContent gezogen werden.
    /// Dazu muessen alle entsprechenden Textabschnitte in dem zu deserialisierenden XML-Dokument eines Knotens
    /// durch die Methode MoveContentBeforeTagEncodedIntoTagAttribute(..) in den Inhalt des Attributs PreTagContent gezogen werden.
    /// Der zu serialisierende Text wird dabei Base64-codiert;
    /// Mit der Methode MoveEncodedContentInAttributeBeforeTag(string) wird der Inhalt des Attributs PreTagContent
    /// wieder decodiert und vor die oeffnende Tag-Klammer gesetzt.
    /// Die hier verwendeten Regular-Expressions sind vorerst so erstellt, dass das serialisierte XML Node-Attribut-Assignment-Strings erhaelt,
    /// die den zusaetzlich benoetigten Text in einem Attribut PreTagContent=".." speichern.
    /// </summary>
    public class XmlSerializationWithContentHelper
    {
        /// <summary>
        /// Every member is static; the private constructor keeps the class from being instantiated.
        /// </summary>
        private XmlSerializationWithContentHelper(){}

        // chars in XML name tokens
        private static readonly string attrName = @"([a-zA-Z_][:a-zA-Z0-9_]*)";
        private static readonly string tagName = attrName;     // same thing
        // XML comment
        private static readonly string comment = @"<!--([^-]|-)+?-->";
        // what we match on
        private static readonly string ws = @"[ \t\r\n]";     // whitespace, instead of \s
        /// <summary>
        /// ws0 captures zero or more whitespace characters as its own group; ws1 needs at least one
        /// and adds no group.
        /// </summary>
        private static readonly string ws0 = @"(" + ws + @"*)";
        private static readonly string ws1 = ws + @"+";
        /// <summary>
        /// Quoted values keep their quotes in the captures, so the evaluators below copy them
        /// without re-quoting.
        /// </summary>
        private static readonly string attrValue1 = @"(""[^""]*"")";
        private static readonly string attrValue2 = @"('[^']*')";
        private static readonly string attrValue = @"(" + attrValue1 + "|" + attrValue2 + ")";               // "..." or '...'
        // name = "value"
        private static readonly string attrAssignment = @"(" + attrName + ws0 + "=" + ws0 + attrValue + @")";
        //              name="value" name2 ="value2" etc
        private static readonly string attrAssignments = @"(" + ws0 + attrAssignment + @")*";
        /// <summary>
        /// Carries the Base64-encoded pre-tag text between the encoding and the decoding method.
        /// </summary>
        private static readonly string targetAttributeName = "PreTagContent";


        public static TextReader MoveContentBeforeTagEncodedIntoTagAttribute(TextReader tr)
        {
            // source xml
            string xml = tr.ReadToEnd();

            #region generate unused tokens
            // The prefix grows by one Y until IndexOf no longer finds it above position 0, so the
            // tokens built from it stand out from the document text.
            string tokenFirstPattern = "YY";
            // "XMLCMT" token  shall not be part of following tags, so create longer tokenFirstPattern: eg to "YYYY"
            while (xml.IndexOf(tokenFirstPattern) > 0)  
            {
                tokenFirstPattern += "Y";
            }
            // Both CMT tokens are the same string T, so any two consecutive markers pair up below;
            // the XMLCMT token differs by its suffix, so comment markers stay apart.
            string tokenCMT_SingleDelim     = tokenFirstPattern + "CMT";
            string tokenCMT_DualDelim       = tokenFirstPattern + "CMT";
            string tokenXmlCMT_SingleDelim  = tokenFirstPattern + "XMLCMT";
            #endregion

            // All six names alias the same token T; the names only tell where each occurrence gets
            // inserted.
            string CmtTokenList = tokenCMT_SingleDelim;
            string CmtTokenSection = tokenCMT_DualDelim;
            string CmtTokenSection2 = tokenCMT_DualDelim;
            string CmtTokenSectionBeforeOpeningTag_GettinFormalForTargetAttribute = tokenCMT_SingleDelim;
            string CmtTokenSection3 = tokenCMT_DualDelim;
            string CmtTokenSectionAfterClosingTag_GettinFormalForTargetAttribute = tokenCMT_SingleDelim;

            #region insert tokens into source xml
            // fount: everything after <?xml ... ?>
            xml = Regex.Replace(xml, @"<\?xml.+\?>", "$0" + CmtTokenList) + CmtTokenSection;
            // fount: comments
            MatchCollection xmlCommentMatchList = Regex.Matches(xml, comment);
            xml = Regex.Replace(xml, comment, tokenXmlCMT_SingleDelim);

            // boundaries/delimiter within xml-attributes: parenthesis PreTagContent attribute
            xml = Regex.Replace(xml, "<" + tagName + ws0 + attrAssignments + ws0 + @"/?>", CmtTokenSection2 + "$0" + CmtTokenSectionBeforeOpeningTag_GettinFormalForTargetAttribute);
            // Closing tags get the same wrapping, so the text between two neighbouring tags now
            // sits between two consecutive tokens.
            xml = Regex.Replace(xml, "</" + tagName + ">", CmtTokenSection3 + "$0" + CmtTokenSectionAfterClosingTag_GettinFormalForTargetAttribute);
            // remove unreasonable CmtTokenSectionH1
            xml = Regex.Replace(xml, @"(\?>" + ws1 + ")" + CmtTokenSection2, "$1");
            #endregion


            TextReader r;
            if (xmlCommentMatchList.Count > 0)
            {
                // Restores each saved comment in place of its marker; the split must yield one
                // more piece than there were comments.
                string[] xmlCmtSplitted = Regex.Split(xml, tokenXmlCMT_SingleDelim);
                DbC.Assert(typeof(XmlSerializationWithContentHelper), xmlCmtSplitted.Length == 1 + xmlCommentMatchList.Count, "unexpected amount of XML-Comment Markers");
                xml = "";
                #region rejoin xml comments
                int i = 0;
                // Pieces and comments alternate, and the last piece follows the last comment.
                for(i= 0; i < xmlCommentMatchList.Count; i++)
                {
                    xml += xmlCmtSplitted[i] + xmlCommentMatchList[i].Value;
                }
                xml += xmlCmtSplitted[i];
                #endregion
            }
            #region enabled xml there maybe tokens like this
            // \?>~_CMT~ (<TagName)
            // form:<tagname attributes [string that needs to be preserved]opening closing>
            while (true)
            {
                // Lazy match from one token to the next, crossing line breaks and comments, so it
                // covers the text between two adjacent tags or the trailing token pair.
                Match m = Regex.Match(xml, CmtTokenSection + @"(.|[" + "\n\r" + @"]|" + comment + ")*?" + CmtTokenSection2);
                if (!m.Success)
                    break;
                // The character two past the match is '/' only for a closing tag. Example: <?xml
                // version="1.0"?>, newline, <root/> becomes <?xml version="1.0"?>T, newline,
                // T<root/>TT; the first pair turns into <root PreTagContent="Cg=="/>, and the
                // final TT, too close to the end, is deleted.
                if (xml.Length > m.Index + m.Length + 2 && xml[m.Index + m.Length + 1] != '/')
                {
                    string tmp = m.ToString();
                    // Both tokens are stripped, leaving only the text between them, comments
                    // included.
                    tmp = tmp.Replace(CmtTokenSection, "").Replace(CmtTokenSection2, "");
                    byte[] encbuff = Encoding.UTF8.GetBytes(tmp);
                    // UTF-8 plus Base64 keeps quotes, angle brackets and line breaks out of the
                    // attribute value.
                    string urlEncodedMixedTag = Convert.ToBase64String(encbuff);
                    // $3 is "<" plus the tag name, because group 1 is the repeated alternative and
                    // group 2 sits inside the comment pattern.
                    string replacementIncldTargetAttrAssignment = "$3 " + targetAttributeName + "=\"" + urlEncodedMixedTag + "\"";
                    // Replaces only the first match, which is the pair just found, and leaves the
                    // tag's trailing token to pair with the next one.
                    xml = new Regex(CmtTokenSection + @"(.|[" + "\n\r" + @"]|" + comment + ")*?" + CmtTokenSection2 + "(<" + tagName + ")").Replace(xml, replacementIncldTargetAttrAssignment, 1);
                }
                else
                {   // a closing Tag
                    // Deleting both tokens along with the text lets the next pass pair the
                    // following tokens.
                    xml = xml.Remove(m.Index, m.Length);    // delete the found content -  another moving 
                }
            }
            #endregion


            r = new StringReader(xml);
            return r;
        }


        /// <summary>
        /// Entfernt aus dem XML die Attribute, die ihren Standardwert enthalten.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static string RemoveAttributesWithDefaultValue(string xml)
        {
            // Each pattern swallows the assignment with all whitespace around it and leaves one
            // space, e.g. <M isOptional="false" Name="x"/> becomes <M Name="x"/>; only these exact
            // double-quoted spellings match.
            xml = Regex.Replace(xml, ws0 + @"(isOptional=""false"")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(isPartOfApplicationServer=""false"")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(isPartOfNamedContext="""")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(RemoteTargetAliases="""")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(IsFrameworkModule=""false"")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(IsHostModule=""false"")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(Version="""")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(IsSharedModule=""false"")" + ws0, " ");
            xml = Regex.Replace(xml, ws0 + @"(IsDisabled=""false"")" + ws0, " ");            
            return xml;
        }


        public static string MoveEncodedContentInAttributeBeforeTag(string xml)
        {
            // Group 1 is leading whitespace, 2 is "<name" plus any attributes before
            // PreTagContent, 6 the quoted value, 9 the rest of the tag. Whitespace before the tag
            // is dropped and the decoded text supplies what preceded it, e.g. <root
            // PreTagContent="Cg=="/> becomes a newline followed by <root/>.
            xml = Regex.Replace(xml, ws0 + @"(<" + tagName + @"[^>]+?)" + ws1 + targetAttributeName + ws0 + @"=" + ws0 + attrValue + @"([^>]*>)", matchEvaluator);
            return xml;
        }
        private static string matchEvaluator(Match m)
        {
            string open = m.Groups[2].Value;
            // Group 6 still holds its quotes, which Trim removes; a value that is not valid Base64
            // makes Convert.FromBase64String throw.
            string base64encoded = m.Groups[6].Value.Trim(new char[] { '\'', '\"' });
            string close = m.Groups[9].Value;
            byte[] decbuff = Convert.FromBase64String(base64encoded);
            string strFromdecodedBase64EncodedXmlText = Encoding.UTF8.GetString(decbuff);
            return strFromdecodedBase64EncodedXmlText + open + close;
        }

        public static string FormatConnectionDef(string xml)
        {
            // Only elements with exactly these attributes in this order and single spaces are
            // reshaped; whatever follows ServerPort's value, such as "/>", stays as it was.
            xml = Regex.Replace(xml, @"([ ]*)<ConnectionDef ClientModule=" + attrValue1 + @" PortAlias=" + attrValue1 + @" ServerModule=" + attrValue1 + @" ServerPort=" + attrValue1, matchEvaluator_FormatConnectionDef_1);
            // Runs after the first pattern, whose output already breaks the line after
            // ConnectionDef, so the two never rewrite the same element.
            xml = Regex.Replace(xml, @"([ ]*)<ConnectionDef ClientModule=" + attrValue1 + @" PortAlias=" + attrValue1 + @"([ ]*)/>", matchEvaluator_FormatConnectionDef_2);
            return xml;
        }
        private static string matchEvaluator_FormatConnectionDef_1(Match m)
        {
            string intendedBy = m.Groups[1].Value;
            string ClientModuleValue = m.Groups[2].Value;
            string PortAliasValue = m.Groups[3].Value;
            string ServerModuleValue = m.Groups[4].Value;
            string ServerPortValue = m.Groups[5].Value;

            // Pads the shorter quoted value so ServerModule and ServerPort line up; e.g. "A" (3
            // characters with quotes) against "Port1" (7) gets four spaces.
            int maxLen = Math.Max(ClientModuleValue.Length, PortAliasValue.Length);
            int diffClientModule = maxLen - ClientModuleValue.Length;
            int diffPortAlias = maxLen - PortAliasValue.Length;
            string whitespaceClientModule = new string(' ', diffClientModule);
            string whitespacePortAlias = new string(' ', diffPortAlias);
            // Both label prefixes are 16 characters wide, and every line keeps the original
            // indent.
            return intendedBy + "<ConnectionDef"
                + "\n" + intendedBy + @"  ClientModule= " + ClientModuleValue + whitespaceClientModule + @" ServerModule=" + ServerModuleValue
                + "\n" + intendedBy + @"  PortAlias   = " + PortAliasValue + whitespacePortAlias + @" ServerPort  =" + ServerPortValue;
        }

        private static string matchEvaluator_FormatConnectionDef_2(Match m)
        {
            string intendedBy = m.Groups[1].Value;
            string ClientModuleValue = m.Groups[2].Value;
            string PortAliasValue = m.Groups[3].Value;
            return intendedBy + "<ConnectionDef"
                + "\n" + intendedBy + @"  ClientModule= " + ClientModuleValue
                + "\n" + intendedBy + @"  PortAlias   = " + PortAliasValue + " />";
        }

        public static string FormatEmbeddedResX(string xml)
        {
            xml = Regex.Replace(xml, @"([ ]*)<EmbeddedResX Assembly=" + attrValue1 + @" Namespace=" + attrValue1 + @"([ ]*)/>", matchEvaluator_formatEmbeddedResX);
            return xml;
        }

        private static string matchEvaluator_formatEmbeddedResX(Match m)
        {
            string intendedBy = m.Groups[1].Value;
            string AssemblyValue = m.Groups[2].Value;
            string NamespaceValue = m.Groups[3].Value;
            // The second line is indented by the 14 characters of "<EmbeddedResX " so Namespace
            // sits under Assembly, and both labels reach the same width before "=".
            return intendedBy + "<EmbeddedResX Assembly  = " + AssemblyValue
                + "\n" + intendedBy + @"              Namespace = " + NamespaceValue +" />";
        }

        public static string FormatLocAttribute(string xml)
        {
            // All six attributes must appear in exactly this order with single spaces, otherwise
            // the element is left unchanged.
            xml = Regex.Replace(xml, @"([ ]*)<LocAttribute Key=" + attrValue1 + @" I18nResNs=" + attrValue1 + @" I18nId=" + attrValue1 + @" I18nUuid=" + attrValue1 + @" I18nDefText=" + attrValue1 + @" I18nMeta=" + attrValue1 + @"([ ]*)/>", matchEvaluator_FormatLocAttribute);
            return xml;
        }

        private static string matchEvaluator_FormatLocAttribute(Match m)
        {
            string intendedBy = m.Groups[1].Value;
            string keyValue = m.Groups[2].Value;
            string I18nResNsValue = m.Groups[3].Value;
            string I18nIdValue = m.Groups[4].Value;
            string I18nUuidValue = m.Groups[5].Value;
            string I18nDefTextValue = m.Groups[6].Value;
            string I18nMetaValue = m.Groups[7].Value;
            // Each attribute goes on its own line under the original indent, with labels padded so
            // every "=" lines up.
            return intendedBy + "<LocAttribute"
                + "\n" + intendedBy + @"  Key         = " + keyValue
                + "\n" + intendedBy + @"  I18nResNs   = " + I18nResNsValue
                + "\n" + intendedBy + @"  I18nId      = " + I18nIdValue
                + "\n" + intendedBy + @"  I18nUuid    = " + I18nUuidValue
                + "\n" + intendedBy + @"  I18nDefText = " + I18nDefTextValue
                + "\n" + intendedBy + @"  I18nMeta    = " + I18nMetaValue + " />";
        }
    }
}
