// Stand-in for the host application's type library (Interop.VGCore): the interfaces and enums that
// the wrappers in src/ name, with only the members they use. The real one ships with the host.
namespace VGCore {

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("BB84ED44-FAA9-43FD-9ACB-915B67752A85")]
    public interface IVGAddins {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGApplication get_Application();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGApplication get_Parent();
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Collection();
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGAddinHook Attach(
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAddinFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExecuteCommandPrompt);
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Detach(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGAddinHook pAddinHook);
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void DetachAll();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("C89375ED-39E1-433A-9C3B-C7F1F0646AE6")]
    public interface IVGAddinHookEvents {
        void Execute();
        void New([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGDocument NewDocument);
        void ShapeCreated([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShape NewShape);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("78633C8A-01BB-4781-83A3-1AFC6F5712E6")]
    public interface IVGAddinHook {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGApplication get_Application();
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGApplication get_Parent();
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        VGCore.cdrAddinFilter get_Filter();
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_Filter([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAddinFilter pReturn);
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int get_Index();
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void set_Index([System.Runtime.InteropServices.InAttribute()] int pReturn);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("D3F4FAD8-8946-41A0-9361-63A4E3255D90")]
    public interface IVGAppStatus {
        void BeginProgress(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
            [System.Runtime.InteropServices.InAttribute()] bool CanAbort = false);
        void UpdateProgress([System.Runtime.InteropServices.InAttribute()] int Step = 1);
        void SetProgressMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        void EndProgress();
        int Progress {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        bool Aborted {
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0578A663-0BDB-4A02-A13F-8B75AFD98CAE")]
    public interface IVGArrowHead {
        int Index {
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("CD71FF85-149E-437D-87BE-2A5CC0751FC8")]
    public interface IVGArrowHeads {
        VGCore.IVGApplication Application {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGApplication Parent {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGArrowHead this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count {
            get;
        }
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("EF80DC4C-056E-45E6-BDD8-8558F2A7D29E")]
    public interface IVGBitmap {
        int SizeWidth {
            get;
        }
        int SizeHeight {
            get;
        }
        int ResolutionX {
            get;
        }
        int ResolutionY {
            get;
        }
        bool ExternallyLinked {
            get;
        }
        void ResolveLink();
        void UpdateLink();
        void Inflate(
            [System.Runtime.InteropServices.InAttribute()] int Width, 
            [System.Runtime.InteropServices.InAttribute()] int Height);
        string LinkFileName {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        VGCore.cdrImageType Mode {
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.ICorelExportFilter SaveAs(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrCompressionType Compression = VGCore.cdrCompressionType.cdrCompressionNone);
        void Resample(
            [System.Runtime.InteropServices.InAttribute()] int Width = 0, 
            [System.Runtime.InteropServices.InAttribute()] int Height = 0, 
            [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        void ConvertTo([System.Runtime.InteropServices.InAttribute()] VGCore.cdrImageType Mode);
        void ApplyBitmapEffect(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoString, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        void Crop();
        bool Transparent {
            get;
        }
        bool Watermarked {
            get;
        }
        bool OPILinked {
            get;
        }
        bool IsEPS {
            get;
        }
        System.DateTime ExternalLinkTime {
            get;
        }
        void ConvertToPaletted(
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
        void ConvertToPaletted2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGStructPaletteOptions Options = null);
        void ConvertToBW(
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrRenderType RenderType, 
            [System.Runtime.InteropServices.InAttribute()] int Intensity = 100, 
            [System.Runtime.InteropServices.InAttribute()] int Threshold = 128, 
            [System.Runtime.InteropServices.InAttribute()] VGCore.cdrHalftoneType Halftone = VGCore.cdrHalftoneType.cdrHalftoneSquare, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneAngle = 45, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneSize = 0);
        void ResetCropEnvelope();
        bool Embedded {
            get;
        }
        bool Cropped {
            get;
        }
        bool CropEnvelopeModified {
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8A75D29E-88CC-4E07-87E3-204B179BE701")]
    public interface IVGTextColumns {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        VGCore.IVGTextRange this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        int Count
        {
            get;
        }
        VGCore.IVGTextRange All
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("D2334A12-8615-4B7E-84B1-66F158E5F794")]
    public interface IVGTextFrames {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGTextFrame get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        int Count
        {
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGTextRange get_Range([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count);
        VGCore.IVGTextRange All
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextFrame First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextFrame Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E6E31F55-F438-416E-A32C-F01261618A1F")]
    public interface IVGTextLines {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count
        {
            get;
        }
        VGCore.IVGTextRange this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange All
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("3B989F1B-2F82-471D-966F-04DE49CDE879")]
    public interface IVGTextParagraphs {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count
        {
            get;
        }
        VGCore.IVGTextRange this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange All
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("76E06706-8316-47A1-BA8B-A5890685B2B8")]
    public interface IVGTextureFillProperty {
        string Name
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        VGCore.cdrTexturePropertyType Type
        {
            get;
        }
        object Value
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DD068324-CD00-43EC-9163-B9D91DEF6C3D")]
    public interface IVGTextureFillProperties {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count
        {
            get;
        }
        VGCore.IVGTextureFillProperty this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4CB73A8B-43C6-4EA9-BC75-874A44AC8AB1")]
    public interface IVGTextWords {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count
        {
            get;
        }
        VGCore.IVGTextRange this[[System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange All
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange First
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGTextRange Last
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("FC848335-4555-481B-9A5D-ADCE78DFD1FC")]
    public interface IPrnVBATrapLayers {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        VGCore.IPrnVBATrapLayer get_Item([System.Runtime.InteropServices.InAttribute()] int Index);
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("84E7BA81-3556-4BB0-BF61-95F1B8CA3D51")]
    public interface IPrnVBATrapLayer {
        VGCore.PrnPlateType Type
        {
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        string Color
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }
        double Density
        {
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        VGCore.PrnTrapType TrapType
        {
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        int Order
        {
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("6885F641-08AE-4613-A38C-C035A9CFD5A7")]
    public interface IVGViews {
        VGCore.IVGApplication Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        VGCore.IVGDocument Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        int Count
        {
            get;
        }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.IVGView AddActiveView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        VGCore.IVGView this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Declares no members, whereas the host's IVGApplication carries the application's whole
    /// object model, so nothing can be called through this stub.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("C5477C62-64D4-4D58-A8E7-E45E6A9617F8")]
    public interface IVGApplication {
    }

    /// <summary>
    /// Empty here, unlike the host's IVGDocument with its pages, layers and selection members, so
    /// this stub only names the type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F05805EC-C51B-49A4-9F30-BC35A7A3B36B")]
    public interface IVGDocument {
    }

    /// <summary>
    /// Empty here, unlike the host's IVGShape with its geometry, fill and outline members, so a
    /// shape passed through it exposes nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2945DABD-AE3D-4C68-81D8-7AD633AFFAE8")]
    public interface IVGShape {
    }

    /// <summary>
    /// Empty here, unlike the host's IVGTextRange with its text and formatting members, so a range
    /// returned by the collections above cannot be read through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("EFA30BFE-CC28-4A5F-869A-277D87E24D95")]
    public interface IVGTextRange {
    }

    /// <summary>
    /// Empty here, unlike the host's IVGTextFrame, so a frame's text is reachable only through the
    /// Host class, not through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A77387B3-3760-449C-B429-A3492CD4CBB3")]
    public interface IVGTextFrame {
    }

    /// <summary>
    /// Empty here, unlike the host's IVGView, so a view found by index or name gives no members
    /// through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("EBC4E024-8B7C-44C1-A019-F54A16499057")]
    public interface IVGView {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("01FE5E8E-DEA2-4064-B44C-960BE8667302")]
    public interface ICorelExportFilter {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("87976840-F016-456F-A4F3-00FE4E949408")]
    public interface IVGStructPaletteOptions {
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum, so Attach can be given only a cast number
    /// or the default zero.
    /// </summary>
    public enum cdrAddinFilter {
    }

    /// <summary>
    /// Has no named values here, unlike the host's list of import and export filters, so SaveAs can
    /// be given only a cast number.
    /// </summary>
    public enum cdrFilter {
    }

    /// <summary>
    /// Holds only cdrCompressionNone, which C# numbers as 0 because it comes first. The host's enum
    /// also lists other compression kinds.
    /// </summary>
    public enum cdrCompressionType {
        cdrCompressionNone,
    }

    /// <summary>
    /// Has no named values here, unlike the host's list of image modes, so Mode and ConvertTo deal
    /// only in cast numbers.
    /// </summary>
    public enum cdrImageType {
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum of palette kinds.
    /// </summary>
    public enum cdrImagePaletteType {
    }

    /// <summary>
    /// Holds only cdrDitherNone, the default of ConvertToPaletted; the host's enum also names the
    /// other dither methods.
    /// </summary>
    public enum cdrDitherType {
        cdrDitherNone,
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum of black-and-white render methods.
    /// </summary>
    public enum cdrRenderType {
    }

    /// <summary>
    /// Holds only cdrHalftoneSquare, the default of ConvertToBW; the host's enum also names the
    /// other halftone shapes.
    /// </summary>
    public enum cdrHalftoneType {
        cdrHalftoneSquare,
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum of texture property kinds.
    /// </summary>
    public enum cdrTexturePropertyType {
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum of plate types.
    /// </summary>
    public enum PrnPlateType {
    }

    /// <summary>
    /// Has no named values here, unlike the host's enum of trap types.
    /// </summary>
    public enum PrnTrapType {
    }
}
