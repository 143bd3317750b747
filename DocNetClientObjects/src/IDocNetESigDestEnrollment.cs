/*
 * Exposes a COM record object's insert, update, delete and internal-id lookup to managed code,
 * bound by the GUID below and dispatched by DispId.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("3AAC6110-2194-4060-B3B5-E9A60E411592")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetESigDestEnrollment
	{
		/// <summary>
		/// State is optional and marshaled as a VARIANT. When the caller omits it, C# passes
		/// Type.Missing, which reaches the COM side as a missing-parameter VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Insert();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Update();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SelectByInternalId([In] int InternalId);
	}
}
