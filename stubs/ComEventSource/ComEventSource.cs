// Stand-in for the COM event source of the player components (the connection-point side of the
// Windows COM server, which this machine lacks). It serves one connection point per source
// interface that a coclass's [ComSourceInterfaces] names, hands each point out as a real COM
// object wrapper, and raises events on the sinks advised at it, as the server would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Stubs
{
    public sealed class ComEventSource : UCOMIConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ComEventSource(Type coClass)
        {
            var names = ((ComSourceInterfacesAttribute)coClass.GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false)[0]).Value;
            foreach (var name in names.Split(new[] { '\0' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var source = coClass.Assembly.GetType(name, true);
                points.Add(source.GUID, new ConnectionPoint(source));
            }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = (UCOMIConnectionPoint)Marshal.GetObjectForIUnknown(point.Pointer);
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>Calls the named method once on every sink advised at a point whose interface has it.</summary>
        public void Raise(string method, params object[] args)
        {
            foreach (var point in points.Values)
            {
                var target = point.Source.GetMethod(method);
                if (target == null)
                    continue;
                foreach (var sink in point.Sinks.Values.ToList())
                    target.Invoke(sink, args);
            }
        }

        /// <summary>The sinks advised now at the point of this source interface.</summary>
        public IList<object> AdvisedSinks(Type source)
        {
            return points[source.GUID].Sinks.Values.ToList();
        }

        /// <summary>Whether every reference handed out on this source interface's point has been released.</summary>
        public bool IsReleased(Type source)
        {
            return points[source.GUID].References == 0;
        }

        // A COM object made in managed code: a block whose first word points at a table of function
        // pointers (IUnknown, then IConnectionPoint), as a native object is laid out.
        sealed class ConnectionPoint
        {
            const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_NOINTERFACE = unchecked((int)0x80004002);
            static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

            [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int RefCountFn(IntPtr self);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int NotCalledFn(IntPtr self, IntPtr result);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] delegate int UnadviseFn(IntPtr self, int cookie);

            public readonly Type Source;
            public readonly IntPtr Pointer;
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public int References;
            int nextCookie = 1;

            public ConnectionPoint(Type source)
            {
                Source = source;
                var table = new Delegate[]
                {
                    new QueryInterfaceFn(QueryInterface), new RefCountFn(AddRef), new RefCountFn(Release),
                    new NotCalledFn(NotImplemented), new NotCalledFn(NotImplemented), new AdviseFn(Advise),
                    new UnadviseFn(Unadvise), new NotCalledFn(NotImplemented),
                };
                var vtable = Marshal.AllocHGlobal(IntPtr.Size * table.Length);
                for (int i = 0; i < table.Length; i++)
                    Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(table[i]));
                Pointer = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(Pointer, vtable);
                // The block is never freed, and a wrapper may still call it from a finalizer: the
                // table (and through it this point) stays alive as long as the block.
                GCHandle.Alloc(table);
            }

            int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
            {
                if (iid != IID_IUnknown && iid != typeof(UCOMIConnectionPoint).GUID)
                {
                    ppv = IntPtr.Zero;
                    return E_NOINTERFACE;
                }
                AddRef(self);
                ppv = self;
                return S_OK;
            }

            int AddRef(IntPtr self) { return ++References; }

            int Release(IntPtr self) { return --References; }

            // GetConnectionInterface, GetConnectionPointContainer and EnumConnections: the providers
            // call none of them.
            int NotImplemented(IntPtr self, IntPtr result) { return E_NOTIMPL; }

            int Advise(IntPtr self, IntPtr sink, out int cookie)
            {
                cookie = nextCookie++;
                Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
                return S_OK;
            }

            int Unadvise(IntPtr self, int cookie)
            {
                return Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
            }
        }
    }
}
