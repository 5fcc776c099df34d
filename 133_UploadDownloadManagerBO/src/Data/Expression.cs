using System;
using System.Collections;
using System.Text.RegularExpressions;
namespace UploadDownloadManagerBO.Data
{
    /// <summary>
    /// Expression class is designed to enable the direct comparison with a string value regardless whether
    /// this is text or numerical data. This will enable seamless operation on conditional statement.
    /// </summary>
    public class Expression
    {
        #region Constant field
        /// <summary>
        /// The default delimiter
        /// </summary>
        private const string c_strDelimiter = ";";
        /// <summary>
        /// The wildcard single char
        /// </summary>
        private const string c_strWildcardSingleChar = "?"; //matching ANY single character
        /// <summary>
        /// The wildcard multi char
        /// </summary>
        private const string c_strWildcardMultiChar = "*";  //matching ANY multiple character
        #endregion //Constant field

        #region Private fields
        /// <summary>
        /// The _ delimiter
        /// </summary>
        private string _Delimiter;
        /// <summary>
        /// The _ compatibility
        /// </summary>
        private string _Compatibility;
        /// <summary>
        /// The _ operator
        /// </summary>
        private string _Operator;
        /// <summary>
        /// The _ value
        /// </summary>
        private string _Value;
        /// <summary>
        /// The _ numerical value
        /// </summary>
        private int _NumericalValue;
        /// <summary>
        /// The _ token list
        /// </summary>
        private ArrayList _TokenList;
        /// <summary>
        /// The _ numerical token list
        /// </summary>
        private ArrayList _NumericalTokenList;
        /// <summary>
        /// The _bo is numerical
        /// </summary>
        private bool _boIsNumerical;
        /// <summary>
        /// The _ has value list
        /// </summary>
        private bool _HasValueList;
        /// <summary>
        /// The _ converted
        /// </summary>
        private bool _Converted;  //flag to indicate that a numerical conversion has been done
        #endregion //Private fields

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Expression"/> class.
        /// </summary>
        /// <param name="compatibility">The compatibility.</param>
        /// <param name="strOperator">The STR operator.</param>
        /// <param name="strValue">The string value.</param>
        public Expression(string compatibility, string strOperator, string strValue)
        {
            Initialize(compatibility, strOperator, strValue, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Expression"/> class.
        /// </summary>
        /// <param name="compatibility">The compatibility.</param>
        /// <param name="strOperator">The STR operator.</param>
        /// <param name="strValue">The string value.</param>
        /// <param name="isNumerical">if set to <c>true</c> [is numerical].</param>
        public Expression(string compatibility, string strOperator, string strValue, bool isNumerical)
        {
            Initialize(compatibility, strOperator, strValue, isNumerical);
        }

        /// <summary>
        /// Initializes the specified compatibility.
        /// </summary>
        /// <param name="compatibility">The compatibility.</param>
        /// <param name="strOperator">The STR operator.</param>
        /// <param name="strValue">The string value.</param>
        /// <param name="isNumerical">if set to <c>true</c> [is numerical].</param>
        private void Initialize(string compatibility, string strOperator, string strValue, bool isNumerical)
        {
            // The delimiter is fixed here before the list check below, so the Delimiter setter
            // cannot affect how the value is split.
            _Delimiter = c_strDelimiter;
            _NumericalValue = 0;
            _HasValueList = false;
            _Converted = false;

            _TokenList = new ArrayList();
            _NumericalTokenList = new ArrayList();

            _Compatibility = compatibility;
            _Operator = strOperator;
            _Value = strValue;
            _boIsNumerical = isNumerical;
            //
            // determine if this is a numerical expression or a value list
            // delimiter is used as the indicator
            //
            if ((_Value.IndexOf(Delimiter) > 0))
            {
                // Only a delimiter after the first character makes a list. "1;2" is a list, while
                // ";2" stays a single value.
                _HasValueList = true;
                Expression.Tokenize(_Value, Delimiter, ref _TokenList);
            }
            //
            // convert the string representation to the numerical format
            //
            if (_boIsNumerical)
            {
                // Numerical also sets _Converted itself, and it returns true whenever it converts
                // here.
                _Converted = Numerical(this);
            }
        }//public Expression
        #endregion //Constructor

        #region Comparison operator
        /// <summary>
        /// Comparison operator equal
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator ==(Expression self, string foreign)
        {
            bool boResult = false;
            //
            // comparison depend on whether self is numerical value or a string value
            //
            if (self._boIsNumerical) //numerical value - convert foreign to a number
            {
                if (!self._Converted)
                {
                    Expression.Numerical(self);
                }
                // foreign is not stripped like the stored value, so "12a" throws FormatException,
                // while a null string gives 0.
                int iForeign = Convert.ToInt32(foreign);
                if (self._HasValueList)
                {
                    for (int index = 0; index < self._NumericalTokenList.Count; index++)
                    {
                        boResult = ((int)self._NumericalTokenList[index] == iForeign);
                        if (boResult)
                        {
                            break; //found, no need to go on with the checking
                        }
                    }//for index
                }
                else
                {
                    boResult = (self._NumericalValue == iForeign);
                } //has value list
            } //is numerical
            else //self is a string token
            {
                if (self._HasValueList) //self is a list - check all tokens
                {
                    for (int index = 0; index < self._TokenList.Count; index++)
                    {
                        string item = self._TokenList[index] as string;
                        if ((item.IndexOf(c_strWildcardMultiChar) >= 0) || (item.IndexOf(c_strWildcardSingleChar) >= 0))
                        {
                            //regex pattern
                            int iCount = 0;
                            // The item is turned into an anchored pattern, so '*' matches any run
                            // of characters, '?' any single character, and the whole of foreign
                            // has to match.
                            Regex regexExp = new Regex(WildcardToRegex(item), RegexOptions.Compiled | RegexOptions.Singleline);
                            Match match = regexExp.Match(foreign);
                            // Counting all matches only decides whether there is at least one.
                            while (match.Success)
                            {
                                iCount++;
                                match = match.NextMatch();
                            }
                            boResult = (iCount > 0);
                            if (boResult)
                            {
                                break; //match found
                            }
                            else
                            {
                                // Skips the exact-text test once an item has been treated as a
                                // pattern.
                                continue;
                            }
                        }

                        boResult = (item == foreign);
                        if (boResult)
                        {
                            break;
                        }
                    } //for index
                }  //end has value list
                else //is not numerical though - check for regex
                {
                    if ((self._Value.IndexOf(c_strWildcardMultiChar) >= 0) || (self._Value.IndexOf(c_strWildcardSingleChar) >= 0))
                    {
                        int iCount = 0;
                        Regex regexExp = new Regex(WildcardToRegex(self._Value), RegexOptions.Compiled | RegexOptions.Singleline);
                        Match match = regexExp.Match(foreign);
                        while (match.Success)
                        {
                            iCount++;
                            match = match.NextMatch();
                        }
                        boResult = (iCount > 0);
                    }
                    else
                    {
                        boResult = (self._Value == foreign);
                    } //self._Value.IndexOf
                } //end self._HasValueList
            } //end self._boIsNumerical
            return boResult;
        } //end operator ==

        /// <summary>
        /// Comparison operator string not equal
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator !=(Expression self, string foreign)
        {
            // For a list this is true only when no entry matches.
            return !(self == foreign);
        } //end operator !=

        /// <summary>
        /// Comparison operator less than
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator <(Expression self, string foreign)
        {
            bool boResult = false;
            // foreign is not stripped like the stored value, so "12a" throws FormatException,
            // while a null string gives 0.
            int iForeign = Convert.ToInt32(foreign);
            // The ordering operators convert even when IsNumerical is false. Afterwards == still
            // takes the text path, because it tests _boIsNumerical, not _Converted.
            if (!self._Converted)
            {
                Expression.Numerical(self);
            }
            if (self._HasValueList) //list 
            {
                // Starts true so that every entry has to pass. The list always holds at least two
                // entries, because it is only built when a delimiter follows the first character.
                boResult = true; //has to pass absolutely all the entries
                for (int index = 0; index < self._NumericalTokenList.Count; index++)
                {
                    boResult &= ((int)self._NumericalTokenList[index] < iForeign);
                }//for index
            } //is numerical
            else
            {
                boResult = (self._NumericalValue < iForeign);
            }//
            return boResult;
        } //end operator <

        /// <summary>
        /// Comparison operator greater than
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator >(Expression self, string foreign)
        {
            bool boResult = false;
            int iForeign = Convert.ToInt32(foreign);
            if (!self._Converted)
            {
                Expression.Numerical(self);
            }
            if (self._HasValueList) //list 
            {
                boResult = true; //has to pass absolutely all the entries
                for (int index = 0; index < self._NumericalTokenList.Count; index++)
                {
                    boResult &= ((int)self._NumericalTokenList[index] > iForeign);
                }//for index
            } //is numerical
            else
            {
                boResult = (self._NumericalValue > iForeign);
            }//
            return boResult;
        } //end operator >

        /// <summary>
        /// Comparison operator less than or equal
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator <=(Expression self, string foreign)
        {

            bool boResult = false;
            int iForeign = Convert.ToInt32(foreign);
            if (!self._Converted)
            {
                Expression.Numerical(self);
            }
            if (self._HasValueList) //list 
            {
                boResult = true; //has to pass absolutely all the entries
                for (int index = 0; index < self._NumericalTokenList.Count; index++)
                {
                    boResult &= ((int)self._NumericalTokenList[index] <= iForeign);
                }//for index
            } //is numerical
            else
            {
                boResult = (self._NumericalValue <= iForeign);
            }
            return boResult;
        } //end operator <=

        /// <summary>
        /// Comparison operator greater than or equal
        /// </summary>
        /// <param name="self"></param>
        /// <param name="foreign"></param>
        /// <returns></returns>
        public static bool operator >=(Expression self, string foreign)
        {

            bool boResult = false;
            int iForeign = Convert.ToInt32(foreign);
            if (!self._Converted)
            {
                Expression.Numerical(self);
            }
            if (self._HasValueList) //list 
            {
                boResult = true; //has to pass absolutely all the entries
                for (int index = 0; index < self._NumericalTokenList.Count; index++)
                {
                    boResult &= ((int)self._NumericalTokenList[index] >= iForeign);
                } //for index
            } //is numerical
            else
            {
                boResult = (self._NumericalValue >= iForeign);
            }
            return boResult;
        } //end operator >=

        /// <summary>
        /// Equalses the specified object.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // Equality between two Expression objects stays by reference; the == and != operators
            // above only take a string on the right.
            return base.Equals(obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion //Comparison operator

        #region Static private helper
        /// <summary>
        /// Tokenizes the specified string list.
        /// </summary>
        /// <param name="strList">The STR list.</param>
        /// <param name="strDelimiter">The STR delimiter.</param>
        /// <param name="list">The list.</param>
        public static void Tokenize(string strList, string strDelimiter, ref ArrayList list)
        {
            // Each character of strDelimiter is a separator on its own. Entries are appended to
            // list, which is not cleared first.
            char[] chDelimiter = strDelimiter.ToCharArray();
            string [] values = strList.Split(chDelimiter);

            for (int index = 0; index < values.Length; index++)
            {
                list.Add(values[index]);
            }
        } //end Tokenize

        /// <summary>
        /// Numericals the specified self.
        /// </summary>
        /// <param name="self">The self.</param>
        /// <returns></returns>
        private static bool Numerical(Expression self)
        {
            bool boRet = false;
            if (!self._Converted)
            {
                if (self._HasValueList) //list is required
                {
                    for (int index = 0; index < self._TokenList.Count; index++)
                    {
                        //
                        // remove all the non numeric character
                        //
                        self._TokenList[index] = RemoveNonDigits(self._TokenList[index] as string);
                        // Every entry must still hold a digit after stripping. An empty entry, as
                        // in "1;;2" or "5;", throws FormatException, and digits beyond the Int32
                        // range throw OverflowException.
                        self._NumericalTokenList.Add(Convert.ToInt32(self._TokenList[index]));
                    }
                    boRet = true;
                }
                else
                {
                    //
                    // remove the non numeric character
                    //
                    self._Value = RemoveNonDigits(self._Value);
                    self._NumericalValue = Convert.ToInt32(self._Value);
                    boRet = true;
                }
                self._Converted = true;
            }
            return boRet;
        } //end Numerical

        /// <summary>
        /// Remove all non digits in a string
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private static string RemoveNonDigits(string strValue)
        {
            string strRet = "";

            char[] chValue = strValue.ToCharArray();
            for (int index = 0; index < chValue.Length; index++)
            {
                // Char.IsDigit also accepts non-ASCII decimal digits, which Convert.ToInt32 then
                // rejects with FormatException.
                if (Char.IsDigit(chValue[index]))
                {
                    strRet += chValue[index];
                } //end if
            }//for index 

            return strRet;
        } //end RemoveNonDigits

        /// <summary>
        /// Converts a wildcard pattern to an anchored regular expression
        /// </summary>
        /// <param name="strPattern"></param>
        /// <returns></returns>
        private static string WildcardToRegex(string strPattern)
        {
            return @"\A" + Regex.Escape(strPattern).Replace(@"\*", ".*").Replace(@"\?", ".") + @"\z";
        } //end WildcardToRegex

        #endregion //Static private helper

        #region Public field
        /// <summary>
        /// Gets or sets the delimiter.
        /// </summary>
        /// <value>The delimiter.</value>
        public string Delimiter
        {
            // Splitting happens in the constructor with the default delimiter, so a new value here
            // does not re-split an existing list.
            get { return _Delimiter; }
            set { _Delimiter = value; }
        }

        /// <summary>
        /// Gets the default delimiter.
        /// </summary>
        /// <value>The default delimiter.</value>
        public static string DefaultDelimiter
        {
            get { return c_strDelimiter; }
        }

        /// <summary>
        /// Gets the compatibility.
        /// </summary>
        /// <value>The compatibility.</value>
        public string Compatibility
        {
            get { return _Compatibility; }
        }

        /// <summary>
        /// Gets the operator.
        /// </summary>
        /// <value>The operator.</value>
        public string Operator
        {
            get { return _Operator; }
        }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value
        {
            get { return _Value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is numerical.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is numerical; otherwise, <c>false</c>.
        /// </value>
        public bool IsNumerical
        {
            get { return _boIsNumerical; }
            // Setting this does not run the conversion; the comparison operators convert on
            // first use.
            set { _boIsNumerical = value; }
        }
        #endregion //Public field
    } //end Expression
} //end UploadDownloadManagerBO.Data
