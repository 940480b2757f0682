// Plain stand-in for the Unity engine's UI and event system (UnityEngine.UI,
// UnityEngine.EventSystems, UnityEngine.UIElements), which no registry serves: components that
// hold their values and draw nothing.
namespace UnityEngine.EventSystems
{
	public class UIBehaviour : MonoBehaviour { }

	public class EventSystem : UIBehaviour
	{
		public GameObject currentSelectedGameObject { get; set; }
	}
}

namespace UnityEngine.UI
{
	using UnityEngine.EventSystems;

	public class Graphic : UIBehaviour
	{
		public virtual Color color { get; set; }
	}

	public class MaskableGraphic : Graphic { }

	public class Image : MaskableGraphic
	{
		public Sprite sprite { get; set; }
	}

	public class Text : MaskableGraphic
	{
		/// <summary>
		/// Holds null as given, while Unity's Text stores an empty string when null or an empty
		/// string is assigned.
		/// </summary>
		public virtual string text { get; set; }
	}

	public class Selectable : UIBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable { }

	public class Slider : Selectable { }

	public class Toggle : Selectable
	{
		public bool isOn { get; set; }
	}

	public class Dropdown : Selectable
	{
		public int value { get; set; }
	}

	public class InputField : Selectable
	{
		public string text { get; set; }
	}

	public class ScrollRect : UIBehaviour { }

	public class ToggleGroup : UIBehaviour { }

	public class VerticalLayoutGroup : UIBehaviour { }

	public class Shadow : UIBehaviour { }
}

namespace UnityEngine.UIElements
{
	public class VisualTreeAsset : Object { }

	public class VectorImage : Object { }

	public class StyleSheet : Object { }
}
