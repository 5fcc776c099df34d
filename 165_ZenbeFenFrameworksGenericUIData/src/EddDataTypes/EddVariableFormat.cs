using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Static class that holds variable format for numeric values.
    /// </summary>
    public sealed class EddVariableFormat
    {
        /// <summary>
        /// Values of format string that is supported for feet and inches as two inches unit.
        /// </summary>
        private enum support_ft_in_x
        {
            /// <summary>
            /// Feet and inches as 1/16 inches unit.
            /// </summary>
            ft_in_16,
            /// <summary>
            /// Feet and inches as 1/8 inches unit.
            /// </summary>
            ft_in_8,
            /// <summary>
            /// No feet and inches unit.
            /// </summary>
            no
        }

        /// <summary>
        /// Default private constructor.
        /// </summary>
        private EddVariableFormat()
        {
        }

        /// <summary>
        /// Select variable format for column.
        /// The variable format can be configured afterwards.
        /// For description of variable and column formats see <see cref="IEddEditFormatProperty.EditFormat"/>, <see cref="IEddDisplayFormatProperty.DisplayFormat"/>
        /// and configuration files.
        /// </summary>
        /// <param name="variable">An argument variable object. The argument variable is given.</param>
        /// <param name="preferDisplayFormat">Select preferably display or edit format.</param>
        /// <param name="settings">Presentation settings to check if variable and column settings allows columns formatting.</param>
        /// <returns>The selected variable format.</returns>
        public static string Select(IEddVariable variable, bool preferDisplayFormat, IParameterPresentationSettings settings)
        {
            DbC.RequireParameterNotNull(typeof(EddVariableFormat), variable); // force to use the interface to meet EDD standard.

            // Stays "no" when settings, the variable or its unit is null, so the feet and inches
            // override is then skipped.
            support_ft_in_x typeOfUnit = support_ft_in_x.no;

            if (settings != null &&
                variable != null && variable.Unit != null)
            {
                // The unit is matched by string equality against the configured unit names; the
                // 1/16 unit is checked first, so when both settings name the same unit the 1/16
                // format wins.
                if (variable.Unit == settings.UnitForDisplay_ft_in_16)
                {
                    typeOfUnit = support_ft_in_x.ft_in_16;
                }
                else if (variable.Unit == settings.UnitForDisplay_ft_in_8)
                {
                    typeOfUnit = support_ft_in_x.ft_in_8;
                }
            }

            string result = (preferDisplayFormat) ?
                variable.DisplayFormat : // first priority is the display format
                variable.EditFormat; // first priority is the edit format

            // A matching feet and inches unit replaces any display or edit format with the enum
            // name itself, for example "ft_in_16", so callers must recognise these two strings as
            // format markers.
            switch (typeOfUnit)
            {
                case support_ft_in_x.ft_in_16:
                case support_ft_in_x.ft_in_8:
                    result = typeOfUnit.ToString();
                    break;
            }

            // Fallback to the other format only when the preferred one is null or empty; the
            // result may still be empty or null if both are.
            if (GuiHelper.IsNullOrEmptyString(result))
            {
                result = (preferDisplayFormat) ?
                    variable.EditFormat : // select opposite format
                    variable.DisplayFormat;
            }

            return result;
        }

        /// <summary>
        /// See the overload. Uses true for <paramref name="preferDisplayFormat"/>.
        /// </summary>
        /// <param name="variable">An argument variable object. The argument variable is given.</param>
        /// <param name="settings">Presentation settings to check if variable and column settings allows columns formatting.</param>
        public static string Select(IEddVariable variable, IParameterPresentationSettings settings)
        {
            return Select(variable, true, settings);
        }
    }
}
