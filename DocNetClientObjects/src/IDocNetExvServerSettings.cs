namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// COM interface bound by GUID and its type library flags.
	/// </summary>
	[ComImport()]
	[Guid("BBE3CD0B-D5C7-410D-A568-6F7C074262E9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetExvServerSettings
	{
		/// <summary>
		/// Only member, at DispId 1.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Initialize();
	}
}
