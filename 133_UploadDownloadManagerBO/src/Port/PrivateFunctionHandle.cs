using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// Class invoked while calling a function manager function. It contains sequence
	/// context to continue the called sequence, when the FunctionManager responses. 
	/// </summary>
	//******************************************************************************
	public class PrivateFunctionHandle {
		/// <summary>
		/// Null when the handle is built with the default constructor, so callers must check
		/// Context before continuing a sequence with it.
		/// </summary>
		private readonly SequenceContext _Context;
		/// <summary>
		/// Initializes a new instance of the PrivateFunctionHandle class.
		/// </summary>
		//******************************************************************************
		public PrivateFunctionHandle() {
			_Context = null;
		}	// PrivateFunctionHandle

		/// <summary>
		/// Keeps the context of the suspended sequence so it can be resumed when the function
		/// manager answers.
		/// </summary>
		public PrivateFunctionHandle(SequenceContext context) {
			_Context = context;
		}

		public SequenceContext Context {
			get { 
				return _Context; 
			}
		}

	}	// class PrivateFunctionHandle
}	// namespace
