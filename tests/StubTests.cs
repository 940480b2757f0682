using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Ludiq.Generated.Aot.Example;
using Mono.Cecil;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
	/// <summary>
	/// Reads the built stubs as the example does and checks, for every stub of each group, that its
	/// body keeps the member its name names and the invoker or accessor that fits that member.
	/// </summary>
	public class StubTests
	{
		private static readonly IReadOnlyList<Stub> Stubs = StubReader.Read(StubReader.BuiltAssembly, null);

		private static readonly Regex Constructor = new Regex(@"^(?<type>\w+)_ctor(_\d+)?$");

		private static readonly Regex ValueOperator = new Regex(@"^(?<type>UnityEngine_(Vector[234]|Color|Quaternion|Matrix4x4|Bounds|Rect|SceneManagement_Scene|LayerMask|RaycastHit2D)|System_DateTime|float)_(?<member>op_[A-Za-z]+)(_\d+)?$");

		private static readonly Regex ObjectOperator = new Regex(@"_(?<member>op_(Equality|Inequality|Implicit))(_\d+)?$");

		private static readonly Regex Member = new Regex(@"^(?<type>\w+?)_(?<member>(op_)?[A-Za-z0-9]+)(_\d+)?$");

		private static bool IsObjectOperator(string name) => !name.StartsWith("string_") && ObjectOperator.IsMatch(name);


		[Fact]
		public void ObjectOperatorStubsKeepObjectsOperatorAndItsInvoker()
		{
			var stubs = Stubs.Where(stub => !Constructor.IsMatch(stub.Name) && !ValueOperator.IsMatch(stub.Name) && IsObjectOperator(stub.Name)).ToList();
			Assert.True(stubs.Count > 600, $"only {stubs.Count} UnityEngine.Object operator stubs");
			Assert.Empty(stubs.Where(stub =>
			{
				var member = ObjectOperator.Match(stub.Name).Groups["member"].Value;
				var keeps = Kept(stub, member).ToList();
				return keeps.Count != 1 || keeps[0].DeclaringType.FullName != "UnityEngine.Object" || !Fits(stub, keeps[0], null);
			}).Select(stub => stub.Name));
		}

		[Fact]
		public void ValueOperatorStubsBuildTheInvokerOfTheOperatorTheirNameNames()
		{
			var stubs = Stubs.Where(stub => ValueOperator.IsMatch(stub.Name)).ToList();
			Assert.NotEmpty(stubs);
			Assert.Empty(stubs.Where(stub =>
			{
				var name = ValueOperator.Match(stub.Name);
				var member = name.Groups["member"].Value;
				var keeps = Kept(stub, member).ToList();
				if (keeps.Count == 0)
				{
					// float's comparisons are no methods.
					return name.Groups["type"].Value != "float" || RuntimeType(stub) != "Ludiq.StaticFunctionInvoker`3<System.Single,System.Single,System.Boolean>";
				}
				return keeps.Count != 1 || Underscored(keeps[0].DeclaringType) != name.Groups["type"].Value || !Fits(stub, keeps[0], null);
			}).Select(stub => stub.Name));
		}

		[Fact]
		public void MemberStubsKeepTheirMemberAndAFittingInvokerOrAccessor()
		{
			var stubs = Stubs.Where(stub => !Constructor.IsMatch(stub.Name) && !ValueOperator.IsMatch(stub.Name) && !IsObjectOperator(stub.Name)).ToList();
			Assert.NotEmpty(stubs);
			Assert.Empty(stubs.Where(stub =>
			{
				var name = Member.Match(stub.Name);
				var keeps = Kept(stub, name.Groups["member"].Value).ToList();
				return !name.Success || keeps.Count == 0 || !keeps.All(member => Fits(stub, member, name.Groups["type"].Value));
			}).Select(stub => stub.Name));
		}

		[Fact]
		public void ConstructorStubsCreateTheTypeTheirNameNames()
		{
			var stubs = Stubs.Where(stub => Constructor.IsMatch(stub.Name)).ToList();
			Assert.NotEmpty(stubs);
			Assert.Empty(stubs.Where(stub => !stub.Keeps.OfType<MethodReference>().Any(method =>
				method.Name == ".ctor" && Underscored(method.DeclaringType) == Constructor.Match(stub.Name).Groups["type"].Value)).Select(stub => stub.Name));
		}

		[Fact]
		public void EveryPublicStaticMethodIsPreservedAndTheClassOnce()
		{
			var stubsClass = StubReader.ReadStubsClass(StubReader.BuiltAssembly);
			Assert.Single(stubsClass.CustomAttributes, attribute => attribute.AttributeType.FullName == StubReader.PreserveAttribute);
			var methods = stubsClass.Methods.Where(method => method.IsPublic && method.IsStatic).ToList();
			Assert.Empty(methods.Where(method => !StubReader.IsPreserved(method)).Select(method => method.Name));
			// Every file of src/ is compiled: the 38 files hold 2,151 stubs.
			Assert.Equal(2151, methods.Count);
		}

		[Fact]
		public void AFilterThatMatchesNothingGivesNoStub()
		{
			Assert.Empty(StubReader.Read(StubReader.BuiltAssembly, "NoSuchStub"));
			Assert.Equal(1, Program.Main(new[] { "NoSuchStub" }));
		}

		/// <summary>The members of other code the stub keeps under the name: a method, field, or property accessor.</summary>
		private static IEnumerable<MemberReference> Kept(Stub stub, string member)
		{
			return stub.Keeps.Where(kept => kept.DeclaringType.Namespace != "Ludiq"
				&& (kept.Name == member || kept is MethodReference && (kept.Name == "get_" + member || kept.Name == "set_" + member)));
		}

		/// <summary>The invoker or accessor the stub creates, with its type arguments.</summary>
		private static string RuntimeType(Stub stub)
		{
			return string.Join(" ", stub.Keeps.OfType<MethodReference>()
				.Where(method => method.Name == ".ctor" && method.DeclaringType.Namespace == "Ludiq")
				.Select(method => method.DeclaringType.FullName));
		}

		/// <summary>
		/// Whether the stub creates the invoker or accessor that calls the member: its kind follows the
		/// member (field, property, static or instance, function or action), its type arguments are the
		/// target, then the parameters, then the result or value, and the Invoke whose argument count
		/// fits is kept. The target is the member's declaring type or the type the stub's name names; a
		/// ReflectionInvoker fits any method.
		/// </summary>
		private static bool Fits(Stub stub, MemberReference member, string namedType)
		{
			var runtimeType = RuntimeType(stub);
			var target = runtimeType.IndexOf('<') < 0 ? null : runtimeType.Substring(runtimeType.IndexOf('<') + 1).Split(',', '>')[0];
			var targetFits = target == member.DeclaringType.FullName || namedType != null && target != null && namedType == Underscored(target);
			if (member is FieldReference field)
				return targetFits && runtimeType == $"Ludiq.InstanceFieldAccessor`2<{target},{field.FieldType.FullName}>";
			var method = (MethodReference)member;
			var parameters = method.Parameters.Select(parameter => parameter.ParameterType.FullName).ToList();
			if (method.Name.StartsWith("get_") || method.Name.StartsWith("set_"))
			{
				var value = method.Name.StartsWith("get_") ? method.ReturnType.FullName : parameters.Last();
				return method.HasThis
					? targetFits && runtimeType == $"Ludiq.InstancePropertyAccessor`2<{target},{value}>"
					: runtimeType == $"Ludiq.StaticPropertyAccessor`1<{value}>";
			}
			if (!stub.Keeps.Any(kept => kept.DeclaringType.FullName == "Ludiq.InvokerBase" && kept.Name == "Invoke" && ((MethodReference)kept).Parameters.Count == parameters.Count + 1))
				return false;
			if (runtimeType == "Ludiq.ReflectionInvoker")
				return true;
			var function = method.ReturnType.FullName != "System.Void";
			if (function)
				parameters.Add(method.ReturnType.FullName);
			if (method.HasThis)
				return targetFits && runtimeType == $"Ludiq.Instance{(function ? "Function" : "Action")}Invoker`{parameters.Count + 1}<{string.Join(",", parameters.Prepend(target))}>";
			return runtimeType == (parameters.Count == 0
				? "Ludiq.StaticActionInvoker"
				: $"Ludiq.Static{(function ? "Function" : "Action")}Invoker`{parameters.Count}<{string.Join(",", parameters)}>");
		}

		/// <summary>A type as stub names write it: dots as underscores, generic arguments after the name, C# keywords for string, int and float.</summary>
		private static string Underscored(TypeReference type)
		{
			return type is GenericInstanceType generic
				? Underscored(generic.ElementType.FullName.Split('`')[0]) + "_" + string.Join("_", generic.GenericArguments.Select(Underscored))
				: Underscored(type.FullName);
		}

		private static string Underscored(string typeName)
		{
			return typeName switch
			{
				"System.String" => "string",
				"System.Int32" => "int",
				"System.Single" => "float",
				_ => typeName.Replace('.', '_'),
			};
		}
	}
}
