// Uses the libraries' events against the stand-in server in stubs/, doing only what the runtime does
// on Windows: it makes the provider named by [ComEventInterface] on the server object.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CRYSTAL_ADDIN_FRAMEWORKLib;
using ParameterPromptingLib14;

static class Program
{
    /// <summary>
    /// Reads the [ComEventInterface] attribute on the *_Event interface T and builds the provider
    /// type it names, whose constructor is non-public, with the server object as its one argument;
    /// a T without that attribute leaves join null and the call throws.
    /// </summary>
    static T Provider<T>(object server)
    {
        var join = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>();
        return (T)Activator.CreateInstance(join.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { server }, null);
    }

    static void Main(string[] args)
    {
        // Missing arguments fall back in order: no arguments give Sales, Refresh and Quarterly
        // report, and one argument replaces only the module.
        string module = args.Length > 0 ? args[0] : "Sales";
        string function = args.Length > 1 ? args[1] : "Refresh";
        string document = args.Length > 2 ? args[2] : "Quarterly report";

        var server = new StandIn.ComServer(typeof(_IAddinEvents));
        // Making the provider advises nothing yet; sinks appear on the server only as handlers are
        // added below.
        var addin = Provider<_IAddinEvents_Event>(server.Object);

        _IAddinEvents_BeforeFunctionEventHandler before = (m, f, p) => Console.WriteLine($"BeforeFunction: module={m} function={f}");
        _IAddinEvents_AfterFunctionEventHandler after = (m, f, p) => Console.WriteLine($"AfterFunction: module={m} function={f}");
        // The delegate has an out parameter, so the lambda must assign doc; that value is what the
        // server reads back.
        _IAddinEvents_BeforeDocumentSaveEventHandler save = (out object doc) =>
        {
            doc = document;
            Console.WriteLine($"BeforeDocumentSave: handing back \"{doc}\"");
        };
        addin.BeforeFunction += before;
        addin.AfterFunction += after;
        addin.BeforeDocumentSave += save;
        // Each of the three events gets its own sink, so this prints 3.
        Console.WriteLine($"sinks advised: {server.Sinks<_IAddinEvents>()}");

        // Fire calls BeforeFunction on all three sinks, but only the sink holding before runs a
        // handler.
        server.Fire<_IAddinEvents>(s => s.BeforeFunction(module, function, null));
        server.Fire<_IAddinEvents>(s => s.AfterFunction(module, function, null));
        server.Fire<_IAddinEvents>(s =>
        {
            // The lambda runs once per advised sink with a fresh saved, so only a value some sink
            // handed back gets printed.
            s.BeforeDocumentSave(out object saved);
            if (saved != null)
                Console.WriteLine($"server received document: \"{saved}\"");
        });

        addin.BeforeFunction -= before;
        addin.AfterFunction -= after;
        // Removing before and after unadvises their two sinks, leaving only save's, so this prints
        // 1.
        Console.WriteLine($"after unsubscribing two: sinks advised {server.Sinks<_IAddinEvents>()}");
        ((IDisposable)addin).Dispose();
        // Dispose unadvised save's sink and released the point, so both counts print 0.
        Console.WriteLine($"after Dispose: sinks advised {server.Sinks<_IAddinEvents>()}, point references {server.References<_IAddinEvents>()}");

        // Parameter prompting: the runtime object model's OnSubmit and the prompt designer's OnNewLOV.
        var prompting = new StandIn.ComServer(typeof(_IParameterPromptRuntimeOMEvents), typeof(_IParameterPromptDesignerEvents));
        var runtime = Provider<_IParameterPromptRuntimeOMEvents_Event>(prompting.Object);
        // Both providers share one server object; each finds the point for its own source
        // interface.
        var designer = Provider<_IParameterPromptDesignerEvents_Event>(prompting.Object);
        runtime.OnSubmit += data => Console.WriteLine($"OnSubmit: received \"{data}\"");
        // proceed is passed by ref, so setting it to false reaches the variable the server passed
        // in.
        designer.OnNewLOV += (ref bool proceed) =>
        {
            Console.WriteLine($"OnNewLOV: proceed={proceed}; answering False");
            proceed = false;
        };

        prompting.Fire<_IParameterPromptRuntimeOMEvents>(s => s.OnSubmit(document));
        bool designerProceeds = true;
        prompting.Fire<_IParameterPromptDesignerEvents>(s => s.OnNewLOV(ref designerProceeds));
        // designerProceeds starts true; the handler prints True and writes false back, so this
        // prints False.
        Console.WriteLine($"designer proceeds: {designerProceeds}");

        ((IDisposable)runtime).Dispose();
        ((IDisposable)designer).Dispose();
        Console.WriteLine($"after Dispose: prompting sinks advised {prompting.Sinks<_IParameterPromptRuntimeOMEvents>() + prompting.Sinks<_IParameterPromptDesignerEvents>()}");
    }
}
