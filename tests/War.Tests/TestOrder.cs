// The game keeps its state in statics (GameRoot.instance, the table manager, the engine's scene): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
