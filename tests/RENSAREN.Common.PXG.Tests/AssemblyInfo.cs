using Xunit;

// PXGConfig is global: tests that change it must not run beside tests that render or parse.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
