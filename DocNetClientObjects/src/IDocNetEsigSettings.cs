/*
 * Binds a COM settings object that is initialized for a user id and can be saved globally or for
 * one user.
 */
namespace DocNetClientObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	[ComImport()]
	[Guid("525CF0AC-4CDF-4423-9BAC-87E6691B5E79")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[SuppressUnmanagedCodeSecurity()]
	public interface IDocNetEsigSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Initialize([In] int UserId = 0);

		/// <summary>
		/// Each save scope is a separate method with its own DispId, so the scope is chosen by
		/// which method is called.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAsGlobalSettings();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAsUserSettings([In] int UserId);
	}
}
