/*
 * Declares two serializable enums that list logical connectives and relational comparisons, each
 * numbered upward from zero.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.Contracts;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces.Expr
{
    [Serializable]
    public enum ExpressionLogicalKind
    {
        And = 0,
        Or
    }
    [Serializable]
    public enum ExpressionRelationalKind
    {
        Equal = 0,
        Unequal,
        Less,
        LessEqual,
        Greater,
        /// <summary>
        /// GreaterEqual gets the value 5 through implicit numbering.
        /// </summary>
        GreaterEqual
    }
}
