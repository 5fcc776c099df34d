/*
 * Extends the basic data object state with settable IsDAWritable and IsNotApplicable flags.
 */
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectStateWritable : BrinoLin.BasicDataTypes.IBasicDataObjectState
	{
		bool IsDAWritable { get; set; }
		bool IsNotApplicable { get; set; }
	}
}
