// JNIEnv.LastCall is one for the process: the tests that read it run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
