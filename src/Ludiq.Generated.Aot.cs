/*
 * Holds one partial class of static methods, each naming a single operator, method, constructor or
 * property. Unity's ahead-of-time build keeps these members and compiles the matching Ludiq
 * invoker and accessor types with concrete type arguments. Most methods declare typed locals set
 * to null or zero and use the member directly once. They then build an invoker or accessor over
 * the same types from a null argument and call it. No method returns or stores a result. Several
 * bodies call members on null casts, so running those throws a NullReferenceException.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;
	using UnityEngine;
	using UnityEngine.Scripting;
	using System;
	using System.Collections.Generic;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve on each method keeps Unity's code stripping from removing it, even though
		/// nothing in this class calls it.
		/// </summary>
		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			// Both operands are null, and only their static type matters: declaring them as
			// UnityEngine.Object makes == resolve to Unity's overloaded operator rather than plain
			// reference equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// C# does not accept a bare comparison as a statement. Assigning it to the discard
			// keeps a direct reference to the operator.
			_ = left == right;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Called once with both operands and once with a lone null argument, so both call
			// shapes on this closed invoker type are referenced.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			// The single operand feeds Unity's bool conversion, which the method name calls
			// op_Implicit.
			UnityEngine.Object operand = null;
			// The explicit cast resolves to UnityEngine.Object's implicit conversion to bool,
			// since no other conversion from that type to bool exists.
			_ = (bool)operand;
			// Two type arguments here: the one operand type and the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same shape as the equality stub, but != is a separate operator method and needs its
			// own reference.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality, conversion and inequality trio repeats under each type name from here on.
		/// Every trio uses UnityEngine.Object operands, so the closed invoker types are the same in
		/// each.
		/// </summary>
		[Preserve]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same trio as above; the name prefix is the only difference.
		/// </summary>
		[Preserve]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same trio again. The operands are still typed as UnityEngine.Object, not as the type in
		/// the method name.
		/// </summary>
		[Preserve]
		public static void EasyLayoutNS_EasyLayout_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_EasyLayout_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_EasyLayout_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_EasyLayoutEllipseScroll_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_EasyLayoutEllipseScroll_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_EasyLayoutEllipseScroll_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_LayoutElementMax_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_LayoutElementMax_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void EasyLayoutNS_LayoutElementMax_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void float_op_Equality()
		{
			// Unlike the object stubs, the float stubs have no direct use of the operator. A float
			// comparison compiles to a comparison instruction, not a method call, so only the
			// invoker over Single is referenced.
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// All six float stubs build the same closed type, StaticFunctionInvoker&lt;Single, Single,
		/// bool&gt;, and differ only in name.
		/// </summary>
		[Preserve]
		public static void float_op_GreaterThan()
		{
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void float_op_Inequality()
		{
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void float_op_LessThan()
		{
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			Single left = 0f;
			Single right = 0f;
			var invoker = new StaticFunctionInvoker<Single, Single, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void IconPreview_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void IconPreview_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void IconPreview_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void int_Parse()
		{
			// The null text makes int.Parse throw ArgumentNullException if this method runs, so
			// the invoker lines below are not reached.
			String text = null;
			int.Parse(text);
			// The type arguments are the String parameter and the Int32 result.
			var invoker = new StaticFunctionInvoker<String, Int32>(null);
			invoker.Invoke(null, text);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void int_ToString()
		{
			((Int32)0).ToString();
			// int.ToString goes through the non-generic ReflectionInvoker rather than a typed
			// invoker. The Int32 value 0 is passed as its argument.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(((Int32)0));
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ionic_Zip_ZipFile_Dispose()
		{
			((Ionic.Zip.ZipFile)null).Dispose();
			// The Dispose call on a null ZipFile just above throws NullReferenceException if this
			// method runs, so the lines from here on never execute. They still cause
			// InstanceActionInvoker<Ionic.Zip.ZipFile> to be compiled.
			var invoker = new InstanceActionInvoker<Ionic.Zip.ZipFile>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ionic_Zip_ZipFile_ExtractAll()
		{
			String path = null;
			((Ionic.Zip.ZipFile)null).ExtractAll(path);
			// An action invoker fits because ExtractAll takes a String and its result is not used.
			// The type arguments are the target type, then the parameter.
			var invoker = new InstanceActionInvoker<Ionic.Zip.ZipFile, String>(null);
			invoker.Invoke(null, path);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ionic_Zip_ZipFile_Read()
		{
			String fileName = null;
			// Read is static, so it pairs with a StaticFunctionInvoker whose last type argument is
			// the returned ZipFile.
			Ionic.Zip.ZipFile.Read(fileName);
			var invoker = new StaticFunctionInvoker<String, Ionic.Zip.ZipFile>(null);
			invoker.Invoke(null, fileName);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_AotList_ctor()
		{
			// Constructor stubs have no invoker; the new expression alone references the
			// parameterless constructor.
			new AotList();
		}
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object operand = null;
			_ = (bool)operand;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteCommand_CommandText()
		{
			// Reading the property references its getter, and the assignment on the next line
			// references its setter. Both dereference a null command.
			_ = ((Mono.Data.Sqlite.SqliteCommand)null).CommandText;
			((Mono.Data.Sqlite.SqliteCommand)null).CommandText = (String)null;
			// One accessor covers both halves: GetValue and SetValue on the same closed type,
			// target SqliteCommand and value String.
			var accessor = new InstancePropertyAccessor<Mono.Data.Sqlite.SqliteCommand, String>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, (String)null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteCommand_ExecuteReader()
		{
			((Mono.Data.Sqlite.SqliteCommand)null).ExecuteReader();
			// The last type argument is the reader type that ExecuteReader returns, so the typed
			// invoker matches the call above.
			var invoker = new InstanceFunctionInvoker<Mono.Data.Sqlite.SqliteCommand, Mono.Data.Sqlite.SqliteDataReader>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteConnection_ctor()
		{
			// The String cast on null pins the constructor overload that takes a single String.
			new Mono.Data.Sqlite.SqliteConnection((String)null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteConnection_Close()
		{
			((Mono.Data.Sqlite.SqliteConnection)null).Close();
			// Close is referenced through ReflectionInvoker rather than a typed action invoker.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteConnection_CreateCommand()
		{
			((Mono.Data.Sqlite.SqliteConnection)null).CreateCommand();
			// The target type is SqliteConnection and the result type is the SqliteCommand that
			// CreateCommand returns.
			var invoker = new InstanceFunctionInvoker<Mono.Data.Sqlite.SqliteConnection, Mono.Data.Sqlite.SqliteCommand>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Mono_Data_Sqlite_SqliteConnection_Open()
		{
			((Mono.Data.Sqlite.SqliteConnection)null).Open();
			// Open, like Close, uses the non-generic ReflectionInvoker.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Concat()
		{
			String first = null;
			String second = null;
			// String.Concat treats null arguments as empty strings, so this line does not throw;
			// its result is discarded.
			String.Concat(first, second);
			var invoker = new StaticFunctionInvoker<String, String, String>(null);
			invoker.Invoke(null, first, second);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Concat_0()
		{
			// The _0 and _1 suffixes separate the Concat overloads by argument count: three
			// strings here and four in the next stub.
			String first = null;
			String second = null;
			String third = null;
			String.Concat(first, second, third);
			// The type arguments grow with the overload: three String parameters plus the String
			// result, four in all.
			var invoker = new StaticFunctionInvoker<String, String, String, String>(null);
			invoker.Invoke(null, first, second, third);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Concat_1()
		{
			String first = null;
			String second = null;
			String third = null;
			String fourth = null;
			String.Concat(first, second, third, fourth);
			var invoker = new StaticFunctionInvoker<String, String, String, String, String>(null);
			invoker.Invoke(null, first, second, third, fourth);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Contains()
		{
			String value = null;
			((String)null).Contains(value);
			// For instance invokers the first type argument is the target type. Here that is
			// String, followed by the String parameter and the bool result.
			var invoker = new InstanceFunctionInvoker<String, String, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Length()
		{
			_ = ((String)null).Length;
			// Built and used in one expression: the accessor's getter is called with a null String
			// target.
			new InstancePropertyAccessor<String, Int32>(null).GetValue(((String)null));
		}
		[Preserve]
		public static void string_op_Equality()
		{
			String left = null;
			String right = null;
			// With String operands, == resolves to string's value equality. Two nulls compare
			// equal without throwing.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<String, String, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_op_Inequality()
		{
			String left = null;
			String right = null;
			// Inequality is a separate operator method and gets its own stub.
			_ = left != right;
			var invoker = new StaticFunctionInvoker<String, String, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Replace()
		{
			String oldValue = null;
			String newValue = null;
			((String)null).Replace(oldValue, newValue);
			// The type arguments are the target, oldValue, newValue and the String result, in that
			// order.
			var invoker = new InstanceFunctionInvoker<String, String, String, String>(null);
			invoker.Invoke(null, oldValue, newValue);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Split()
		{
			// A Char[] local pins the Split overload that takes a char array.
			Char[] separator = null;
			((String)null).Split(separator);
			var invoker = new InstanceFunctionInvoker<String, Char[], String[]>(null);
			invoker.Invoke(null, separator);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_ToCharArray()
		{
			((String)null).ToCharArray();
			// ToCharArray has no parameters, so the invoker has only the target and result types.
			var invoker = new InstanceFunctionInvoker<String, Char[]>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void string_Trim()
		{
			((String)null).Trim();
			// Trim is referenced in its parameterless form, matching
			// InstanceFunctionInvoker<String, String>.
			var invoker = new InstanceFunctionInvoker<String, String>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void System_Collections_Generic_List_string_ctor()
		{
			// A closed generic constructor, referenced here with String as the element type.
			new List<String>();
		}
		[Preserve]
		public static void System_Data_IDataRecord_GetString()
		{
			Int32 index = 0;
			((System.Data.IDataRecord)null).GetString(index);
			// GetString is called through the IDataRecord interface on a null reference, and the
			// invoker receives the index 0 as its argument.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, index);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void System_Data_IDataRecord_GetValue()
		{
			Int32 index = 0;
			((System.Data.IDataRecord)null).GetValue(index);
			// Same form as GetString, for GetValue on the same interface.
			var invoker = new ReflectionInvoker(null);
			invoker.Invoke(null, index);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void System_DateTime_Now()
		{
			_ = DateTime.Now;
			// A static property needs no target type, so StaticPropertyAccessor takes only the
			// property type, DateTime.
			new StaticPropertyAccessor<DateTime>(null).GetValue(null);
		}
	}
}
