/*
 * Holds the state shared by all parts of ProgressSupervisor. This covers configuration read in
 * Parse, the single server-side progress handle, the priority list of functions wanting progress,
 * and the counters that coordinate animated progress with service release.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;

using BrinoLin.Components.FunctionManager.InternalPart;

namespace BrinoLin.Components.FunctionManager
{
  internal sealed partial class ProgressSupervisor : IDisposable
  {
    private readonly InternalPartManager intPartManager;
    private readonly ProgressInformationClient client;
    
    private ContainerProgress datasetPart;
    private TimeSpan delay;

    private Dictionary<string, int> functionsByExecution;
    private Dictionary<string, int> functionsByInvocation;

    /// <summary>
    /// Handle from the progress server; it is null until CreateProgress succeeds and again after
    /// CloseProgress, and it gates Update and CreateBegin.
    /// </summary>
    private ProgressInformationHandle handle;

    private bool isProgressBeingClosed;

    private bool initialized;
    private bool isEnabled;

    private ProgressPriorityList progressList;
    /// <summary>
    /// Count of running animated progress sequences; ReleaseService waits while it is above zero.
    /// </summary>
    private int registeredProgress;

    private IProgressInformationServer server;
    private ServiceContainer serviceContainer;
    private ArrayList startedProgressByInvocation;

    private uint step;

    private int waitUntilProgressFinished;
  }
}
