/*
 * Decides whether a set of restored values satisfies a list of compatibility conditions. The
 * constructor reads a delimited list of condition names from the "Compatibilities" entry. For each
 * name it looks up an operator and a value under composite keys and builds one Expression per
 * condition. Evaluate then fetches the restored value for each condition and combines the
 * Expression comparisons with a logical AND. Both tables are copied on construction, so later
 * additions or removals in the caller's tables do not change what Evaluate sees.
 */
namespace UploadDownloadManagerBO.Data
{
  using System;
  using System.Collections;
  using BrinoLin.Infrastructure.DesignByContract;
  using UploadDownloadManagerBO.Data;

  public class DTMVersion
  {
    /// <summary>
    /// Conditions built in the constructor, in the order their names appear in the list; Evaluate
    /// walks them in that same order.
    /// </summary>
    private ArrayList _Expressions;
    private Hashtable _htCompatibilities;
    private Hashtable _htRestoredValues;

    #region confirguration constants

    private const string c_strCompatibilities         = "Compatibilities";
    private const string c_strCompatibility           = "Compatibility";
    private const string c_strOperator                = "Operator";
    private const string c_strValue                   = "Value";
    private const string c_strOperatorSymbolEqual     = "==";
    private const string c_strOperatorSymbolNotEqual  = "!=";
    private const string c_strOperatorSymbolLesser    = "<";
    private const string c_strOperatorSymbolGreater   = ">";
    private const string c_strOperatorSymbolLesserEqual   = "<=";
    private const string c_strOperatorSymbolGreaterEqual  = ">=";
    #endregion

    public DTMVersion (Hashtable htCompatibilities, Hashtable htRestoredValues)
    {
      this._htCompatibilities = new Hashtable(htCompatibilities);
      this._htRestoredValues  = new Hashtable(htRestoredValues);
      this._Expressions = new ArrayList ();

      // create expresions from the attribut list
      string strCompatibilities = this._htCompatibilities[c_strCompatibilities] as string;
      DbC.Require(this, strCompatibilities != string.Empty, "Compatibility attribute must not be empty!");

      if (strCompatibilities != string.Empty)
      {
        ArrayList arDelimiters = new ArrayList();
        Expression.Tokenize(strCompatibilities, Expression.DefaultDelimiter, ref arDelimiters);
        DbC.Require(this, arDelimiters.Count > 0, "Compatibility list must contain at least one element!");

        for (int i = 0; i < arDelimiters.Count; ++i)
        {
          bool bIsNumber = true;
          string strCompatibility = arDelimiters[i] as string;
          // For a name such as HW, the two keys looked up are "Compatibility.HW.Operator" and
          // "Compatibility.HW.Value".
          string strAttributeOperator = "Compatibility." + strCompatibility + "." + c_strOperator;
          string strAttributeValue = "Compatibility." + strCompatibility 
                                   + "." + c_strValue;

          string strOperator      = this._htCompatibilities[strAttributeOperator] as string;
          string strValue         = this._htCompatibilities[strAttributeValue]    as string;

          DbC.Require(this, strOperator != string.Empty, "Operator must not be empty!");
          DbC.Require(this, strValue    != string.Empty, "Value must not be empty!");

          // A value counts as numeric only when every character is a digit, so "42" is numeric
          // while "4.2" or "-1" is not.
          char[] charArray = strValue.ToCharArray();
          for (int j = 0; j < charArray.Length; ++j)
          {
            if (!char.IsDigit(charArray[j]))
            {
              bIsNumber = false;
              break;
            }
          }
          // Ordering operators always mark the condition numeric, overriding the digit check; only
          // == and != keep the result of that check.
          if (   strOperator == c_strOperatorSymbolLesser || strOperator == c_strOperatorSymbolGreater 
              || strOperator == c_strOperatorSymbolLesserEqual || strOperator == c_strOperatorSymbolGreaterEqual)
          {
            bIsNumber = true;
          }
          Expression expression = new Expression(strCompatibility, strOperator, strValue, bIsNumber);
          this._Expressions.Add(expression);
        }
      }
    }

    public bool Evaluate ()
    {
      // Starts at true, so an empty condition list evaluates to true, and a single failing
      // condition makes the whole result false.
      bool bValue = true;
      for (int i = 0; i < this._Expressions.Count; ++i)
      {
        Expression expression          = this._Expressions[i] as Expression;
        string strCompatibilityActValue = this._htRestoredValues[expression.Compatibility] as string;
        DbC.RequireParameterNotNull(this, strCompatibilityActValue);

        // An operator matching none of the six symbols leaves the result untouched, so that
        // condition has no effect on the outcome.
        if (expression.Operator.Equals(c_strOperatorSymbolEqual))
        {
          // The comparison itself is done by Expression's operator overloads against the restored
          // string.
          bValue &= expression == strCompatibilityActValue;
        }
        else if (expression.Operator.Equals(c_strOperatorSymbolNotEqual))
        {
          bValue &= expression != strCompatibilityActValue;
        }
        else if (expression.Operator.Equals(c_strOperatorSymbolLesser))
        {
          bValue &= expression <  strCompatibilityActValue;
        }
        else if (expression.Operator.Equals(c_strOperatorSymbolGreater))
        {
          bValue &= expression >  strCompatibilityActValue;
        }
        else if (expression.Operator.Equals(c_strOperatorSymbolLesserEqual))
        {
          bValue &= expression <= strCompatibilityActValue;
        }
        else if (expression.Operator.Equals(c_strOperatorSymbolGreaterEqual))
        {
          bValue &= expression >= strCompatibilityActValue;
        }
      }
      return bValue;
    }
  }
}
