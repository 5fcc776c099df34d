namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Interface for visitor pattern which is used from the view (MVW).
    /// </summary>
    public interface IVisitor
    {
        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDBitEnumerated8DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDBitEnumerated16DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDBitEnumerated32DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDEnumerated8DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDEnumerated16DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDEnumerated32DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDDoubleDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDFloatDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDU8DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDU16DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDU32DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDU64DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDI8DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDI16DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDI32DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDI64DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(KFloat32DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(KFloat64DataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringASCIIDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringBitstringDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringEUCDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringOctetDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringPackedASCIIDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringPasswordDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDStringVisibleDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDDateDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDDateAndTimeDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDTimeDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDTimeValueDataObject dataObject);

        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDDurationDataObject dataObject);

        /// <summary>
        /// Visits the specified IP4 data object.
        /// </summary>
        void visit(IP4DataObject dataObject);
        
        /// <summary>
        /// Visits this the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        void visit(EDDByteArrayDataObject dataObject);
    }
}
