/// <summary>
/// Puts the wrapper classes over the host stand-ins, calls them and prints what comes back.
/// </summary>
public static class Program {
    public static void Main() {
        Host.AppStatus hostStatus = new Host.AppStatus();
        CorelDRAW.AppStatusClass status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(hostStatus);
        status.BeginProgress("Exporting");
        status.UpdateProgress();
        status.UpdateProgress(4);
        VGCore.IVGAppStatus statusVG = status;
        System.Console.WriteLine("progress: " + statusVG.Progress + ", message: " + hostStatus.Message + ", aborted: " + statusVG.Aborted);

        Host.AddIns hostAddIns = new Host.AddIns();
        CorelDRAW.AddInsClass addIns = Host.Wrapper.Wrap<CorelDRAW.AddInsClass>(hostAddIns);
        VGCore.IVGAddinHook first = addIns.Attach((VGCore.cdrAddinFilter) 1, "Macro1");
        VGCore.IVGAddinHook second = addIns.Attach((VGCore.cdrAddinFilter) 2);
        addIns.Detach(first);
        addIns.ShapeCreated(new Host.Shape());
        System.Console.WriteLine("hooks attached: " + hostAddIns.Hooks.Count + ", notified: " + hostAddIns.Received[0].Key);
        CorelDRAW.AddinHookClass hook = Host.Wrapper.Wrap<CorelDRAW.AddinHookClass>(second);
        hook.set_Filter((VGCore.cdrAddinFilter) 3);
        System.Console.WriteLine("hook filter: " + (int) hook.get_Filter() + ", index: " + hook.get_Index());
    }
}
