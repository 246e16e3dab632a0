using Xunit;

// The app keeps its connection, login and screen stack in singletons, as it does on the phone, so
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
