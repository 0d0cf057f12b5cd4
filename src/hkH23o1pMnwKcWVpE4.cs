using System.Collections.Generic;

namespace hkH23o1pMnwKcWVpE4
{
	/// <summary>
	/// The string table of the generated classes. A string's id is its byte offset in the original table.
	/// </summary>
	internal static class f188sjMsjw9IHXGPeB
	{
		private static readonly Dictionary<int, string> Strings = new Dictionary<int, string>
		{
			{ 2282, "http://www.asam.net/xml" },
			{ 2558, "LONG-NAME" },
			{ 2580, "DESC" },
			{ 5600, "http://www.asam.net/xml/fbx/flexray" },
			{ 6572, "http://www.asam.net/xml/fbx" },
		};

		/// <summary>
		/// The string of the given id, or null where the table holds none
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string vCEEmwKrv(int id)
		{
			string value;
			return Strings.TryGetValue(id, out value) ? value : null;
		}

		/// <summary>
		/// A switch of the obfuscated build, read by id; none is set in this build
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool BoMtx7K0y(int id)
		{
			return false;
		}

		/// <summary>
		/// The hash by which EmbeddedAssemblyResolver names its resources
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object tQ6mAh3kc(object o)
		{
			return System.Security.Cryptography.SHA1.HashData((byte[])o);
		}
	}
}
