// Named by the using lines of ColumnDropAreaUIElement.cs; holds no type here.
namespace Infragistics.Shared { }
