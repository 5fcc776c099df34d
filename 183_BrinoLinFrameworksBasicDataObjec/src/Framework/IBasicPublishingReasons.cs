/*
 * Set of change-notification reasons that can only be read, with Reset and a NoneSet check.
 */
namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicPublishingReasons
	{
		void Reset();
		bool NoneSet();

		bool ValueWritten { get; }
		bool ValueChanged { get; }
		bool FlagsChanged { get; }
		bool TransactionFinished { get; }
		bool DatasetStable { get; }
	}
}
