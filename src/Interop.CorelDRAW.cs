/*
 * Declares managed wrappers for COM coclasses, so .NET code can create them with new and reach the
 * COM objects through typed members. Every call is forwarded by the runtime to the COM object.
 * Each class implements interfaces from both the CorelDRAW and VGCore namespaces. Public virtual
 * members sit beside explicit VGCore interface implementations of the same name, and those
 * explicit ones are reachable only through a reference of that interface type. Hooks returned by
 * AddInsClass.Attach are typed VGCore.IVGAddinHook, which AddinHookClass implements. Strings cross
 * as BSTR, and optional-parameter defaults are fixed into each caller's compiled code.
 */
namespace CorelDRAW {


    /// <summary>
    /// Runtime-callable wrapper for an add-in registry coclass. ComImport means the runtime creates
    /// and forwards to the COM object. Every extern member has no managed body, so behaviour lives
    /// entirely on the COM side. FCanCreate allows `new` on this class.
    /// ClassInterfaceType.None means that no class interface is generated and callers
    /// must go through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0085-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddInsClass : VGCore.IVGAddins, CorelDRAW.AddIns, VGCore.IVGAddinHookEvents {
        /// <summary>
        /// Getter for dispatch id 1. The Interface marshaling wraps the returned COM pointer in a
        /// runtime-callable wrapper typed as VGCore.IVGApplication, and SpecialName flags the
        /// method as an accessor in metadata.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.IVGApplication get_Application();
        
        /// <summary>
        /// Same return type and marshaling as get_Application but a different dispatch id, 2, so
        /// the two are separate calls on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.IVGApplication get_Parent();
        
        /// <summary>
        /// Unlike the two getters above, the result is marshaled as IDispatch and typed object.
        /// Callers get no compile-time members and must use late binding, dynamic or a cast to a
        /// known interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_Collection();
        
        /// <summary>
        /// Returns the new hook as VGCore.IVGAddinHook. Filter goes by value. ExecuteCommandPrompt
        /// is marked Optional with no default, and when supplied the marshaler copies it into a
        /// BSTR for the call and frees that BSTR afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IVGAddinHook Attach(
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAddinFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExecuteCommandPrompt);
        
        /// <summary>
        /// FRestricted plus FHidden hides this member from scripting and
        /// browsing tools. The parameter has the same type that Attach returns, so hooks obtained
        /// from Attach can be handed back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Detach(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGAddinHook pAddinHook);
        
        /// <summary>
        /// Shares the flags of Detach but takes no hook argument, so the caller needs no reference
        /// kept from an earlier Attach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void DetachAll();
        
        /// <summary>
        /// Execute, New and ShapeCreated carry no DispId attribute. They are here because the class
        /// also implements VGCore.IVGAddinHookEvents, and like every other member they forward to
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Execute();
        
        /// <summary>
        /// NewDocument is marshaled as a COM interface pointer, so a null reference reaches the COM
        /// side as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void New([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGDocument NewDocument);
        
        /// <summary>
        /// Follows the pattern of New: one interface-typed argument, here a VGCore.IVGShape, passed
        /// to the COM object as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShapeCreated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShape NewShape);
    }

    /// <summary>
    /// Wraps the hook object and also acts as an event source. ComSourceInterfaces names
    /// VGCore.DIVGAddinHookEvents as the outgoing dispatch interface, and managed handlers
    /// subscribe through CorelDRAW.DIVGAddinHookEvents_Event. The attribute string lists interface
    /// names separated by null characters, and a double null ends the list. FCanCreate allows new
    /// here, as it does for AddInsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0084-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("VGCore.DIVGAddinHookEvents, Interop.VGCore, Version=12.0.0.0, Culture=neutral, PublicKeyTo" +
        "ken=65bea645b4833193\0\0")]
    public class AddinHookClass : VGCore.IVGAddinHook, CorelDRAW.AddinHook, CorelDRAW.DIVGAddinHookEvents_Event {
        /// <summary>
        /// Dispatch ids 1 and 2 repeat the numbering AddInsClass uses for Application and Parent.
        /// Dispatch ids are scoped to their interface, so the overlap is not a clash.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.IVGApplication get_Application();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.IVGApplication get_Parent();
        
        /// <summary>
        /// The Filter getter and setter share dispatch id 3, as COM property get and put do. The
        /// invoke kind, not the id, tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.cdrAddinFilter get_Filter();
        
        /// <summary>
        /// Restricted and hidden, so scripting and browsing tools see only the getter. The value
        /// goes in by value and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Filter([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAddinFilter pReturn);
        
        /// <summary>
        /// Returns a plain 32-bit int, so the value is copied with no marshaling conversion. Its
        /// range is decided entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_Index();
        
        /// <summary>
        /// Pairs with get_Index on dispatch id 4 and is hidden in the same way as set_Filter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Index([System.Runtime.InteropServices.InAttribute()] int pReturn);
    }

    /// <summary>
    /// Progress-reporting wrapper implementing CorelDRAW.IDrawAppStatus and VGCore.IVGAppStatus.
    /// The four public methods carry dispatch ids, and the VGCore versions are explicit
    /// implementations. Code holding an AppStatusClass reference sees only the public methods and
    /// must cast to VGCore.IVGAppStatus to reach Progress and Aborted.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0087-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AppStatusClass : CorelDRAW.IDrawAppStatus, CorelDRAW.AppStatus, VGCore.IVGAppStatus {
        /// <summary>
        /// Message is Optional with no default and is marshaled as a BSTR. CanAbort defaults to
        /// false, and that default is copied into each calling site at compile time, so changing it
        /// here does not affect code already built against the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern void BeginProgress(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
            [System.Runtime.InteropServices.InAttribute()] bool CanAbort = false);
        
        /// <summary>
        /// Step defaults to 1, so a bare UpdateProgress() passes 1. Any int, including zero or a
        /// negative value, is forwarded unchanged, and the COM object alone decides what it means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern void UpdateProgress([System.Runtime.InteropServices.InAttribute()] int Step = 1);
        
        /// <summary>
        /// Message has no Optional marker, so C# callers must supply it; a null string is marshaled
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void SetProgressMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Takes nothing and keeps no managed state, so any pairing with BeginProgress is tracked
        /// by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void EndProgress();
        
        /// <summary>
        /// Explicit VGCore.IVGAppStatus version with the same parameters and defaults as the public
        /// BeginProgress. Its CanAbort default applies only to calls made through a
        /// VGCore.IVGAppStatus reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGAppStatus.BeginProgress(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
            [System.Runtime.InteropServices.InAttribute()] bool CanAbort = false);
        
        /// <summary>
        /// Explicit counterpart of UpdateProgress with the same default step of 1, used when the
        /// call goes through VGCore.IVGAppStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGAppStatus.UpdateProgress([System.Runtime.InteropServices.InAttribute()] int Step = 1);
        
        /// <summary>
        /// Explicit SetProgressMessage; Message is again a required BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGAppStatus.SetProgressMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Explicit EndProgress, taking and returning nothing like the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGAppStatus.EndProgress();
        
        /// <summary>
        /// Read-write int property reachable only through VGCore.IVGAppStatus, since an explicit
        /// implementation has no public name on the class.
        /// </summary>
        extern int VGCore.IVGAppStatus.Progress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In, so it goes to the COM object and nothing is copied
            // back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: with no setter, callers can query the flag but not clear it. The bool uses
        /// the COM interop default for interface members, VARIANT_BOOL.
        /// </summary>
        extern bool VGCore.IVGAppStatus.Aborted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Arrow head wrapper whose only declared member is the explicit Index getter for
    /// VGCore.IVGArrowHead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0003-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ArrowHeadClass : CorelDRAW.IDrawArrowHead, CorelDRAW.ArrowHead, VGCore.IVGArrowHead {
        /// <summary>
        /// Visible only through a VGCore.IVGArrowHead reference. A variable typed ArrowHeadClass
        /// does not expose Index under this name.
        /// </summary>
        extern int VGCore.IVGArrowHead.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Collection wrapper for arrow heads. It implements System.Collections.IEnumerable, so foreach
    /// works on it directly. Count, Application, Parent and the int indexer are reachable only
    /// through VGCore.IVGArrowHeads.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0004-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ArrowHeadsClass : CorelDRAW.IDrawArrowHeads, CorelDRAW.ArrowHeads, VGCore.IVGArrowHeads, System.Collections.IEnumerable {
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator. The custom marshaler turns
        /// the IEnumVARIANT returned by the COM object into a managed IEnumerator. This public
        /// method matches IEnumerable.GetEnumerator, so foreach over an ArrowHeadsClass goes
        /// through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Removes by int Index. Nothing on the managed side checks the value, so an out-of-range
        /// index is dealt with by the COM object, and a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Getter-only and reachable only through VGCore.IVGArrowHeads. The returned interface
        /// pointer is wrapped in a runtime-callable wrapper.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGArrowHeads.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as Application: getter-only, explicit, and returning VGCore.IVGApplication
        /// through an interface wrapper.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGArrowHeads.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer takes an int and returns VGCore.IVGArrowHead. It is usable as arrowHeads[i]
        /// only after a cast to VGCore.IVGArrowHeads, and the managed side does no bounds check.
        /// </summary>
        extern VGCore.IVGArrowHead VGCore.IVGArrowHeads.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Second enumerator path with the same custom marshaler, taken when GetEnumerator is
        /// called through VGCore.IVGArrowHeads instead of IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGArrowHeads.GetEnumerator();
        
        /// <summary>
        /// Count is getter-only, so the collection size cannot be set through this property.
        /// </summary>
        extern int VGCore.IVGArrowHeads.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit Remove with the same int argument as the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGArrowHeads.Remove([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Bitmap wrapper. Most operations appear twice: a public method with a dispatch id taking
    /// CorelDRAW enumerations, and a VGCore version that is either explicit or a public overload
    /// using VGCore enumerations. Overload resolution picks between the public overloads by the
    /// enum type of the arguments. For example, a CorelDRAW.cdrFilter value selects one SaveAs and
    /// a VGCore.cdrFilter value the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0EAE0005-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BitmapClass : CorelDRAW.IDrawBitmap, CorelDRAW.Bitmap, VGCore.IVGBitmap {
        /// <summary>
        /// ResolveLink, UpdateLink and Crop take no arguments and return nothing, so a failure
        /// reaches the caller only as an exception raised from the COM call's HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void ResolveLink();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void UpdateLink();
        
        /// <summary>
        /// Width and Height are plain ints passed by value. With no managed range check, zero or
        /// negative values reach the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Inflate(
            [System.Runtime.InteropServices.InAttribute()] int Width, 
            [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Returns the export filter as VGCore.ICorelExportFilter even though the inputs use
        /// CorelDRAW enumerations. Compression defaults to cdrCompressionNone, compiled into each
        /// call site that omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ICorelExportFilter SaveAs(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrCompressionType Compression = CorelDRAW.cdrCompressionType.cdrCompressionNone);
        
        /// <summary>
        /// All three parameters have defaults, so Resample() with no arguments passes Width 0,
        /// Height 0 and AntiAlias true. The managed side forwards them as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void Resample(
            [System.Runtime.InteropServices.InAttribute()] int Width = 0, 
            [System.Runtime.InteropServices.InAttribute()] int Height = 0, 
            [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Takes CorelDRAW.cdrImageType. The VGCore.cdrImageType overload further down is a
        /// separate public method, chosen by the enum type of the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void ConvertTo([System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrImageType Mode);
        
        /// <summary>
        /// Both strings are marshaled as BSTRs, and UndoString and Command pass through without
        /// managed validation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void ApplyBitmapEffect(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoString, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void Crop();
        
        /// <summary>
        /// Ten parameters after PaletteType combine Optional with DefaultParameterValue, which C#
        /// treats as ordinary defaults. A call giving only PaletteType passes cdrDitherNone,
        /// DitherIntensity 100, Smoothing 0, NumColors 256, ColorSensitive false, Importance 500,
        /// Lightness 300, ToleranceA 300, ToleranceB 100 and the declared TargetColor default.
        /// Palette is a ref object marshaled as a VARIANT, so the COM side can write a value back
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void ConvertToPaletted(
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrImagePaletteType PaletteType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(CorelDRAW.cdrDitherType.cdrDitherNone)] CorelDRAW.cdrDitherType DitherType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int DitherIntensity, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Smoothing, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(256)] int NumColors, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ColorSensitive, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(16777215)] int TargetColor, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(500)] int Importance, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(300)] int Lightness, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(300)] int ToleranceA, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int ToleranceB, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Palette);
        
        /// <summary>
        /// Options defaults to null, which is marshaled as a null interface pointer. A non-null
        /// argument is handed to the COM object as an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void ConvertToPaletted2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CorelDRAW.StructPaletteOptions Options = null);
        
        /// <summary>
        /// Only RenderType is required: ConvertToBW(t) passes Intensity 100, Threshold 128,
        /// cdrHalftoneSquare, HalftoneAngle 45 and HalftoneSize 0. The VGCore overload further down
        /// uses the same numbers, so switching enum namespaces does not change what an omitted
        /// argument sends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void ConvertToBW(
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrRenderType RenderType, 
            [System.Runtime.InteropServices.InAttribute()] int Intensity = 100, 
            [System.Runtime.InteropServices.InAttribute()] int Threshold = 128, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrHalftoneType Halftone = CorelDRAW.cdrHalftoneType.cdrHalftoneSquare, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneAngle = 45, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneSize = 0);
        
        /// <summary>
        /// Takes and returns nothing, so an error from the COM side appears only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern void ResetCropEnvelope();
        
        /// <summary>
        /// SizeWidth, SizeHeight, ResolutionX and ResolutionY are getter-only ints reachable only
        /// through VGCore.IVGBitmap. Nothing is cached on the managed side, so each read is a new
        /// call to the COM object.
        /// </summary>
        extern int VGCore.IVGBitmap.SizeWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGBitmap.SizeHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGBitmap.ResolutionX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int VGCore.IVGBitmap.ResolutionY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only flag. The bool uses the VARIANT_BOOL interop default, as do the other bool
        /// properties in this class.
        /// </summary>
        extern bool VGCore.IVGBitmap.ExternallyLinked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Explicit ResolveLink. Calls through VGCore.IVGBitmap land here rather than on the public
        /// method, though both forward to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.ResolveLink();
        
        /// <summary>
        /// Explicit UpdateLink, matching the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.UpdateLink();
        
        /// <summary>
        /// Explicit Inflate with the same two int parameters as the public method and the same lack
        /// of managed checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.Inflate(
            [System.Runtime.InteropServices.InAttribute()] int Width, 
            [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native one.
        /// A null BSTR from the COM side comes back as null.
        /// </summary>
        extern string VGCore.IVGBitmap.LinkFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Mode is typed as VGCore.cdrImageType, while the public ConvertTo overloads accept either
        /// enumeration.
        /// </summary>
        extern VGCore.cdrImageType VGCore.IVGBitmap.Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Public SaveAs taking VGCore enumerations and carrying no DispId attribute. Compression
        /// has the same cdrCompressionNone default as the CorelDRAW-typed overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ICorelExportFilter SaveAs(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrCompressionType Compression = VGCore.cdrCompressionType.cdrCompressionNone);
        
        /// <summary>
        /// Explicit Resample with the same defaults as the public method: 0, 0 and true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.Resample(
            [System.Runtime.InteropServices.InAttribute()] int Width = 0, 
            [System.Runtime.InteropServices.InAttribute()] int Height = 0, 
            [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        
        /// <summary>
        /// Public overload chosen when the argument is a VGCore.cdrImageType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertTo([System.Runtime.InteropServices.InAttribute()] VGCore.cdrImageType Mode);
        
        /// <summary>
        /// Explicit ApplyBitmapEffect, with the same two BSTR parameters as the public one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.ApplyBitmapEffect(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoString, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        
        /// <summary>
        /// Explicit Crop, taking and returning nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.Crop();
        
        /// <summary>
        /// Transparent, Watermarked, OPILinked and IsEPS are read-only flags available only through
        /// VGCore.IVGBitmap, and each read calls the COM object.
        /// </summary>
        extern bool VGCore.IVGBitmap.Transparent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGBitmap.Watermarked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGBitmap.OPILinked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGBitmap.IsEPS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The interop marshaler converts the COM DATE value into System.DateTime.
        /// </summary>
        extern System.DateTime VGCore.IVGBitmap.ExternalLinkTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VGCore-typed overload of ConvertToPaletted with defaults identical to the CorelDRAW one.
        /// A call giving only PaletteType differs between the two only in the enum types of
        /// PaletteType and DitherType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted(
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrImagePaletteType PaletteType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrDitherType.cdrDitherNone)] VGCore.cdrDitherType DitherType, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int DitherIntensity, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Smoothing, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(256)] int NumColors, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool ColorSensitive, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(16777215)] int TargetColor, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(500)] int Importance, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(300)] int Lightness, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(300)] int ToleranceA, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] int ToleranceB, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Palette);
        
        /// <summary>
        /// Same shape as the earlier ConvertToPaletted2, but typed to
        /// VGCore.IVGStructPaletteOptions. The null default again marshals as a null interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToPaletted2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGStructPaletteOptions Options = null);
        
        /// <summary>
        /// VGCore-typed ConvertToBW; its defaults match the CorelDRAW overload number for number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToBW(
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrRenderType RenderType, 
            [System.Runtime.InteropServices.InAttribute()] int Intensity = 100, 
            [System.Runtime.InteropServices.InAttribute()] int Threshold = 128, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrHalftoneType Halftone = VGCore.cdrHalftoneType.cdrHalftoneSquare, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneAngle = 45, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneSize = 0);
        
        /// <summary>
        /// Explicit ResetCropEnvelope, taking and returning nothing like the public method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGBitmap.ResetCropEnvelope();
        
        /// <summary>
        /// Embedded, Cropped and CropEnvelopeModified are read-only flags reachable only through
        /// VGCore.IVGBitmap. The managed side caches none of them, so reading one after Crop or
        /// ResetCropEnvelope queries the COM object again.
        /// </summary>
        extern bool VGCore.IVGBitmap.Embedded {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGBitmap.Cropped {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool VGCore.IVGBitmap.CropEnvelopeModified {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
