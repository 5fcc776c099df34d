using System;
using System.Text;
using System.Text.RegularExpressions;

namespace BrinoLin.Infrastructure.Text
{
    /// <summary>
    /// Static helpers that escape and unescape XML attribute values; the two directions are not
    /// exact inverses of each other.
    /// </summary>
    public class Xml
    {
        /// <summary>
        /// Same as the two-argument overload, with control characters below 32 turned into spaces.
        /// </summary>
        public static string EscapeForXMLAttributeValue(string text)
        {
            return EscapeForXMLAttributeValue(text, true);
        }

        /// <summary>
        /// Экранирует спецсимволы в значении атрибута XML (только значения, не имена!)
        /// Символы преобразуются согласно спецификации http://www.w3.org/TR/REC-xml/#dt-escape
        /// </summary>
        /// <param name="text">Текст, который подлежит экранированию</param>
        /// <param name="replaceCharsLowerThan32WithSpaces">Признак, строго ли требуется переводить символы &lt; 32 в пробелы, 
        /// или же они могут перейти в HTML-коды. См. (подпункт Character Cases)[http://www.w3.org/TR/REC-xml/#dt-escape] по ссылке выше.</param>
        /// <returns>Экранированный текст</returns>
        public static string EscapeForXMLAttributeValue(string text, bool replaceCharsLowerThan32WithSpaces)
        {
            // A null input gives an empty string, not null.
            string result = string.Empty;

            if (text != null)
            {
                // Capacity of twice the input length is only a starting size; numeric references
                // like "&#1234;" can grow the text past it.
                StringBuilder textBuilder = new StringBuilder(2 * text.Length);

                for (int i=0; i<text.Length; i++)
                {
                    int chr = text[i];
                    // Characters above '>' need no escaping unless they are outside ASCII, so this
                    // test sends most plain text down the short path first.
                    if (chr > '>')
                    {
                        if (chr > 0x7F) // не ASCII
                        {
                            // Every non-ASCII UTF-16 unit becomes a decimal reference, e.g. 'é'
                            // (233) becomes "&#233;"; a surrogate pair is written as one
                            // reference to its code point.
                            if (char.IsSurrogatePair(text, i))
                            {
                                chr = char.ConvertToUtf32(text, i);
                                i++;
                            }
                            textBuilder.Append("&#" + chr.ToString() + ";");
                        } 
                        else
                        {
                            textBuilder.Append(text[i]); // валидный XML спокойно жует эти символы
                        }
                    } 
                    else if (chr < ' ')
                    {
                        // With the flag set, tab, CR and LF are replaced too, so line breaks do
                        // not survive in the value.
                        if (replaceCharsLowerThan32WithSpaces)
                        {
                            textBuilder.Append(" ");
                        }
                        else
                        {
                            textBuilder.Append("&#" + chr.ToString() + ";");
                        }
                    }
                    else
                    {
                        switch (chr)
                        {
                            case '\"':
                                textBuilder.Append("&quot;");
                                break;
                            case '&':
                                textBuilder.Append("&amp;");
                                break;
                            case '\'':
                                textBuilder.Append("&apos;");
                                break;
                            // '/' and '=' are written as numeric references; the unescape method
                            // does not turn these two back into characters.
                            case '/':
                                textBuilder.Append("&#47;");
                                break;
                            case '<':
                                textBuilder.Append("&lt;");
                                break;
                            case '=':
                                textBuilder.Append("&#61;");
                                break;
                            case '>':
                                textBuilder.Append("&gt;");
                                break;
                            default:
                                textBuilder.Append(text[i]);
                                break;
                        }
                    }
                }

                result = textBuilder.ToString();
            }

            return result;
        }

        /// <summary>
        /// Декодирует вхождения имён сущностей и числовых ссылок в тексте, который будет
        //  строковым значением атрибута XML.
        /// - метод лишь преобразует вхождения в исходном тексте, но не занимается проверкой на валидность этих вхождений как XML;
        /// - символы, определяющие такие вхождения &apos; &quot; &amp; &lt; &gt; #xxxx; (где xxxx - цифры) будут преобразованы
        ///   в соответствующие им символы ' " & < > 
        /// - окружающие кавычки или апострофы не будут хэндлены.
        ///   Пример: 
        ///   Вход:  &amp;Z&amp;apos;aZap&amp;#39;ping
        ///   Выход: &Z'aZap'ping
        /// </summary>
        /// <param name="text">Исходный текст</param>
        /// <returns>Декодированный текст</returns>
        public static string UnescapeFromXMLAttributeValue(string text) 
        {
            // Only the five named entities and decimal references are decoded; hex references like
            // "&#x41;" and other names are left as they are.
            text = Regex.Replace(
                text, 
                "&((quot)|(apos)|(amp)|(lt)|(gt)|(#([0-9]+)));", 
                new MatchEvaluator(unescapeMatch));

            return text;
        }

        static private string unescapeMatch(Match m) 
        {
            string result;

            switch (m.Value)
            {
                case "&quot;":
                    result = "\"";
                    break;
                case "&apos;":
                    result = "'";
                    break;
                case "&amp;":
                    result = "&";
                    break;
                case "&lt;":
                    result = "<";
                    break;
                case "&gt;":
                    result = ">";
                    break;
                default:
                    // Group 8 holds the digits of "&#NNN;". A value above int range makes Convert
                    // throw OverflowException, and the char cast keeps only the low 16 bits.
                    int charCode = Convert.ToInt32(m.Groups[8].ToString());
                    // A code point above 0xFFFF, written for a surrogate pair, gives the pair back.
                    if (charCode > 0xFFFF && charCode <= 0x10FFFF)
                    {
                        result = char.ConvertFromUtf32(charCode);
                        break;
                    }
                    char charCharCode = (char)charCode;
                    result = charCharCode.ToString();
                    break;
            }

            return result;
        }
    }
}
