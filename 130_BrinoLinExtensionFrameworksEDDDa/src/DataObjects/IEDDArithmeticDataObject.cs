namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
	/// This is the interface for the arithmetic data elements defined in the .ddl files: those of 154 with the
	/// members of this assembly's IEDDDataObject, as the enumerated ones.
	/// </summary>
    public interface IEDDArithmeticDataObject : BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.IEDDArithmeticDataObject, IEDDDataObject
    {
        /// <summary>
        /// The value ranges, as 154's; the data objects implement it explicitly over their own.
        /// </summary>
        new BrinoLin.Extension.DataTypes.NumericRange[] Range { get; set; }
    }
}
