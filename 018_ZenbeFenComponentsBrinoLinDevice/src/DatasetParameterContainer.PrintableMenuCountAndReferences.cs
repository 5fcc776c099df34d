/*
 * Holds part of a container for dataset parameters. It passes an attributes provider to the base
 * class, builds decorator attributes that give a parameter no constraints and a constant 16-bit
 * default of 228, and keeps path strings under "$.Parameters".
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Constructor
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) { }

        /// <summary>
        /// Builds a new array on each call; the cast types 228 as UInt16 to match the 16-bit
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantU16DefaultAttribute((System.UInt16)(228)) }; }
        #endregion
        #region "Parameters"
        #endregion
        #region "Parameter References"
        /// <summary>
        /// Both paths are verbatim strings that start at the "$.Parameters" root.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";

        private static readonly string _String_Parameters_LocalUserLevel = @"$.Parameters.LocalUserLevel";

        #endregion
    }
}
