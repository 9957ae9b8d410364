using Xunit;

// The dialog closer looks at every open form, so tests that show dialogs must not overlap.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
