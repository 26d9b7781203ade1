// The engine stand-in keeps one player's state in statics (StandIn.Host): the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
