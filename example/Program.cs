using System;

namespace Ludiq.Generated.Aot.Example
{
	/// <summary>
	/// Prints, for each stub whose name contains the filter (no filter: every stub), what the
	/// engine's code stripper keeps for it. Usage: dotnet run --project example -- [FILTER]
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			var filter = args.Length > 0 ? args[0] : null;
			var stubs = StubReader.Read(StubReader.BuiltAssembly, filter);
			if (stubs.Count == 0)
			{
				Console.Error.WriteLine($"No stub's name contains \"{filter}\".");
				return 1;
			}
			foreach (var stub in stubs)
			{
				Console.WriteLine(stub.Name);
				foreach (var member in stub.Keeps)
					Console.WriteLine("    " + StubReader.Describe(member));
			}
			Console.WriteLine($"{stubs.Count} stubs shown.");
			return 0;
		}
	}
}
