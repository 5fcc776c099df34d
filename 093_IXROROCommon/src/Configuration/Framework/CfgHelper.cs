/*
 * Holds the configuration framework's shared constants and two string helpers: the XML namespace,
 * the date format, the colour pattern, default font settings and the TypeCodes a value item may
 * hold. It has no state, since every member is static or const.
 */
using System;
using System.Configuration;
using System.Globalization;

using System.Drawing;

namespace IXRORO.Common.Configuration.Framework {
    internal class CfgHelper {
        //领域预定义的命名空间标识
        public const string KnowConfigurationXmlNamespace = "http://www.configuration-schema.example/2008/Configuration";

        //领域预定义的日期类型的字符串格式
        public const string KnowDateTimeFormat = @"yyyy-MM-dd\THH:mm:ss";

        /// <summary>
        /// Matches '#' followed by exactly six hex digits in either case, e.g. "#ff00FF".
        /// </summary>
        public const string ColorValuePattern = @"#[0-9A-Fa-f]{6}"; //ex: #FF00FF
        public const float DefaultFontSize = 8.25f;
        /// <summary>
        /// Together with DefaultFontSize this gives an 8.25-point font.
        /// </summary>
        public const GraphicsUnit DefaultFontUnit = GraphicsUnit.Point;

        /// <summary>
        /// Only null and "" count as empty, so " " returns false.
        /// </summary>
        public static bool IsNullOrEmptyString(string value) {
            return (value == null || (value == String.Empty));
        }

        /// <summary>
        /// Compares ignoring case under the invariant culture, so "ABC" equals "abc"; two nulls
        /// also compare equal.
        /// </summary>
        public static bool StringsEqual(string str1, string str2) {
            return (0 == String.Compare(str1, str2, true, CultureInfo.InvariantCulture));
        }

        //******定义在ValueItem级别上的最简单值的原子类型：TypeCode*******//
        //存储在ValuelItem里的最简单值的TypeCode进行了约束
        public static readonly TypeCode[] AllowedValueItemTypeCodes =
            new TypeCode[] {
                TypeCode.Boolean,
                TypeCode.Byte,
                TypeCode.DateTime, //非原子类型，但应当当原子类型进行对待在，此领域
                TypeCode.Decimal,
                TypeCode.Double,
                TypeCode.Int16,
                TypeCode.Int32,
                TypeCode.Int64,
                TypeCode.SByte,
                TypeCode.Single,
                TypeCode.String,
                TypeCode.UInt16,
                TypeCode.UInt32,
                TypeCode.UInt64
            };
    }
}
