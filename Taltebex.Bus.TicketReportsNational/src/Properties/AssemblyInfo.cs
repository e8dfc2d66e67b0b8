using System.Runtime.CompilerServices;

// The tests reach the request and parameter producers, which are internal.
[assembly: InternalsVisibleTo("Taltebex.Tests")]
