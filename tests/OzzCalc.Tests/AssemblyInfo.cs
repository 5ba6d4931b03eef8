using Xunit;

// The forms share one X display and the calcOzz.dat file beside the assembly: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
