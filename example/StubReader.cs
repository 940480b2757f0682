using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace Ludiq.Generated.Aot.Example
{
	/// <summary>
	/// One stub as the engine's code stripper sees it: its name and each member its body references,
	/// in the order they first appear.
	/// </summary>
	public sealed record Stub(string Name, IReadOnlyList<MemberReference> Keeps);

	/// <summary>
	/// Does the code stripper's part for the built stubs: reads the AotStubs assembly's IL and tells,
	/// for each stub, what it keeps.
	/// </summary>
	public static class StubReader
	{
		public const string StubsClass = "Ludiq.Generated.Aot.AotStubs";

		public const string PreserveAttribute = "UnityEngine.Scripting.PreserveAttribute";

		/// <summary>The AotStubs assembly that the build copies beside the example.</summary>
		public static string BuiltAssembly => Path.Combine(AppContext.BaseDirectory, "AotStubs.dll");

		/// <summary>Reads the stubs class from the assembly, whole and into memory.</summary>
		public static TypeDefinition ReadStubsClass(string assemblyPath)
		{
			var module = ModuleDefinition.ReadModule(assemblyPath, new ReaderParameters { ReadingMode = ReadingMode.Immediate, InMemory = true });
			return module.GetType(StubsClass);
		}

		public static bool IsPreserved(ICustomAttributeProvider member)
		{
			return member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == PreserveAttribute);
		}

		/// <summary>
		/// Each method of the stubs class that carries PreserveAttribute and whose name contains the
		/// filter (a null filter takes all), with the methods it calls or creates and the fields it
		/// reads or writes.
		/// </summary>
		public static IReadOnlyList<Stub> Read(string assemblyPath, string filter)
		{
			return ReadStubsClass(assemblyPath).Methods
				.Where(method => IsPreserved(method) && (filter == null || method.Name.Contains(filter)))
				.Select(method => new Stub(method.Name, method.Body.Instructions
					.Where(instruction => instruction.Operand is FieldReference
						|| instruction.Operand is MethodReference && (instruction.OpCode.Code == Code.Call || instruction.OpCode.Code == Code.Callvirt || instruction.OpCode.Code == Code.Newobj))
					.Select(instruction => (MemberReference)instruction.Operand)
					.DistinctBy(Describe)
					.ToList()))
				.ToList();
		}

		/// <summary>
		/// The declaring type with its generic arguments, the member's name and, for a method, its
		/// parameter types: <c>UnityEngine.Vector3::op_Addition(UnityEngine.Vector3,UnityEngine.Vector3)</c>.
		/// </summary>
		public static string Describe(MemberReference member)
		{
			var name = member.DeclaringType.FullName + "::" + member.Name;
			return member is MethodReference method
				? name + "(" + string.Join(",", method.Parameters.Select(parameter => parameter.ParameterType.FullName)) + ")"
				: name;
		}
	}
}
