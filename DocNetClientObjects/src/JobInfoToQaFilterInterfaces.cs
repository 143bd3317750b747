/*
 * Declares managed views of COM dual interfaces so .NET code can call a native object library.
 * They cover record-style objects that are initialized, selected by key and then inserted, updated
 * or deleted; collection objects that fill themselves from a query and hand out items by index or
 * through foreach; and a few settings and helper objects. No method has a managed body. The
 * interop runtime routes each call to the COM object behind the reference, either through its
 * vtable or through IDispatch using the DispId. Early-bound calls use vtable slots, so every Guid
 * and DispId, and the order of members inside each interface, must match the server's type library
 * exactly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace DocNetClientObjects
{
    #region interface declarations

    /// <summary>
    /// FDual means the object can be called through its vtable or through IDispatch, and
    /// FDispatchable marks it as deriving from IDispatch. SuppressUnmanagedCodeSecurity skips the
    /// unmanaged-code permission stack walk on each call. FNonExtensible states that the object
    /// adds no dispatch members at run time beyond those in its type information. Save takes no
    /// key, so which stored entry it writes is decided by state already inside the object.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("48217E88-784C-4556-A800-E5C29D118420")]
    public interface IDocNetJobInfoPromptSettings
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no IL body; the runtime supplies
        /// the stub that forwards the call to COM. The same pair of attributes on every member
        /// below works the same way.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize();

        /// <summary>
        /// The string is marshalled as a BSTR, and a C# null arrives at the server as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string LogonId);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E1D44827-0225-4599-A66C-A9D032D1AF63")]
    public interface IDocNetLineCountConstraints
    {
        /// <summary>
        /// This interface has a single member, so its one vtable slot after the IDispatch methods
        /// belongs to Initialize.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EF8F8FA2-CF94-47FC-97BA-F340EB632E4F")]
    public interface IDocNetListSettings
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize();

        /// <summary>
        /// ListColumnData is marshalled as an interface pointer, not copied. The server receives a
        /// reference to the caller's object, so changes either side makes later are seen by both.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ListColumnData ColumnData);

        /// <summary>
        /// The column index is a plain 32-bit int passed by value; its valid range and base are
        /// enforced only by the server.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete([In] int ColumnIndex);

        /// <summary>
        /// Load and Save take the same three BSTR arguments in the same order, User, Application,
        /// Setting. All three are strings, so swapping two of them still compiles and fails only at
        /// run time.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Application, [In, MarshalAs(UnmanagedType.BStr)] string Setting);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Application, [In, MarshalAs(UnmanagedType.BStr)] string Setting);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("215C3201-A58A-4680-86F0-46BC58557923")]
    public interface IDocNetNlprMessageQueueItem
    {
        /// <summary>
        /// State is an optional VARIANT. When a C# caller omits it, the compiler passes
        /// Type.Missing, which reaches COM as a missing-parameter VARIANT instead of null.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// A bool return on a COM interface marshals as VARIANT_BOOL by default, so the server's
        /// true value becomes C# true. Callers should check the result instead of assuming the
        /// object now holds a record.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

    }


    /// <summary>
    /// Inherits IEnumerable so foreach works on the COM collection. Its enumerator is redeclared
    /// below to bind to the server's own slot.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E00F3741-2393-4914-875B-974D4F810BE0")]
    public interface IDocNetNlprMessageQueueItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the server
        /// returns in a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// foreach uses this interop slot.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The returned item is marshalled as an interface pointer to an object the collection
        /// owns. The index base and out-of-range behaviour are left to the server.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NlprMessageQueueItem Item([In] int Index);

        /// <summary>
        /// MaxRows = 0 is a C# default, compiled into each calling assembly. What a zero limit
        /// means is decided by the server.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectNlprMessageQueueItems([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("C0674EF6-3B21-419A-A277-0C737DFBB40C")]
    public interface IDocNetNormal
    {
        /// <summary>
        /// Same optional VARIANT State as the other Initialize methods; omitted, it arrives as a
        /// missing-parameter marker.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// One call covers both cases, unlike the types with separate Insert and Update. The server
        /// chooses which action applies.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertOrUpdate();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// Neither this method nor SetNormalText returns text; the only argument is a file name, so
        /// the text moves through the named file or the object's state.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetNormalText([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNormalText([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// SelectNormal takes a NormalType enum, passed by value as its underlying integer,
        /// followed by the same LoginId, Abbrev, SiteId triple that SelectByAbbrev uses.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectNormal([In] NormalType Type, [In, MarshalAs(UnmanagedType.BStr)] string LoginId, [In, MarshalAs(UnmanagedType.BStr)] string Abbrev, [In] int SiteId);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByAbbrev([In, MarshalAs(UnmanagedType.BStr)] string LoginId, [In, MarshalAs(UnmanagedType.BStr)] string Abbrev, [In] int SiteId);

        /// <summary>
        /// Matches on a BSTR keyword plus two int ids. ProviderInternalId and SiteId are both int,
        /// so their order must be kept by the caller.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectBySpeechKeyword([In, MarshalAs(UnmanagedType.BStr)] string Keyword, [In] int ProviderInternalId, [In] int SiteId);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("09C6563E-C692-40EC-A094-291A80112E75")]
    public interface IDocNetNormals : IEnumerable
    {
        /// <summary>
        /// Unlike the other collections, this interface declares GetEnumerator last. Each interface
        /// follows its own vtable layout, so the members must not be reordered to look consistent.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectNormals([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In] int MaxRows = 0);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Normal Item([In] int Index);

        /// <summary>
        /// Same NEWENUM wrapper as the other collections; only its vtable position differs.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

    }


    /// <summary>
    /// This interface omits FNonExtensible, as do the order and provider interfaces below. The
    /// server may therefore expose further dispatch members at run time beyond those declared here.
    /// </summary>
    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("728AB25D-E7C1-42DD-BB56-067C1492F59D")]
    public interface IDocNetOpenDocumentInfo
    {
        /// <summary>
        /// The method returns void, so whatever document information it gathers for the given
        /// internal id stays inside the COM object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDocumentInfo([In] int DocumentInternalId);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("54797790-040C-4B47-AEC2-050EB4D557DB")]
    public interface IDocNetOrder
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

        /// <summary>
        /// Looks up by an int encounter id and a BSTR order id. The order id is a string, not a
        /// number.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByEncounterAndOrderId([In] int EncounterId, [In, MarshalAs(UnmanagedType.BStr)] string OrderId);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DC85C39E-7C42-41EE-8A13-11F0F6FB5DF1")]
    public interface IDocNetOrders : IEnumerable
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Order Item([In] int Index);

        /// <summary>
        /// Both FindRecord and UdfCriteria are passed as interface pointers ahead of MaxRows, whose
        /// C# default of 0 is compiled into callers.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectOrders([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In, MarshalAs(UnmanagedType.Interface)] UdfFindCriteria UdfCriteria, [In] int MaxRows = 0);

        /// <summary>
        /// NEWENUM slot wrapped by the enumerator custom marshaler; declared after Item and
        /// SelectOrders to match this interface's vtable order.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("049CA84E-2ED2-4790-A340-45D02E831DA3")]
    public interface IDocNetPauseReason
    {
        /// <summary>
        /// Initialize here takes the same optional VARIANT State as the other record-style types.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D70265CE-6238-40BC-896F-D61F91C4EED2")]
    public interface IDocNetPauseReasons : IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM for enumeration; FRestricted marks it restricted, so it is hidden from
        /// type-library browsers yet still called by foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// SelectPauseReasons takes no filter or row limit, unlike the other collection select
        /// methods, so what it loads is chosen entirely by the server.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectPauseReasons();

        /// <summary>
        /// Item returns a PauseReason reference owned by the collection, marshalled as an interface
        /// pointer.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PauseReason Item([In] int Index);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("14A2BFCB-9DD9-46B9-9361-1F21529A8B13")]
    public interface IDocNetProvider
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        /// <summary>
        /// The provider's DispIds jump from 2 to 35 and 48. The values are fixed by the server's
        /// type library and must be kept as they are.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

        /// <summary>
        /// SelectBySiteIdAndId and IsIdUnique take the same (SiteId, Id) pair in the same order.
        /// Both are int, so swapping them compiles silently.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectBySiteIdAndId([In] int SiteId, [In] int Id);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

        /// <summary>
        /// The uniqueness answer comes back as a VARIANT_BOOL converted to a C# bool.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsIdUnique([In] int SiteId, [In] int Id);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EB2346BB-F3A0-4274-972E-B1983CF4B34F")]
    public interface IDocNetProviderRole
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Insert();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Update();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SelectByInternalId([In] int InternalId);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("F28F5B96-62A9-4352-A5D4-77E60728C6EC")]
    public interface IDocNetProviderRoles : IEnumerable
    {
        /// <summary>
        /// SiteId = 0 is a C# default compiled into each caller; the server decides what a zero
        /// site selects.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectProviderRoles([In] int SiteId = 0);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProviderRole Item([In] int Index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DNOBJECT_CLASS is an enum passed by value as its underlying integer, so a value the
        /// server does not know is not rejected on the managed side.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectByObjectType([In] DNOBJECT_CLASS ObjectType);

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E96B4F4E-8613-4FBF-B4CC-C5D4DAD86C7A")]
    public interface IDocNetProviders : IEnumerable
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Provider Item([In] int Index);

        /// <summary>
        /// Same parameter order as SelectOrders: find record, user-defined-field criteria, then
        /// MaxRows with a compiled-in default of 0.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SelectProviders([In, MarshalAs(UnmanagedType.Interface)] FindRecord FindRecord, [In, MarshalAs(UnmanagedType.Interface)] UdfFindCriteria UdfCriteria, [In] int MaxRows = 0);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

    }


    [ComImport]
    [SuppressUnmanagedCodeSecurity]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("65B0319B-FF6F-47AF-BBD4-CCD97F7555CF")]
    public interface IDocNetQaFilter
    {
        /// <summary>
        /// IDocNetQaFilter exposes only Initialize, at DispId 10, taking the same optional VARIANT
        /// State as the other types.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize([In, Optional, MarshalAs(UnmanagedType.Struct)] object State);

    }

    #endregion
}
