using System;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// What the runtime does on Windows when a caller first touches an event of a coclass: it makes
/// the provider that the *_Event interface's [ComEventInterface] names, on the server object.
/// </summary>
static class Runtime
{
    public static T Provider<T>(object server)
    {
        var join = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
        return (T)Activator.CreateInstance(join.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { server }, null);
    }
}
