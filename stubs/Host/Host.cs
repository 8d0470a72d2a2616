// Stand-in for the host application: plain objects that the wrapper classes in src/ are put over,
// since the application itself is not on these machines. Each keeps plain state and does no drawing.
namespace Host {

    /// <summary>
    /// Hands a stand-in to a caller as its typed wrapper, so that each call runs through the
    /// wrapper class and COM interop to the stand-in.
    /// </summary>
    public static class Wrapper {
        public static T Wrap<T>(object standIn) {
            System.IntPtr unknown = System.Runtime.InteropServices.Marshal.GetIUnknownForObject(standIn);
            try {
                return (T) System.Runtime.InteropServices.Marshal.GetTypedObjectForIUnknown(unknown, typeof(T));
            } finally {
                System.Runtime.InteropServices.Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// The item at IndexOrName: its place from 1, or its name. One that is not there throws.
        /// </summary>
        internal static T Find<T>(System.Collections.Generic.List<T> items, object IndexOrName, System.Func<T, string> name) where T : class {
            if (IndexOrName is string text) {
                return items.Find(item => name(item) == text) ?? throw new System.ArgumentException("No item named " + text, nameof(IndexOrName));
            }
            return items[System.Convert.ToInt32(IndexOrName) - 1];
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class Application : VGCore.IVGApplication {
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class Document : VGCore.IVGDocument {
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class Shape : VGCore.IVGShape {
    }

    /// <summary>
    /// Progress status: a message, whether it can be aborted, and a count.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AppStatus : CorelDRAW.IDrawAppStatus, CorelDRAW.AppStatus, VGCore.IVGAppStatus {
        public string Message;
        public bool CanAbort;
        public bool Running;
        public int Progress { get; set; }
        /// <summary>Set only by the stand-in's own user; the wrappers can read it.</summary>
        public bool Aborted { get; set; }

        public void BeginProgress(string Message, bool CanAbort) {
            this.Message = Message;
            this.CanAbort = CanAbort;
            Progress = 0;
            Running = true;
        }

        public void UpdateProgress(int Step) {
            Progress += Step;
        }

        public void SetProgressMessage(string Message) {
            this.Message = Message;
        }

        public void EndProgress() {
            Running = false;
        }
    }

    /// <summary>
    /// Add-in hooks: the hooks attached, in order, and the notifications received, in order,
    /// each with its document or shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AddIns : VGCore.IVGAddins, CorelDRAW.AddIns, VGCore.IVGAddinHookEvents {
        public readonly Application Application = new Application();
        public readonly System.Collections.Generic.List<AddinHook> Hooks = new System.Collections.Generic.List<AddinHook>();
        public readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> Received = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

        public VGCore.IVGApplication get_Application() {
            return Application;
        }

        public VGCore.IVGApplication get_Parent() {
            return Application;
        }

        public object get_Collection() {
            return Hooks;
        }

        public VGCore.IVGAddinHook Attach(VGCore.cdrAddinFilter Filter, string ExecuteCommandPrompt) {
            AddinHook hook = new AddinHook(Application) { Filter = Filter, Index = Hooks.Count + 1, ExecuteCommandPrompt = ExecuteCommandPrompt };
            Hooks.Add(hook);
            return hook;
        }

        public void Detach(VGCore.IVGAddinHook pAddinHook) {
            Hooks.Remove((AddinHook) pAddinHook);
            for (int i = 0; i < Hooks.Count; i++) {
                Hooks[i].Index = i + 1;
            }
        }

        public void DetachAll() {
            Hooks.Clear();
        }

        public void Execute() {
            Received.Add(new System.Collections.Generic.KeyValuePair<string, object>("Execute", null));
        }

        public void New(VGCore.IVGDocument NewDocument) {
            Received.Add(new System.Collections.Generic.KeyValuePair<string, object>("New", NewDocument));
        }

        public void ShapeCreated(VGCore.IVGShape NewShape) {
            Received.Add(new System.Collections.Generic.KeyValuePair<string, object>("ShapeCreated", NewShape));
        }
    }

    /// <summary>
    /// One attached hook: its filter, its place among the attached hooks and its command prompt.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class AddinHook : VGCore.IVGAddinHook, CorelDRAW.AddinHook {
        public readonly Application Application;
        public VGCore.cdrAddinFilter Filter;
        public int Index;
        public string ExecuteCommandPrompt;

        public AddinHook(Application Application) {
            this.Application = Application;
        }

        public VGCore.IVGApplication get_Application() {
            return Application;
        }

        public VGCore.IVGApplication get_Parent() {
            return Application;
        }

        public VGCore.cdrAddinFilter get_Filter() {
            return Filter;
        }

        public void set_Filter(VGCore.cdrAddinFilter pReturn) {
            Filter = pReturn;
        }

        public int get_Index() {
            return Index;
        }

        public void set_Index(int pReturn) {
            Index = pReturn;
        }
    }
}
