// Plain stand-in for the Unity engine's PreserveAttribute (UnityEngine.Scripting), which no
// registry serves: the engine's code stripper keeps every class and method that carries it.
using System;

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum
		| AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field
		| AttributeTargets.Event | AttributeTargets.Interface | AttributeTargets.Delegate, Inherited = false)]
	public sealed class PreserveAttribute : Attribute { }
}
