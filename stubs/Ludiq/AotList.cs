// Working replacement for the visual-scripting runtime's AotList (namespace Ludiq): a list of
// objects. Also declares Ludiq.FullSerializer, which src/ names only in a using line; a namespace
// reaches another assembly only through a type, hence the internal marker.
using System.Collections.Generic;

namespace Ludiq
{
	public class AotList : List<object> { }
}

namespace Ludiq.FullSerializer
{
	internal static class NamespaceMarker { }
}
