using System.Runtime.CompilerServices;

// The tests call the presenters' and data layers' internal members as the screens do.
[assembly: InternalsVisibleTo("Taltebex.Tests")]
