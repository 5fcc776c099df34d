/*
 * Wraps a sequence context that is fixed at construction and cannot change; the parameterless
 * constructor leaves it null.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
namespace PelnoLor.BaseLib.GBO.UserInteraction
{
public class PrivateFunctionHandle
{
	public PrivateFunctionHandle()
	{
      _Context = null;
	}
	
	public PrivateFunctionHandle(SequenceContext context)
	{
    	_Context = context;
	}

	public SequenceContext Context
	{
		get
		{
			return _Context;
		}
	}
	
	private readonly SequenceContext _Context;
}

}
