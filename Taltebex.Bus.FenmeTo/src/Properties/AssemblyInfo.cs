using System.Runtime.CompilerServices;

// The tests reach the entities' and dialogs' internal members (AddService, CreateTransporter).
[assembly: InternalsVisibleTo("Taltebex.Tests")]
