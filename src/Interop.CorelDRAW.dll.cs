/*
 * Declares managed wrappers for COM coclasses of an application scripting model: text columns,
 * frames, lines, paragraphs and words, texture fill properties, trap layers and document views.
 * Each class is a ComImport shell whose extern members the runtime forwards to the underlying COM
 * object. Results come back marshaled as an int, a double, an enum, a BSTR turned into a string, a
 * VARIANT turned into an object, or an interface pointer wrapped in a runtime callable wrapper.
 * Many members are explicit VGCore interface implementations, so a caller reaches them only
 * through a reference of that interface type. The enumerable classes expose iteration through the
 * COM new-enum dispatch id and a custom marshaler, while the trap-layer collection offers only
 * Count and get_Item.
 */
namespace CorelDRAW
{
    /// <summary>
    /// TypeLibType carries the FCanCreate flag. ComImport means every member body comes from the COM
    /// object behind this class, so no member here may gain a managed body.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE006E-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextColumnsClass : CorelDRAW.IDrawTextColumns, CorelDRAW.TextColumns, VGCore.IVGTextColumns, System.Collections.IEnumerable
    {
        /// <summary>
        /// This public GetEnumerator serves IEnumerable and the same-namespace interfaces, so a
        /// foreach over a TextColumnsClass reference lands here. DispId -4 is the standard COM
        /// automation id for the new-enum member. The COM side answers with an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it into a .NET IEnumerator whose items arrive as
        /// plain objects. A typed foreach therefore casts each item, and that cast throws if an
        /// item is not of the requested type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// This is the explicit VGCore copy of the enumerator, reached only through an
        /// IVGTextColumns reference. It uses the same custom marshaler as the public one, so both
        /// paths hand back the same kind of IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextColumns.GetEnumerator();
        /// <summary>
        /// The optional Count defaults to 1 through DefaultParameterValue, so cols[2] goes to COM
        /// as Index 2, Count 1 and asks for a range one column long. cols[2, 3] asks for three
        /// columns starting at Index 2. The result is a text range, not a column object. No bounds
        /// check runs on the managed side, and any failure HRESULT the COM object returns surfaces
        /// as a COMException.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextColumns.this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The read-only Count makes a COM call on every access with no managed caching. A loop
        /// that edits text while re-reading Count sees whatever the COM object reports at that
        /// moment.
        /// </summary>
        extern int VGCore.IVGTextColumns.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// All, First and Last each return a text range marshaled as an interface pointer. Every
        /// call yields a runtime callable wrapper that holds a COM reference until it is released
        /// or collected.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextColumns.All
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextColumns.First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextColumns.Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TextFramesClass splits access in two. get_Item returns one IVGTextFrame by Index, while
    /// get_Range returns text spanning Count frames. Unlike the column collection, it has no
    /// indexer.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0070-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextFramesClass : CorelDRAW.IDrawTextFrames, CorelDRAW.TextFrames, VGCore.IVGTextFrames, System.Collections.IEnumerable
    {
        /// <summary>
        /// This enumerator also uses DispId -4 and the enumerator marshaler. Iteration items arrive
        /// as objects and need a cast to the frame interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// This public get_Range carries its own DispId and returns the same-namespace TextRange
        /// type. Count defaults to 1, so get_Range(4) requests the text of the single frame at
        /// Index 4, and get_Range(4, 2) requests two frames. Because it is a method, not an
        /// indexer, C# callers invoke it by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CorelDRAW.TextRange get_Range([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextFrames.GetEnumerator();
        /// <summary>
        /// get_Item exists only on the VGCore interface and yields a frame object rather than text.
        /// To reach it, cast to IVGTextFrames first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGTextFrame VGCore.IVGTextFrames.get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        extern int VGCore.IVGTextFrames.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// This explicit get_Range mirrors the public one but returns VGCore.IVGTextRange. Both go
        /// to the same COM object, and which one runs depends only on the static type of the
        /// caller's reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGTextRange VGCore.IVGTextFrames.get_Range([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count);
        /// <summary>
        /// All spans every frame's text as one range, while First and Last below return frame
        /// objects, not ranges. This differs from the column collection, whose First and Last are
        /// ranges.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextFrames.All
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextFrame VGCore.IVGTextFrames.First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextFrame VGCore.IVGTextFrames.Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TextLinesClass has the same shape as the column collection. On a TextLinesClass reference
    /// only GetEnumerator is public, so Count, the indexer, All, First and Last need a cast to
    /// IVGTextLines.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0071-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextLinesClass : CorelDRAW.IDrawTextLines, CorelDRAW.TextLines, VGCore.IVGTextLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 lets late-bound callers enumerate lines. The marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextLines.GetEnumerator();
        /// <summary>
        /// Count is read live from COM on every access. Store it in a local before a loop if the
        /// text is not being changed.
        /// </summary>
        extern int VGCore.IVGTextLines.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// With the default Count of 1, lines[1] equals lines[1, 1] and returns one line as a text
        /// range. lines[1, 4] asks for four consecutive lines from Index 1. Index range and base
        /// are checked only by the COM object.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextLines.this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextLines.All
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextLines.First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextLines.Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TextParagraphsClass exposes paragraphs the same way lines and words are exposed. Every item
    /// is a text range, and each one is fetched from the COM object on demand.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0072-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextParagraphsClass : CorelDRAW.IDrawTextParagraphs, CorelDRAW.TextParagraphs, VGCore.IVGTextParagraphs, System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// This explicit enumerator is used when the reference is typed as IVGTextParagraphs. Its
        /// items are still untyped objects that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextParagraphs.GetEnumerator();
        extern int VGCore.IVGTextParagraphs.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// paras[3] requests Index 3 with Count 1. paras[3, 2] returns one range covering two
        /// paragraphs, not two separate objects.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextParagraphs.this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// All, First and Last return text ranges as interface pointers. Each access is a fresh COM
        /// call that produces a new wrapper.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextParagraphs.All
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextParagraphs.First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextParagraphs.Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// DefaultMember("Value") names Value as the default member for reflection-based late binding.
    /// For example, Type.InvokeMember with an empty member name resolves to Value. The class has no
    /// enumerator, and all three properties are explicit VGCore members.
    /// </summary>
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0076-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextureFillPropertyClass : CorelDRAW.IDrawTextureFillProperty, CorelDRAW.TextureFillProperty, VGCore.IVGTextureFillProperty
    {
        /// <summary>
        /// Name is read-only. The COM BSTR is copied into a managed string, and later changes on
        /// the COM side do not alter that string.
        /// </summary>
        extern string VGCore.IVGTextureFillProperty.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Type is a cdrTexturePropertyType enum passed as its underlying integer. Nothing here
        /// checks that the value is a defined enum member.
        /// </summary>
        extern VGCore.cdrTexturePropertyType VGCore.IVGTextureFillProperty.Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Value is marshaled as a VARIANT in both directions because UnmanagedType.Struct applies
        /// to an object. The getter returns a boxed value, so compare it with Equals rather than
        /// ==, which would compare references.
        /// </summary>
        extern object VGCore.IVGTextureFillProperty.Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter sends the boxed type as a VARIANT: a boxed int goes as a 4-byte integer
            // VARIANT, a double as a double, and a string as a BSTR. Whether that type is accepted
            // is decided by the COM object, and any failure HRESULT it returns becomes an
            // exception. InAttribute makes the transfer one-way.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// TextureFillPropertiesClass holds the texture fill property objects and supports both
    /// enumeration and lookup through an object-typed key.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0075-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextureFillPropertiesClass : CorelDRAW.IDrawTextureFillProperties, CorelDRAW.TextureFillProperties, VGCore.IVGTextureFillProperties, System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration yields property objects as untyped items. Cast each one to the property
        /// interface before reading Name, Type or Value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextureFillProperties.GetEnumerator();
        /// <summary>
        /// Count is read-only and fetched from COM on each access.
        /// </summary>
        extern int VGCore.IVGTextureFillProperties.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT. props[2] therefore sends an integer VARIANT and
        /// props["Size"] sends a BSTR, leaving the COM object to pick lookup by position or by
        /// name. A null key is sent as an empty VARIANT, and rejected keys surface as exceptions.
        /// </summary>
        extern VGCore.IVGTextureFillProperty VGCore.IVGTextureFillProperties.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TextWordsClass follows the pattern of the other text collections. Each word access returns a
    /// text range, not a word-specific object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE0077-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextWordsClass : CorelDRAW.IDrawTextWords, CorelDRAW.TextWords, VGCore.IVGTextWords, System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The explicit VGCore enumerator uses the same marshaler as the public one. Both hand back
        /// an adapter over the COM enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGTextWords.GetEnumerator();
        extern int VGCore.IVGTextWords.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// words[5] asks for Index 5 with Count 1, which is a single word. words[5, 2] returns one
        /// range that runs over two words, including whatever lies between them in the text.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextWords.this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// All returns every word as a single range. First and Last give the edge words, each as a
        /// new wrapper per call.
        /// </summary>
        extern VGCore.IVGTextRange VGCore.IVGTextWords.All
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextWords.First
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGTextRange VGCore.IVGTextWords.Last
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// TrapLayersClass does not implement IEnumerable and has no enumerator, so foreach does not
    /// compile against it. Iterate by reading Count once and calling get_Item for each index. The
    /// index base is defined by the COM object. Its two members are public virtual, so they work
    /// directly on a class reference.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A25250B5-50C1-11D3-8EA3-0090271BECDD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TrapLayersClass : VGCore.IPrnVBATrapLayers, CorelDRAW.TrapLayers
    {
        /// <summary>
        /// get_Item is a method under DispId 2, not an indexer, so C# calls it by name. It returns
        /// an IPrnVBATrapLayer wrapper around one layer, and invalid indexes are rejected only by
        /// the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern VGCore.IPrnVBATrapLayer get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Count is read-only under DispId 1 and is queried from COM on every access.
        /// </summary>
        public virtual extern int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }

    /// <summary>
    /// TrapLayerClass exposes one layer. Type and Color are read-only, while Density, TrapType and
    /// Order can be written. Each get and set pair shares one DispId, as a COM property get/put
    /// pair does under late binding.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A25250B6-50C1-11D3-8EA3-0090271BECDD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TrapLayerClass : VGCore.IPrnVBATrapLayer, CorelDRAW.TrapLayer
    {
        public virtual extern VGCore.PrnPlateType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        /// <summary>
        /// Color is marshaled from a BSTR into a managed string. Its format is set by the COM
        /// object and is not parsed here.
        /// </summary>
        public virtual extern string Color
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }
        /// <summary>
        /// Density is a double passed by value both ways. No managed-side range check exists, so
        /// any limit is enforced, if at all, by the COM object on set.
        /// </summary>
        public virtual extern double Density
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// TrapType reads and writes a PrnTrapType enum as its integer value. Setting an undefined
        /// member is not blocked here.
        /// </summary>
        public virtual extern VGCore.PrnTrapType TrapType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Order is a plain int with get and set. The managed side checks neither duplicates nor
        /// range across layers, so any ordering rule rests with the COM object.
        /// </summary>
        public virtual extern int Order
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// ViewsClass offers two AddActiveView entry points: a public one returning the same-namespace
    /// View, and an explicit VGCore one returning IVGView. Application, Parent, Count and the
    /// indexer are reachable only through IVGViews.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("0EAE007B-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class ViewsClass : CorelDRAW.IDrawViews, CorelDRAW.Views, VGCore.IVGViews, System.Collections.IEnumerable
    {
        /// <summary>
        /// The public enumerator with DispId -4 serves foreach over a ViewsClass reference. Items
        /// arrive as objects to be cast to a view interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is marshaled as a BSTR, and a null string becomes a null BSTR. The COM object
        /// decides whether null or duplicate names are accepted. Each call is a separate request,
        /// so calling this and the explicit version sends two requests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern CorelDRAW.View AddActiveView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Application and Parent return wrappers for the application and the owning IVGDocument.
        /// Each is a COM call that yields a new runtime callable wrapper.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGViews.Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        extern VGCore.IVGDocument VGCore.IVGViews.Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator VGCore.IVGViews.GetEnumerator();
        extern int VGCore.IVGViews.Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The explicit AddActiveView takes the same BSTR name as the public method but is typed to
        /// return IVGView. It runs only when the caller holds an IVGViews reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGView VGCore.IVGViews.AddActiveView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName travels as a VARIANT, so views[1] sends an integer and views["Top"] sends a
        /// string. Lookup rules and failures belong to the COM object.
        /// </summary>
        extern VGCore.IVGView VGCore.IVGViews.this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
