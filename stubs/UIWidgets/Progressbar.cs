// Plain stand-in for the UIWidgets package, which no registry serves: the progress bar that
// src/ reads and writes, and the package's namespaces that src/ names only in using lines (a
// namespace reaches another assembly only through a type, hence one internal marker in each).
namespace UIWidgets
{
	public class Progressbar : UnityEngine.MonoBehaviour
	{
		public int Max = 100;

		public int Value { get; set; }
	}
}

namespace UIWidgets.Examples { internal static class NamespaceMarker { } }
namespace UIWidgets.Menu { internal static class NamespaceMarker { } }
namespace UIWidgets.Examples.ToDoList { internal static class NamespaceMarker { } }
