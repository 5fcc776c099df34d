/*
 * Holds string constants whose values repeat their own identifiers, plus a nested class that
 * groups four temperature-unit keys; there is no state or behavior, so nothing depends on call
 * order.
 */
namespace PelnoLor.Base.BO.Data
{
    public class BaseBoReferences
    {
        #region FactoryCreatedObjects
        /// <summary>
        /// Each value matches its identifier exactly, so renaming a constant without changing its
        /// string leaves the two out of step.
        /// </summary>
        public const string DefaultDataDeviceModelFunctionalityManager = "DefaultDataDeviceModelFunctionalityManager";
        public const string DescriptionParserFunctionalityManager = "DescriptionParserFunctionalityManager";
        public const string LocalizeLabelsAndCaptions = "LocalizeLabelsAndCaptions";
        public const string ParseDescriptions = "ParseDescriptions";
        public const string Language = "Language";
        public const string SoftwareOptionsFunctionalityManager = "SoftwareOptionsFunctionalityManager";
        public const string SetupUiFunctionalityManager = "SetupUiFunctionalityManager";
        public const string ShutDownFunctionalityManager = "ShutDownFunctionalityManager";
        /// <summary>
        /// These three are internal and visible only within this assembly, unlike the public keys
        /// around them.
        /// </summary>
        internal const string ErrorFunctionalityManager = "ErrorFunctionalityManager";
        internal const string FunctionalityManagerDataAccess = "FunctionalityManagerDataAccess";
        internal const string FunctionalityManagerSubscription = "FunctionalityManagerSubscription";
        public const string OcpFunctionalityManager = "OcpFunctionalityManager";

        /// <summary>
        /// Nested, so callers reach these keys as BaseBoReferences.TemperatureUnits members.
        /// </summary>
        public class TemperatureUnits
        {
            public const string CelsiusUnitOrParam = "CelsiusUnitOrParam";
            public const string FahrenheitUnitOrParam = "FahrenheitUnitOrParam";
            public const string KelvinUnitOrParam = "KelvinUnitOrParam";
            public const string RankineUnitOrParam = "RankineUnitOrParam";
        }

        #endregion FactoryCreatedObjects
    }
}
