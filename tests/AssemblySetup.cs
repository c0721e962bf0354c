// WinForms under Mono does not survive tests that run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
