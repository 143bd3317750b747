/*
 * Declares a creatable COM class whose extern methods the runtime forwards to the COM object. The
 * dispatch-numbered members select a record by internal id or by site id and MRN, insert, update
 * and delete it, check whether an id is unique and obtain a temporary MRN. The remaining members
 * cover session setup, loading and saving XML, and cloning into another object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{

	[ComImport, Guid("DD17CF07-9878-4A96-9E75-F34F1EEA205E")]
	[SuppressUnmanagedCodeSecurity]
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class DemographicClass : IDocNetDemographic, Demographic, _IUseSessionData, IDocNetSupport, IDocNetXML, IDocNetCloneable
	{
		/// <summary>
		/// State is optional and marshalled as a VARIANT, so callers may leave it out.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectByInternalId([In] int InternalId);
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Insert();
		/// <summary>
		/// SelectByMRN2 adds a flag for including enterprise records, and its bool result is
		/// marshalled from a VARIANT_BOOL by default.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectByMRN2([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN, [In] bool IncludeEnterpriseRecords);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SelectByMRN([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN);
		/// <summary>
		/// C# callers that omit DeleteDependentObjects pass false, the value given by
		/// DefaultParameterValue.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In, Optional, DefaultParameterValue(false)] bool DeleteDependentObjects);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTempMRN();
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsIdUnique([In] int SiteId, [In, MarshalAs(UnmanagedType.BStr)] string MRN);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSessionData([In, MarshalAs(UnmanagedType.BStr)] string StringBinding, [In] int SessionHandle, [In] int ConnectionFlags, [In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Interface)] Session Session);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string programId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.BStr)] string XmlString);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveXML();
		/// <summary>
		/// XmlSource and Destination are VARIANTs, so any value the COM side accepts may be passed,
		/// and Load reports its outcome as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Load([In, MarshalAs(UnmanagedType.Struct)] object XmlSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Struct)] object Destination);
		/// <summary>
		/// Destination is passed as a raw IUnknown pointer rather than a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CloneObject([In, MarshalAs(UnmanagedType.IUnknown)] object Destination);
	}
}
