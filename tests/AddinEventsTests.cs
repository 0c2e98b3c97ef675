/*
 * Tests the add-in framework's event provider against a ComServer with a single _IAddinEvents
 * connection point. Each test adds or removes handlers through the provider and fires
 * source-interface methods on whatever sinks are advised. It then checks what the handlers heard,
 * along with the server's sink and point-reference counts. xUnit builds a fresh instance for every
 * test, so each test gets its own server and provider, and Dispose disconnects that provider
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using CRYSTAL_ADDIN_FRAMEWORKLib;
using StandIn;
using Xunit;

public class AddinEventsTests : IDisposable
{
    /// <summary>
    /// An object with its own identity, so tests can check that the very instance the server passes
    /// reaches the handler or comes back from it.
    /// </summary>
    class Document : IDocument { }

    readonly ComServer server = new ComServer(typeof(_IAddinEvents));
    readonly _IAddinEvents_Event addin;

    public AddinEventsTests()
    {
        // Only the provider is made here; the connection point is looked up when a test first adds
        // a handler, which is where a missing point throws.
        addin = Runtime.Provider<_IAddinEvents_Event>(server.Object);
    }

    // A provider left to the finalizer would call into the point's wrapper after Mono has
    // finalized it, which aborts the process; every test therefore disposes its provider.
    public void Dispose() => ((IDisposable)addin).Dispose();

    /// <summary>
    /// Delegates made from the same static method compare equal, so each -= Ignore matches an
    /// earlier += Ignore.
    /// </summary>
    static void Ignore(string module, string function, Parameters arguments) { }

    // The server's only point is _IAddinEvents', so the sink is advised on that IID.
    [Fact]
    public void BeforeFunctionReachesItsHandler()
    {
        string heard = null;
        addin.BeforeFunction += (module, function, arguments) => heard = module + "." + function;

        server.Fire<_IAddinEvents>(s => s.BeforeFunction("Sales", "Refresh", null));

        Assert.Equal("Sales.Refresh", heard);
        // One handler means one advised sink.
        Assert.Equal(1, server.Sinks<_IAddinEvents>());
    }

    [Fact]
    public void EachSinkMethodReachesOnlyItsOwnHandlerWithItsArguments()
    {
        var heard = new List<string>();
        var document = new Document();
        // Plain strings serve as the fields and extension arguments, so their text shows up in the
        // handlers' output.
        object menu = "menu", extension = "extension";
        addin.BeforeFunction += (m, f, p) => heard.Add($"BeforeFunction {m} {f}");
        addin.AfterFunction += (m, f, p) => heard.Add($"AfterFunction {m} {f}");
        addin.BeforeRightClick += (item, fields) => heard.Add($"BeforeRightClick {fields}");
        addin.AfterRightClick += (item, fields) => heard.Add($"AfterRightClick {fields}");
        addin.BeforeDoubleClick += item => heard.Add("BeforeDoubleClick");
        addin.AfterDoubleClick += item => heard.Add("AfterDoubleClick");
        addin.BeforeDocumentSave += (out object doc) => { doc = null; heard.Add("BeforeDocumentSave"); };
        addin.AfterDocumentLoad += doc => heard.Add($"AfterDocumentLoad {doc == document}");
        addin.BeforeDrawView += (view, a, b, c) => heard.Add($"BeforeDrawView {a} {b} {c}");
        addin.AfterDrawView += (view, a, b, c) => heard.Add($"AfterDrawView {a} {b} {c}");
        addin.BeforeLinkExport += x => heard.Add($"BeforeLinkExport {x}");
        addin.AfterLinkExport += x => heard.Add($"AfterLinkExport {x}");
        addin.BeforeInspectorClose += doc => heard.Add($"BeforeInspectorClose {doc == document}");
        addin.BeforeMailSend += doc => heard.Add($"BeforeMailSend {doc == document}");

        // Each key is the exact line its event's handler should write, built from the arguments
        // its firing lambda passes.
        var events = new Dictionary<string, Action<_IAddinEvents>>
        {
            ["BeforeFunction m f"] = s => s.BeforeFunction("m", "f", null),
            ["AfterFunction m f"] = s => s.AfterFunction("m", "f", null),
            ["BeforeRightClick menu"] = s => s.BeforeRightClick(null, menu),
            ["AfterRightClick menu"] = s => s.AfterRightClick(null, menu),
            ["BeforeDoubleClick"] = s => s.BeforeDoubleClick(null),
            ["AfterDoubleClick"] = s => s.AfterDoubleClick(null),
            ["BeforeDocumentSave"] = s => s.BeforeDocumentSave(out _),
            ["AfterDocumentLoad True"] = s => s.AfterDocumentLoad(document),
            ["BeforeDrawView True False True"] = s => s.BeforeDrawView(null, true, false, true),
            ["AfterDrawView False True False"] = s => s.AfterDrawView(null, false, true, false),
            ["BeforeLinkExport extension"] = s => s.BeforeLinkExport(extension),
            ["AfterLinkExport extension"] = s => s.AfterLinkExport(extension),
            ["BeforeInspectorClose True"] = s => s.BeforeInspectorClose(document),
            ["BeforeMailSend True"] = s => s.BeforeMailSend(document),
        };
        // Fourteen handlers on fourteen events give fourteen sinks.
        Assert.Equal(14, server.Sinks<_IAddinEvents>());
        foreach (var e in events)
        {
            // Clearing per event and expecting exactly the key proves that each firing, sent to
            // all 14 sinks, woke only its own handler.
            heard.Clear();
            server.Fire(e.Value);
            Assert.Equal(new[] { e.Key }, heard);
        }
    }

    [Fact]
    public void BeforeDocumentSaveHandsTheHandlersDocumentBackToTheServer()
    {
        var document = new Document();
        object received = null;
        addin.BeforeDocumentSave += (out object doc) => doc = document;

        // With a single sink, the out value the handler sets lands in received.
        server.Fire<_IAddinEvents>(s => s.BeforeDocumentSave(out received));

        Assert.Same(document, received);
    }

    [Fact]
    public void RemovingAHandlerUnadvisesItsSinkAndTheLastReleasesThePoint()
    {
        var heard = new List<string>();
        _IAddinEvents_BeforeFunctionEventHandler first = (m, f, p) => heard.Add("first");
        _IAddinEvents_AfterFunctionEventHandler second = (m, f, p) => heard.Add("second");
        addin.BeforeFunction += first;
        addin.AfterFunction += second;

        // The AfterFunction sink stays advised, so the point stays referenced.
        addin.BeforeFunction -= first;
        // One firing calls both methods on the remaining sink; only second is still subscribed to
        // hear them.
        server.Fire<_IAddinEvents>(s => { s.BeforeFunction("m", "f", null); s.AfterFunction("m", "f", null); });
        Assert.Equal(new[] { "second" }, heard);
        Assert.Equal(1, server.Sinks<_IAddinEvents>());
        Assert.NotEqual(0, server.References<_IAddinEvents>());

        // Removing the last handler unadvises the last sink and releases the point, dropping its
        // references to 0.
        addin.AfterFunction -= second;
        Assert.Equal(0, server.Sinks<_IAddinEvents>());
        Assert.Equal(0, server.References<_IAddinEvents>());

        // An add after the release finds the point again and advises afresh.
        addin.BeforeFunction += first;
        Assert.Equal(1, server.Sinks<_IAddinEvents>());
        Assert.NotEqual(0, server.References<_IAddinEvents>());
    }

    [Fact]
    public void RemovingAHandlerNeverAddedChangesNothing()
    {
        // Removing from an event that never had a handler must not throw or touch the server.
        addin.BeforeFunction -= Ignore;
        addin.AfterFunction += Ignore;

        addin.BeforeFunction -= Ignore;
        // A fresh lambda equals no subscribed delegate, so this removal finds nothing.
        addin.AfterFunction -= (m, f, p) => { };

        Assert.Equal(1, server.Sinks<_IAddinEvents>());
        Assert.NotEqual(0, server.References<_IAddinEvents>());
    }

    [Fact]
    public void AServerWithoutThePointMakesAddThrowAndAdvisesNothing()
    {
        var other = new ComServer(typeof(ParameterPromptingLib14._IParameterPromptRuntimeOMEvents));
        var provider = Runtime.Provider<_IAddinEvents_Event>(other.Object);

        // The server has no _IAddinEvents point, so its FindConnectionPoint returns
        // CONNECT_E_NOCONNECTION, and the add surfaces that as a COMException carrying the same
        // code.
        var error = Assert.Throws<COMException>(() => provider.BeforeFunction += Ignore);

        Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
        Assert.Equal(0, other.Sinks<ParameterPromptingLib14._IParameterPromptRuntimeOMEvents>());
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndReleasesThePoint()
    {
        ((IDisposable)Runtime.Provider<_IAddinEvents_Event>(server.Object)).Dispose();
        // The extra provider disposed just above never advised a sink, so disposing it leaves the
        // shared point as it was.
        addin.BeforeFunction += Ignore;
        addin.AfterFunction += Ignore;
        addin.BeforeMailSend += doc => { };

        ((IDisposable)addin).Dispose();

        // Three sinks were advised; Dispose must unadvise all of them and drop every reference to
        // the point.
        Assert.Equal(0, server.Sinks<_IAddinEvents>());
        Assert.Equal(0, server.References<_IAddinEvents>());
    }
}
