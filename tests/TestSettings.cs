// The tests start remoting channels, pipe servers and state-machine threads of the program's own code;
// under Mono they run one class at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
