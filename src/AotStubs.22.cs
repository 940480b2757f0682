/*
 * Keeps a set of UnityEngine members, and the Ludiq invoker and accessor generic types that match
 * them, referenced in the build. Each method carries UnityEngine.Scripting.Preserve, which tells
 * Unity's managed code stripping to keep it. Each body first uses the engine member directly,
 * whether an operator, conversion, property or call. It then constructs the closed invoker or
 * accessor type for that member's signature and calls Invoke, GetValue or SetValue on it. No state
 * is shared and no method calls another, so their order doesn't matter; every value passed is
 * default, so the bodies matter for the types and members they name.
 */
using UnityEngine;
namespace Ludiq.Generated.Aot {
public partial class AotStubs
{
/// <summary>
/// The == here is UnityEngine.Object's operator, declared on the base class, so this
/// StandaloneInputModule entry names the same operator and the same
/// StaticFunctionInvoker&lt;Object, Object, bool&gt; as every other op_Equality entry; only the
/// method name tells them apart. The first Invoke passes the target and both operands and the
/// second passes only the target, so both call shapes are referenced.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// The (bool) cast is UnityEngine.Object's implicit conversion, which is true only for a non-null
/// object that has not been destroyed, so with the default operand it gives false. Its invoker type
/// takes one Object and returns bool.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
/// <summary>
/// != is the negation of the base-class ==, and it uses the same three-type invoker; keeping it as
/// a separate entry means both operator methods are named.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// UIBehaviour derives from MonoBehaviour, so == and the bool conversion on it still resolve to
/// UnityEngine.Object's operators, and its three entries repeat the equality, conversion and
/// inequality pattern without change.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// Entries are ordered by the full dotted type name with dots turned to underscores, which is why
/// the Experimental.Rendering type sits between the EventSystems types and FixedJoint.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// Most types here get exactly three entries, in the order op_Equality, op_Implicit, op_Inequality,
/// which is also their alphabetical order.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FixedJoint2D_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// Flare is an asset type and FlareLayer a component, yet both use identical entries, since the
/// operators accept any UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Flare_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Flare_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Flare_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FlareLayer_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FlareLayer_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FlareLayer_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Font_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Font_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Font_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_FrictionJoint2D_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// Reads activeInHierarchy on default(GameObject) to name the getter, then builds
/// InstancePropertyAccessor&lt;GameObject, bool&gt;, whose first type argument is the declaring
/// type and whose second is the property type. Only GetValue is called because activeInHierarchy
/// has no setter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_activeInHierarchy() { var result = default(UnityEngine.GameObject).activeInHierarchy; new InstancePropertyAccessor<UnityEngine.GameObject, bool>(default).GetValue(default); }
/// <summary>
/// Object.Destroy returns void, so this entry uses StaticActionInvoker, which has one Object type
/// argument and no result type, rather than a function invoker. GameObject in the method name only
/// labels it, since Destroy is declared on UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_Destroy() { UnityEngine.Object a = default; UnityEngine.Object.Destroy(a); var __invoker1 = new StaticActionInvoker<UnityEngine.Object>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
/// <summary>
/// GameObject.gameObject returns the object itself, so both type arguments of this accessor are
/// GameObject.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_gameObject() { var result = default(UnityEngine.GameObject).gameObject; new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(default).GetValue(default); }
/// <summary>
/// Uses the non-generic GetComponent(Type) overload, which returns Component, so the invoker's type
/// arguments read target, argument, result: GameObject, Type, Component.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_GetComponent() { System.Type a = default; default(UnityEngine.GameObject).GetComponent(a); var __invoker1 = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
/// <summary>
/// Picks the Instantiate(Object, Transform) overload, whose second argument is the parent. The
/// invoker's type arguments list the two parameters followed by the Object return type.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_Instantiate() { UnityEngine.Object a = default; UnityEngine.Transform b = default; UnityEngine.Object.Instantiate(a, b); var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Transform, UnityEngine.Object>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// name is declared on UnityEngine.Object and is read-write, so the entry both reads and assigns
/// it. One InstancePropertyAccessor&lt;Object, string&gt; serves for GetValue and for SetValue,
/// with a default target and value.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_name() { var result = default(UnityEngine.Object).name; default(UnityEngine.Object).name = default; var __invoker1 = new InstancePropertyAccessor<UnityEngine.Object, string>(default); __invoker1.GetValue(default); __invoker1.SetValue(default, default); }
/// <summary>
/// GameObject's three operator entries have the same bodies as those of the component and asset
/// types around them.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// SetActive is a void instance method, giving InstanceActionInvoker&lt;GameObject, bool&gt;.
/// Together with Destroy (static, void), GetComponent (instance, returning) and the operators
/// (static, returning), this shows how the four invoker kinds split by static versus instance and
/// by void versus returning.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GameObject_SetActive() { bool a = default; default(UnityEngine.GameObject).SetActive(a); var __invoker1 = new InstanceActionInvoker<UnityEngine.GameObject, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GridBrushBase_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GridBrushBase_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GridBrushBase_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// GUISkin follows GridBrushBase, which an ordinal sort would reverse because uppercase U sorts
/// before lowercase r. The order used here ignores case, and the GameObject entries follow the same
/// rule, so gameObject comes before GetComponent.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GUISkin_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GUISkin_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_GUISkin_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// A 2D joint type gets its own entries beside its 3D counterpart even though the bodies are
/// identical; the suffix only changes the method name.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_HingeJoint2D_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// ImageConversion.LoadImage is an extension method on Texture2D, called here in its static form.
/// The texture is the first parameter and the encoded bytes are the second, and it returns whether
/// loading succeeded. That is why the invoker is StaticFunctionInvoker&lt;Texture2D, byte[],
/// bool&gt; rather than an instance invoker.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_ImageConversion_LoadImage() { UnityEngine.Texture2D a = default; byte[] b = default; UnityEngine.ImageConversion.LoadImage(a, b); var __invoker1 = new StaticFunctionInvoker<UnityEngine.Texture2D, byte[], bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// Joint and Joint2D are base types of the joints above, and they too get their own entries, each
/// naming the same UnityEngine.Object operators.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint2D_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint2D_op_Implicit() { UnityEngine.Object a = default; var result = (bool)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_Joint2D_op_Inequality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a != b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
/// <summary>
/// LayerMask is a struct, not a UnityEngine.Object, so its implicit conversions are declared on
/// LayerMask itself. This one yields the mask's int bit value: a mask holding only layer 3 is 1
/// &lt;&lt; 3 = 8.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_LayerMask_op_Implicit() { UnityEngine.LayerMask a = default; var result = (int)a; var __invoker1 = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
/// <summary>
/// The _0 suffix separates the second op_Implicit overload, the reverse conversion from int.
/// (LayerMask)8 wraps the value 8, and the conversion in the entry above turns it back into 8. The
/// invoker's type arguments are reversed to match.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_LayerMask_op_Implicit_0() { int a = default; var result = (UnityEngine.LayerMask)a; var __invoker1 = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(default); __invoker1.Invoke(default, a); __invoker1.Invoke(default); }
/// <summary>
/// When adding an entry, keep the case-insensitive order: LensFlare sorts after LayerMask because e
/// follows a in the second letter.
/// </summary>
[UnityEngine.Scripting.Preserve]
public static void UnityEngine_LensFlare_op_Equality() { UnityEngine.Object a = default; UnityEngine.Object b = default; var result = a == b; var __invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default); __invoker1.Invoke(default, a, b); __invoker1.Invoke(default); }
}}
