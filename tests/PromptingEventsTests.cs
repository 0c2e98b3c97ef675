/*
 * Tests the parameter-prompting event providers against one ComServer serving three connection
 * points. For every test, the constructor makes a designer provider, a UI-status provider and a
 * runtime provider on the same server object, and Dispose disconnects all three afterwards. Tests
 * add handlers and fire source methods on the advised sinks. They check what travels both ways:
 * arguments going to the handlers, and ref values and return values coming back to the server.
 */
using System;
using System.Collections.Generic;
using ParameterPromptingLib14;
using StandIn;
using Xunit;

public class PromptingEventsTests : IDisposable
{
    // The prompt designer's sources, and the runtime object model's.
    readonly ComServer server = new ComServer(typeof(_IParameterPromptDesignerEvents), typeof(_ICRParameterDesignerUIStatusEvents), typeof(_IParameterPromptRuntimeOMEvents));
    readonly _IParameterPromptDesignerEvents_Event designer;
    readonly _ICRParameterDesignerUIStatusEvents_Event status;
    readonly _IParameterPromptRuntimeOMEvents_Event runtime;

    public PromptingEventsTests()
    {
        designer = Runtime.Provider<_IParameterPromptDesignerEvents_Event>(server.Object);
        status = Runtime.Provider<_ICRParameterDesignerUIStatusEvents_Event>(server.Object);
        // Each provider reaches only the point of its own source interface, so the tests read sink
        // counts per interface.
        runtime = Runtime.Provider<_IParameterPromptRuntimeOMEvents_Event>(server.Object);
    }

    // A provider left to the finalizer would call into the point's wrapper after Mono has
    // finalized it, which aborts the process; every test therefore disposes its providers.
    public void Dispose()
    {
        ((IDisposable)designer).Dispose();
        ((IDisposable)status).Dispose();
        ((IDisposable)runtime).Dispose();
    }

    [Fact]
    public void OnSubmitReachesItsHandlerWithTheSubmittedObject()
    {
        var submitted = new object();
        object heard = null;
        runtime.OnSubmit += data => heard = data;

        server.Fire<_IParameterPromptRuntimeOMEvents>(s => s.OnSubmit(submitted));

        // Same, not Equal: the handler must receive the very object the server passed.
        Assert.Same(submitted, heard);
    }

    [Fact]
    public void DesignerEventsReachTheirHandlersAndTheirAnswersGoBackToTheServer()
    {
        var service = new object();
        var heard = new List<string>();
        // Each handler records the incoming proceed and answers false through the ref.
        designer.OnNewLOV += (ref bool proceed) => { heard.Add($"OnNewLOV {proceed}"); proceed = false; };
        designer.OnEditLOV += (string uri, ref bool proceed) => { heard.Add($"OnEditLOV {uri} {proceed}"); proceed = false; };
        designer.OnGetNewPromptService += () => service;
        status.OkayToSave += okay => heard.Add($"OkayToSave {okay}");
        // Two handlers on one event: both must hear a single firing, in the order they were added.
        status.OkayToSave += okay => heard.Add($"OkayToSave again {okay}");

        // Starting at true lets the asserts show that the handlers' false came back.
        bool newLov = true, editLov = true;
        object answer = null;
        server.Fire<_IParameterPromptDesignerEvents>(s => s.OnNewLOV(ref newLov));
        server.Fire<_IParameterPromptDesignerEvents>(s => s.OnEditLOV("lov://regions", ref editLov));
        // Fire runs this once per designer sink; ?? keeps a non-null answer from being replaced by
        // a null returned from another sink.
        server.Fire<_IParameterPromptDesignerEvents>(s => answer = s.OnGetNewPromptService() ?? answer);
        server.Fire<_ICRParameterDesignerUIStatusEvents>(s => s.OkayToSave(true));

        Assert.False(newLov);
        Assert.False(editLov);
        Assert.Same(service, answer);
        // The OnGetNewPromptService handler writes nothing to heard, so it has no entry here.
        Assert.Equal(new[] { "OnNewLOV True", "OnEditLOV lov://regions True", "OkayToSave True", "OkayToSave again True" }, heard);
    }

    // The host dialog, task pane and LOV designer providers have no events: made and disposed on a
    // server without their points, they never touch it.
    [Fact]
    public void ProvidersWithoutEventsAreMadeAndDisposedWithoutTheServer()
    {
        // No source interfaces means an empty point table, so any FindConnectionPoint on this
        // server fails with CONNECT_E_NOCONNECTION.
        var bare = new ComServer().Object;
        ((IDisposable)Runtime.Provider<_IParameterDesignerHostDialogEvents_Event>(bare)).Dispose();
        ((IDisposable)Runtime.Provider<_ICRParameterPromptingTaskPaneEvents_Event>(bare)).Dispose();
        ((IDisposable)Runtime.Provider<_ICRLOVDesignerEvents_Event>(bare)).Dispose();
    }

    [Fact]
    public void RemovingOneDesignerHandlerKeepsThePointAndTheLastReleasesIt()
    {
        _IParameterPromptDesignerEvents_OnNewLOVEventHandler onNew = (ref bool proceed) => { };
        _IParameterPromptDesignerEvents_OnEditLOVEventHandler onEdit = (string uri, ref bool proceed) => { };
        designer.OnNewLOV += onNew;
        designer.OnEditLOV += onEdit;

        designer.OnNewLOV -= onNew;
        // The OnEditLOV sink still holds the designer point.
        Assert.Equal(1, server.Sinks<_IParameterPromptDesignerEvents>());
        Assert.NotEqual(0, server.References<_IParameterPromptDesignerEvents>());

        designer.OnEditLOV -= onEdit;
        Assert.Equal(0, server.Sinks<_IParameterPromptDesignerEvents>());
        // With both handlers gone, the provider unadvised the last sink and released the point.
        Assert.Equal(0, server.References<_IParameterPromptDesignerEvents>());
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndReleasesEachPoint()
    {
        runtime.OnSubmit += data => { };
        designer.OnNewLOV += (ref bool proceed) => { };
        designer.OnGetNewPromptService += () => null;
        status.OkayToSave += okay => { };

        // Disconnects all three providers mid-test; xUnit calls Dispose again afterwards, when
        // each finalizer finds its point already cleared and returns.
        Dispose();

        // Four handlers across three points: every sink must be gone and every point reference
        // dropped.
        Assert.Equal(0, server.Sinks<_IParameterPromptRuntimeOMEvents>() + server.Sinks<_IParameterPromptDesignerEvents>() + server.Sinks<_ICRParameterDesignerUIStatusEvents>());
        Assert.Equal(0, server.References<_IParameterPromptRuntimeOMEvents>());
        Assert.Equal(0, server.References<_IParameterPromptDesignerEvents>());
        Assert.Equal(0, server.References<_ICRParameterDesignerUIStatusEvents>());
    }
}
