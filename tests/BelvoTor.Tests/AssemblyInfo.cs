using Xunit;

// The library keeps its settings, loggers and resource managers in static state, so the tests run
// one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
