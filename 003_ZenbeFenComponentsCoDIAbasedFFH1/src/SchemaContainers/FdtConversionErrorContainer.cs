using System;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.Helpers;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
    /// <summary>
    /// This object is created locally when an unknown XML telegram arrives from the FieldBusAdapter.
    /// </summary>
    public class FdtConversionErrorContainer : FdtFirstElementBase, IVisitable
    {
        /// <summary>
        /// The error raised while converting the telegram.
        /// </summary>
        public readonly Exception ConversionError;

        /// <summary>
        /// The telegram that could not be converted.
        /// </summary>
        public readonly string BadXmlTelegram;

        /// <summary>
        /// No special constructor.
        /// </summary>
        /// <param name="conversionError"></param>
        /// <param name="badXmlTelegram"></param>
        public FdtConversionErrorContainer(Exception conversionError, string badXmlTelegram)
        {
            // Both values are stored as given, and null is not rejected; the readonly fields
            // cannot change after construction.
            ConversionError = conversionError;
            BadXmlTelegram = badXmlTelegram;
        }

        /// <summary>
        /// This method does not serve a purpose, it is part of class design only.
        /// </summary>
        /// <param name="knownCommRefs"></param>
        internal override void UpdateConnectionReference(DeviceFmsCommRef knownCommRefs)
        {
        }

        /// <summary>
        /// Visitors receive this container through their FdtConversionErrorContainer overload,
        /// keeping failed telegrams separate from converted messages.
        /// </summary>
        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }
    }
}
