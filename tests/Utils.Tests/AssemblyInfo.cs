using Xunit;

// The stand-ins keep one native runtime and one engine clock per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
