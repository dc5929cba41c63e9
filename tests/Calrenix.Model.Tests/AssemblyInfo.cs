using Xunit;

// Mono (arm64) has crashed the test host when test classes load assemblies on several threads at once
[assembly: CollectionBehavior(DisableTestParallelization = true)]
