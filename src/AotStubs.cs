/*
 * Each [Preserve]-marked static method names one framework or engine member twice: once by a
 * direct call, operator or property access, and once through Ludiq invoker or accessor types
 * closed over that member's signature. With these references in compiled code, Unity's code
 * stripping keeps the members and closed generic types, and an ahead-of-time compiler sees the
 * generic instantiations it could not otherwise infer. Nothing in the shown code calls these
 * methods. Every argument is null or default, so several bodies throw at their first statement if
 * run. Their value lies in what they reference, not in what they compute.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CS1574
#pragma warning disable CS0109
#pragma warning disable 0628

	public partial class AotStubs
	{
		/// <summary>
		/// UnityEngine.Scripting's Preserve attribute stops managed code stripping from removing
		/// this method, and with it the references in its body. The stubs below follow the same
		/// shape: a direct use, an invoker call with arguments, then an invoker call with only the
		/// target.
		/// </summary>
		[Preserve]
		public static void System_DateTime_op_Addition()
		{
			// A bare `a + b;` is not a legal C# statement, so the result goes to the discard. With
			// both operands default, this is DateTime.MinValue plus zero ticks, which stays in
			// range and yields DateTime.MinValue.
			_ = default(DateTime) + default(TimeSpan);
			// The invoker is closed over the two parameter types followed by the return type, here
			// DateTime, TimeSpan and then DateTime, so this exact instantiation appears in
			// compiled code.
			new StaticFunctionInvoker<DateTime, TimeSpan, DateTime>(null).Invoke(null, new DateTime(), new TimeSpan());
			// Each Invoke overload is a separate member, so the overload that takes only the
			// target gets its own reference alongside the overload with arguments.
			new StaticFunctionInvoker<DateTime, TimeSpan, DateTime>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_Equality()
		{
			// Two default DateTime values compare equal, so this line yields true and does not
			// throw, unlike the null-path file stubs further down.
			_ = default(DateTime) == default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_GreaterThan()
		{
			// Each relational operator compiles to its own op_ method on DateTime. Sharing the
			// invoker type with the equality stub therefore keeps nothing of op_GreaterThan, which
			// is why every operator has its own stub.
			_ = default(DateTime) > default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_GreaterThanOrEqual()
		{
			_ = default(DateTime) >= default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_Inequality()
		{
			_ = default(DateTime) != default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_LessThan()
		{
			_ = default(DateTime) < default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_LessThanOrEqual()
		{
			_ = default(DateTime) <= default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_Subtraction()
		{
			// Subtracting zero ticks from DateTime.MinValue stays in range. A positive span would
			// take the result below MinValue and throw ArgumentOutOfRangeException.
			_ = default(DateTime) - default(TimeSpan);
			new StaticFunctionInvoker<DateTime, TimeSpan, DateTime>(null).Invoke(null, new DateTime(), new TimeSpan());
			new StaticFunctionInvoker<DateTime, TimeSpan, DateTime>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_op_Subtraction_0()
		{
			// The `_0` suffix marks the second subtraction overload. DateTime minus DateTime
			// yields a TimeSpan: here MinValue minus MinValue is TimeSpan.Zero, so the invoker's
			// last type argument is TimeSpan rather than DateTime.
			_ = default(DateTime) - default(DateTime);
			new StaticFunctionInvoker<DateTime, DateTime, TimeSpan>(null).Invoke(null, new DateTime(), new DateTime());
			new StaticFunctionInvoker<DateTime, DateTime, TimeSpan>(null).Invoke(null);
		}

		[Preserve]
		public static void System_DateTime_ToString()
		{
			// A string-typed local makes the call bind to ToString(string). A null format makes
			// DateTime use its default general format instead of throwing.
			string format = null;
			new DateTime().ToString(format);
			// Instance members in this class go through the non-generic ReflectionInvoker, so no
			// signature-specific closed type is referenced for them. Only the direct call above
			// names the exact overload.
			new ReflectionInvoker(null).Invoke(new DateTime(), format);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void System_Diagnostics_Process_Start()
		{
			// Typed locals fix the call to the Process.Start(string, string) overload. The
			// invoker's type arguments, string, string and then Process, name the same signature.
			string fileName = null;
			string arguments = null;
			System.Diagnostics.Process.Start(fileName, arguments);
			new StaticFunctionInvoker<string, string, System.Diagnostics.Process>(null).Invoke(null, fileName, arguments);
			new StaticFunctionInvoker<string, string, System.Diagnostics.Process>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_Directory_CreateDirectory()
		{
			string path = null;
			// Directory.CreateDirectory rejects a null path with ArgumentNullException. If run,
			// this stub stops here before reaching the invoker lines, but all three lines are
			// compiled and kept.
			System.IO.Directory.CreateDirectory(path);
			// A function invoker with one parameter takes two type arguments, the parameter type
			// and then the return type, here string and DirectoryInfo.
			new StaticFunctionInvoker<string, System.IO.DirectoryInfo>(null).Invoke(null, path);
			new StaticFunctionInvoker<string, System.IO.DirectoryInfo>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_Directory_Delete()
		{
			string path = null;
			bool recursive = false;
			System.IO.Directory.Delete(path, recursive);
			// Directory.Delete returns void, so the stub switches to StaticActionInvoker, whose
			// type arguments list only the parameter types, here string and bool.
			new StaticActionInvoker<string, bool>(null).Invoke(null, path, recursive);
			new StaticActionInvoker<string, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_Directory_Exists()
		{
			string path = null;
			// Directory.Exists returns false for a null path instead of throwing, so this stub,
			// unlike its neighbours, gets past the direct call.
			System.IO.Directory.Exists(path);
			new StaticFunctionInvoker<string, bool>(null).Invoke(null, path);
			new StaticFunctionInvoker<string, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_File_Copy()
		{
			string sourceFileName = null;
			string destFileName = null;
			bool overwrite = false;
			// Three parameters map to a three-argument action invoker whose type arguments follow
			// File.Copy's parameter order: string, string, bool.
			System.IO.File.Copy(sourceFileName, destFileName, overwrite);
			new StaticActionInvoker<string, string, bool>(null).Invoke(null, sourceFileName, destFileName, overwrite);
			new StaticActionInvoker<string, string, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_File_Delete()
		{
			string path = null;
			System.IO.File.Delete(path);
			new StaticActionInvoker<string>(null).Invoke(null, path);
			new StaticActionInvoker<string>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_File_Open()
		{
			string path = null;
			// Each enum local starts at its zero default. The typed locals select the
			// four-argument File.Open overload rather than the shorter ones.
			System.IO.FileMode mode = default(System.IO.FileMode);
			System.IO.FileAccess access = default(System.IO.FileAccess);
			System.IO.FileShare share = default(System.IO.FileShare);
			System.IO.File.Open(path, mode, access, share);
			// This is the longest signature in the class: four parameter types followed by
			// FileStream as the return type.
			new StaticFunctionInvoker<string, System.IO.FileMode, System.IO.FileAccess, System.IO.FileShare, System.IO.FileStream>(null).Invoke(null, path, mode, access, share);
			new StaticFunctionInvoker<string, System.IO.FileMode, System.IO.FileAccess, System.IO.FileShare, System.IO.FileStream>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_File_WriteAllBytes()
		{
			string path = null;
			byte[] bytes = null;
			System.IO.File.WriteAllBytes(path, bytes);
			new StaticActionInvoker<string, byte[]>(null).Invoke(null, path, bytes);
			new StaticActionInvoker<string, byte[]>(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_StreamReader_ctor()
		{
			// The cast to string selects the path constructor. An uncast `new StreamReader(null)`
			// would not compile, because several one-argument constructors accept a reference.
			// Constructors get no invoker lines here, only the direct use.
			new System.IO.StreamReader((string)null);
		}

		[Preserve]
		public static void System_IO_StreamReader_Close()
		{
			((System.IO.StreamReader)null).Close();
			// Calling Close through a null reference throws NullReferenceException if run. Both
			// reflection-invoker lines pass only a target.
			new ReflectionInvoker(null).Invoke(null);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_StreamReader_ReadToEnd()
		{
			((System.IO.StreamReader)null).ReadToEnd();
			new ReflectionInvoker(null).Invoke(null);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_StreamWriter_ctor()
		{
			// The cast to Stream selects the stream-wrapping constructor, while the `_0` stub
			// below casts to string to reach the path constructor. Each overload needs its own
			// reference to be kept.
			new System.IO.StreamWriter((System.IO.Stream)null);
		}

		[Preserve]
		public static void System_IO_StreamWriter_ctor_0()
		{
			new System.IO.StreamWriter((string)null);
		}

		[Preserve]
		public static void System_IO_StreamWriter_Close()
		{
			((System.IO.StreamWriter)null).Close();
			new ReflectionInvoker(null).Invoke(null);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void System_IO_StreamWriter_NewLine()
		{
			// NewLine is declared on TextWriter, so both accessors are reached through that base
			// type. The read keeps the getter and the assignment keeps the setter.
			_ = ((System.IO.TextWriter)null).NewLine; ((System.IO.TextWriter)null).NewLine = null;
			// The accessor is closed over the declaring type and the property type. GetValue and
			// SetValue are referenced on separate lines, matching the getter and setter above.
			new InstancePropertyAccessor<System.IO.TextWriter, string>(null).GetValue(null);
			new InstancePropertyAccessor<System.IO.TextWriter, string>(null).SetValue(null, null);
		}

		[Preserve]
		public static void System_IO_StreamWriter_Write()
		{
			// The string-typed local makes the call bind to Write(string) among StreamWriter's
			// many Write overloads.
			string value = null;
			((System.IO.StreamWriter)null).Write(value);
			new ReflectionInvoker(null).Invoke(null, value);
			new ReflectionInvoker(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Accordion_op_Equality()
		{
			// In these widget-named stubs the locals are typed UnityEngine.Object, so every
			// operator binds to UnityEngine.Object's own operators. Nothing on the named widget
			// type is referenced.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// UnityEngine.Object's equality treats a destroyed object as equal to null. Two null
			// references compare equal, so this yields true without throwing.
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Accordion_op_Implicit()
		{
			UnityEngine.Object o = null;
			// The cast invokes UnityEngine.Object's implicit bool conversion, which is false for a
			// null or destroyed object. Here null gives false.
			_ = (bool)o;
			// A one-parameter function invoker from Object to bool matches the conversion's
			// signature.
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Accordion_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Inequality compiles to a separate op_Inequality member, so it needs its own stub
			// even though it shares the invoker type with equality.
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AccordionItemComponent_op_Equality()
		{
			// This triple references exactly the same members and closed invoker types as the
			// Accordion triple above. The widget-named repeats add method names but no new
			// instantiations.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AccordionItemComponent_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AccordionItemComponent_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AudioPlayer_op_Equality()
		{
			// A stub triple for another widget only needs a new method name, since each body
			// depends on UnityEngine.Object alone.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AudioPlayer_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AudioPlayer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Autocomplete_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Autocomplete_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Autocomplete_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteCombobox_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteCombobox_op_Implicit()
		{
			UnityEngine.Object o = null;
			// On a null Object, the bool cast returns false rather than throwing, so unlike the
			// null StreamReader calls this body runs past its first line.
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteCombobox_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteDataSource_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteDataSource_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteDataSource_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// On two null references, inequality yields false, the inverse of the equality stub
			// for the same widget.
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteIcons_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteIcons_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteIcons_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteString_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteString_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteString_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteStringCombobox_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteStringCombobox_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_AutocompleteStringCombobox_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BaseDragSupport_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The equality operator is static, so null operands are fine: no instance member is
			// dereferenced, and the result is true.
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BaseDragSupport_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BaseDragSupport_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BringToFront_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BringToFront_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_BringToFront_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_ButtonAdvanced_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			_ = x == y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_ButtonAdvanced_op_Implicit()
		{
			UnityEngine.Object o = null;
			_ = (bool)o;
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, o);
			new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_ButtonAdvanced_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// As in every inequality stub here, the operands are typed as UnityEngine.Object, so
			// the built-in reference comparison is not what gets referenced.
			_ = x != y;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, x, y);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
		}
	}
}
