using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Reflection;

namespace fibex4flexrayLib {
	/// <summary>
	/// Binds delegate fields to the methods their metadata tokens refer to
	/// </summary>
	internal partial class DelegateResolver {

		internal static object ManifestModule;

		internal delegate void ObjectHandler(object o);

		/// <summary>
		/// Sets every field of the given type to a delegate for the method that matches the field's token
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResolveDelegates(int typemdt) { 
			Type v = ResolveType(ManifestModule, 33554432 + typemdt); 
            FieldInfo[] vf = v.GetFields();
			foreach (FieldInfo mf in vf) { 
				MethodInfo me = (MethodInfo)ResolveMethod(ManifestModule, GetMetadataToken(mf) + 100663296); 
				SetFieldValue(mf, null, (MulticastDelegate)CreateDelegate(v, me)); 
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DelegateResolver() {
			InitializeRuntime();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static DelegateResolver() {
			InitializeRuntime();
			ManifestModule = GetManifestModule(GetTypeFromHandle(GetTypeHandle(33554757)).Assembly);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type ResolveType(object o, int s) {
			return ((Module)o).ResolveType(s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetMetadataToken(object o) {
			return ((MemberInfo)o).MetadataToken;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ResolveMethod(object o, int s) {
			return ((Module)o).ResolveMethod(s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateDelegate(Type o, object s) {
			return Delegate.CreateDelegate(o, (MethodInfo)s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFieldValue(object o, object s, object u) {
			((FieldInfo)o).SetValue(s, u);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime() {
			RuntimeSupport.RuntimeInitializer.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token) {
			return MetadataSupport.MetadataTokenResolver.GetTypeHandle(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type GetTypeFromHandle(RuntimeTypeHandle o) {
			return Type.GetTypeFromHandle(o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetManifestModule(object o) {
			return ((Assembly)o).ManifestModule;
		}
    }
}
