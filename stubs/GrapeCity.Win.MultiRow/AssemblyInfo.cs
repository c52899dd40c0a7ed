// Stand-in for the grid library GrapeCity.Win.MultiRow (not available here): the demo program's
// tests reach the stand-in's cell bounds, validation state and header items to act as a user.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Demo.Tests")]
