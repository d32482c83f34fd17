// The forms share static state and one display: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
