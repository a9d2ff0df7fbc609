using Xunit;

// The tests share one directory and LogFile's run-wide counters, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
