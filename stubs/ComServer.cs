// Stand-in for the native COM server that the interop libraries talk to: no machine here has it.
// It is a real COM object made of hand-built vtables, so Mono's Marshal.GetObjectForIUnknown wraps
// it as a System.__ComObject and the providers' casts, FindConnectionPoint, Advise, Unadvise and
// Marshal.ReleaseComObject make real COM calls. It serves one connection point for each source
// interface it is made with; only the members that the libraries call do work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace StandIn
{
    public sealed class ComServer
    {
        const int S_OK = 0;
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPointContainer = new Guid("B196B284-BAB4-101A-B69C-00AA00341D07");
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr result);
        delegate int RefCountFn(IntPtr self);
        delegate int NotImplementedFn(IntPtr self, IntPtr result);
        delegate int FindConnectionPointFn(IntPtr self, ref Guid iid, out IntPtr point);
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        delegate int UnadviseFn(IntPtr self, int cookie);

        // The vtables point at these delegates, so they stay alive as long as the process.
        static readonly QueryInterfaceFn queryInterface = QueryInterface;
        static readonly RefCountFn addRef = AddRef, release = Release;
        static readonly NotImplementedFn notImplemented = NotImplemented;
        static readonly FindConnectionPointFn findConnectionPoint = FindConnectionPoint;
        static readonly AdviseFn advise = Advise;
        static readonly UnadviseFn unadvise = Unadvise;

        // IUnknown, then IConnectionPointContainer: EnumConnectionPoints, FindConnectionPoint.
        static readonly IntPtr containerVtable = Vtable(queryInterface, addRef, release, notImplemented, findConnectionPoint);
        // IUnknown, then IConnectionPoint: GetConnectionInterface, GetConnectionPointContainer,
        // Advise, Unadvise, EnumConnections.
        static readonly IntPtr pointVtable = Vtable(queryInterface, addRef, release, notImplemented, notImplemented, advise, unadvise, notImplemented);

        /// <summary>
        /// One native object: a pointer to its vtable, followed by a handle back to this instance.
        /// </summary>
        class Native
        {
            public readonly IntPtr Pointer;
            public readonly Guid Iid;
            public int References;

            public Native(IntPtr vtable, Guid iid)
            {
                Iid = iid;
                Pointer = Marshal.AllocHGlobal(2 * IntPtr.Size);
                Marshal.WriteIntPtr(Pointer, vtable);
                Marshal.WriteIntPtr(Pointer, IntPtr.Size, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
            }
        }

        class Point : Native
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public int LastCookie;

            public Point() : base(pointVtable, IID_IConnectionPoint) { }
        }

        class Container : Native
        {
            public readonly Dictionary<Guid, Point> Points = new Dictionary<Guid, Point>();

            public Container() : base(containerVtable, IID_IConnectionPointContainer) { }
        }

        readonly Container container = new Container();

        /// <summary>
        /// Makes a server with a connection point for each of the given source interfaces.
        /// </summary>
        public ComServer(params Type[] sourceInterfaces)
        {
            foreach (var source in sourceInterfaces)
                container.Points.Add(source.GUID, new Point());
            Object = Marshal.GetObjectForIUnknown(container.Pointer);
        }

        /// <summary>
        /// The server as a caller receives it: a System.__ComObject.
        /// </summary>
        public object Object { get; }

        /// <summary>
        /// Fires an event: calls a method of the source interface on every sink advised on its point.
        /// </summary>
        public void Fire<TSource>(Action<TSource> call)
        {
            foreach (var sink in PointOf<TSource>().Sinks.Values.ToList())
                call((TSource)sink);
        }

        /// <summary>
        /// How many sinks are advised on the point of the source interface.
        /// </summary>
        public int Sinks<TSource>() => PointOf<TSource>().Sinks.Count;

        /// <summary>
        /// How many references to the point of the source interface callers hold.
        /// </summary>
        public int References<TSource>() => PointOf<TSource>().References;

        Point PointOf<TSource>() => container.Points[typeof(TSource).GUID];

        static IntPtr Vtable(params Delegate[] slots)
        {
            var vtable = Marshal.AllocHGlobal(slots.Length * IntPtr.Size);
            for (int i = 0; i < slots.Length; i++)
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
            return vtable;
        }

        static T Self<T>(IntPtr self) where T : Native =>
            (T)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size)).Target;

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            var native = Self<Native>(self);
            if (iid != IID_IUnknown && iid != native.Iid)
            {
                result = IntPtr.Zero;
                return E_NOINTERFACE;
            }
            native.References++;
            result = self;
            return S_OK;
        }

        static int AddRef(IntPtr self) => ++Self<Native>(self).References;

        static int Release(IntPtr self) => --Self<Native>(self).References;

        static int NotImplemented(IntPtr self, IntPtr result) => E_NOTIMPL;

        static int FindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr point)
        {
            if (!Self<Container>(self).Points.TryGetValue(iid, out var found))
            {
                point = IntPtr.Zero;
                return CONNECT_E_NOCONNECTION;
            }
            found.References++;
            point = found.Pointer;
            return S_OK;
        }

        static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            var point = Self<Point>(self);
            cookie = ++point.LastCookie;
            point.Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        static int Unadvise(IntPtr self, int cookie) =>
            Self<Point>(self).Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
    }
}
