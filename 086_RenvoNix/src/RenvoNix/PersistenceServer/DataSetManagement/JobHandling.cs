/*
 * Declares the contracts and state enums shared by dataset jobs. IJobBehavior reports whether a
 * job reads, writes or restructures records. IAlterableJob raises AlteringDone with itself as the
 * argument. The enums name scheduling modes and the lifecycle steps of exporters, filters and
 * resources.
 */
namespace RenvoNix.PersistenceServer.DataSetManagement
{
	//---------------------------------------------------------
	//- PersistenceServer.DataSetManagement.JobControlFlow.INTERFACE
	//---------------------------------------------------------

	public interface IJobBehavior
	{
		bool IsReadingRecords { get; }

		bool IsWritingRecords { get; }

		/// <summary>
		/// Three-valued rather than a flag: None, Preserving or Affecting.
		/// </summary>
		RecordRestructuringNature IsRestructuringRecords { get; }
	}

	public interface IAlterableJob
	{
		event AlteringDoneHandler AlteringDone;
	}

	//event-delegate:
	public delegate void AlteringDoneHandler(IAlterableJob job);

	/// <summary>
	/// Deletion progress is given as a count done out of a total.
	/// </summary>
	public delegate void DeleteProceededHandler(uint progress, uint total);

	public enum RecordRestructuringNature
	{
		None,
		Preserving,
		Affecting
	}

	public enum SchedulingMode
	{
		Regular,
		CanInterrupt,
		Interruptible
	}

	public enum ExporterState
	{
		Inactive,
		Parameters,
		SeqRecords,
		SpecialRecords
	}

	public enum FilterState
	{
		Created,
		Executing,
		Finished
	}

	public enum ResourceState
	{
		Created,
		Initializing,
		Initialized,
		Disposing,
		Disposed
	}
}
