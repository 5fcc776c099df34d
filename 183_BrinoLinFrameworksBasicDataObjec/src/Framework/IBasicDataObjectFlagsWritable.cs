/*
 * Exposes a settable flag for whether an object is included in persistence.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectFlagsWritable
	{
		bool IncludeInPersistence { get; set; }
	}
}
