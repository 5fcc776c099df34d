/*
 * Supplies the input and output types shared by the 4-byte and 8-byte EDDTimeValue filters, which
 * convert a ByteArrayValue to an EDDTimeValue; subclasses implement only Forward and Reverse.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Filters
{
    public abstract class ByteArrayToEDDTimeValueBase : FilterBase
    {
        #region Properties

        public override Type InputType
        {
            get { return typeof(ByteArrayValue); }
        }
        public override Type OutputType
        {
            get { return typeof(EDDTimeValue); }
        }
        #endregion
    }
}
