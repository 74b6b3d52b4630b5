using Xunit;

// The screens are WinForms: one test at a time, as one user works.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
