using Xunit;

// The suite keeps process-wide singletons (translation, context, control registry) and opens real forms: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
