/// <summary>
/// Each test puts a wrapper class from src/ over a host stand-in and calls it, so that every call
/// runs through the wrapper and COM interop.
/// </summary>
public class WrapperTests {
    [Xunit.Fact]
    public void ProgressThroughTheClassUsesItsDefaults() {
        Host.AppStatus host = new Host.AppStatus { CanAbort = true };
        CorelDRAW.AppStatusClass status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(host);
        status.BeginProgress("Exporting");
        status.UpdateProgress();
        status.UpdateProgress(3);
        status.SetProgressMessage("Saving");
        Xunit.Assert.Equal(4, host.Progress);
        Xunit.Assert.Equal("Saving", host.Message);
        Xunit.Assert.False(host.CanAbort);
        status.EndProgress();
        Xunit.Assert.False(host.Running);
    }

    [Xunit.Fact]
    public void ProgressThroughIVGAppStatusUsesItsDefaults() {
        Host.AppStatus host = new Host.AppStatus { CanAbort = true, Progress = 9 };
        VGCore.IVGAppStatus status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(host);
        status.BeginProgress("Exporting");
        Xunit.Assert.True(host.Running);
        Xunit.Assert.False(host.CanAbort);
        status.UpdateProgress();
        Xunit.Assert.Equal(1, status.Progress);
        status.Progress = 40;
        Xunit.Assert.Equal(40, host.Progress);
        Xunit.Assert.False(status.Aborted);
        host.Aborted = true;
        Xunit.Assert.True(status.Aborted);
    }

    [Xunit.Fact]
    public void AttachingAndDetachingHooks() {
        Host.AddIns host = new Host.AddIns();
        CorelDRAW.AddInsClass addIns = Host.Wrapper.Wrap<CorelDRAW.AddInsClass>(host);
        VGCore.IVGAddinHook first = addIns.Attach((VGCore.cdrAddinFilter) 1, "Macro1");
        VGCore.IVGAddinHook second = addIns.Attach((VGCore.cdrAddinFilter) 2);
        Xunit.Assert.Equal(new[] { 1, 2 }, new[] { first.get_Index(), second.get_Index() });
        Xunit.Assert.Equal("Macro1", host.Hooks[0].ExecuteCommandPrompt);
        Xunit.Assert.Equal((VGCore.cdrAddinFilter) 2, second.get_Filter());
        Xunit.Assert.Same(host.Hooks, addIns.get_Collection());
        Xunit.Assert.Same(host.Application, addIns.get_Application());
        Xunit.Assert.Same(host.Application, addIns.get_Parent());
        addIns.Detach(first);
        Xunit.Assert.Equal(new[] { second }, host.Hooks);
        Xunit.Assert.Equal(1, second.get_Index());
        addIns.DetachAll();
        Xunit.Assert.Empty(host.Hooks);
    }

    [Xunit.Fact]
    public void NotificationsAreKeptInOrder() {
        Host.AddIns host = new Host.AddIns();
        CorelDRAW.AddInsClass addIns = Host.Wrapper.Wrap<CorelDRAW.AddInsClass>(host);
        Host.Document document = new Host.Document();
        Host.Shape shape = new Host.Shape();
        addIns.New(document);
        addIns.ShapeCreated(shape);
        addIns.Execute();
        Xunit.Assert.Equal(new[] { "New", "ShapeCreated", "Execute" }, host.Received.ConvertAll(received => received.Key));
        Xunit.Assert.Equal(new object[] { document, shape, null }, host.Received.ConvertAll(received => received.Value));
    }

    [Xunit.Fact]
    public void HookFilterAndIndex() {
        Host.Application application = new Host.Application();
        Host.AddinHook host = new Host.AddinHook(application) { Filter = (VGCore.cdrAddinFilter) 1, Index = 2 };
        CorelDRAW.AddinHookClass hook = Host.Wrapper.Wrap<CorelDRAW.AddinHookClass>(host);
        Xunit.Assert.Equal((VGCore.cdrAddinFilter) 1, hook.get_Filter());
        hook.set_Filter((VGCore.cdrAddinFilter) 4);
        hook.set_Index(3);
        Xunit.Assert.Equal((VGCore.cdrAddinFilter) 4, host.Filter);
        Xunit.Assert.Equal(3, hook.get_Index());
        Xunit.Assert.Same(application, hook.get_Application());
        Xunit.Assert.Same(application, hook.get_Parent());
    }
}
