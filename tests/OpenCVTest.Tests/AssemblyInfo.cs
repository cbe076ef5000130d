// The tests share the registry singleton and the one shared detector, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
