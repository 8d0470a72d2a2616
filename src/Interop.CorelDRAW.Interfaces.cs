/*
 * Declares the COM interfaces and enums that the Host classes implement and the example casts
 * between. The IDraw* interfaces carry the members, each with a DispId, marshalling attributes and
 * default argument values. The interfaces named after the objects themselves, such as AppStatus,
 * Bitmap and Views, declare nothing of their own and only pair a GUID with an IDraw* or VGCore
 * base. The collection interfaces expose GetEnumerator through a custom marshaler that the runtime
 * loads by name, so an IEnumVARIANT coming back from COM reaches managed code as a
 * System.Collections.IEnumerator. The enums declare at most one member each, so every other value
 * is made by casting an integer.
 */
namespace CorelDRAW {

    /// <summary>
    /// ComImport with a Guid makes the runtime treat this as a COM interface; when a real COM
    /// object stands behind it, early-bound calls go through vtable slots in the order the members
    /// are declared, so reordering or inserting members shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("76313E1B-F04A-436C-999F-5DFCD026A689")]
    public interface IDrawAppStatus {
        /// <summary>
        /// The four members of this interface take consecutive DispIds, and late-bound callers
        /// reach each member by its number, so a DispId must stay with its method. Message is only
        /// marked Optional, with no default value, and is marshalled as a BSTR, while CanAbort
        /// defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        void BeginProgress(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
            [System.Runtime.InteropServices.InAttribute()] bool CanAbort = false);
        /// <summary>
        /// Step defaults to 1, so UpdateProgress() called through this interface advances by one,
        /// and an explicit argument such as 4 replaces that default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void UpdateProgress([System.Runtime.InteropServices.InAttribute()] int Step = 1);
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void SetProgressMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void EndProgress();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DB6F5E7D-A4CD-492D-9644-D5CD3627FD0F")]
    public interface IDrawArrowHeads {
        /// <summary>
        /// -4 is the dispatch id COM reserves for a collection's enumerator. The return value
        /// crosses as an IEnumVARIANT, and the runtime loads the type named in MarshalType and asks
        /// its static GetInstance for the marshaler that converts it. The three string pieces join
        /// into the same assembly-qualified name that every other GetEnumerator in this file uses;
        /// they are only split at different points, so the exact spacing after each comma must
        /// survive any edit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Remove has the same DispId as IDrawBitmap.ResolveLink and IDrawViews.AddActiveView,
        /// which is allowed because a dispatch id only has to be unique within one interface.
        /// Host.ArrowHeads counts Index from 1: it removes Items[Index - 1].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("88BEBF93-5735-41D0-939E-1CE1B6857FE8")]
    public interface IDrawBitmap {
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void ResolveLink();
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        void UpdateLink();
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        void Inflate(
            [System.Runtime.InteropServices.InAttribute()] int Width, 
            [System.Runtime.InteropServices.InAttribute()] int Height);
        /// <summary>
        /// Filter has no default and must be given. Compression defaults to cdrCompressionNone, the
        /// only member of cdrCompressionType and therefore 0. The result comes back as an interface
        /// pointer typed VGCore.ICorelExportFilter, so a caller that needs the concrete object must
        /// cast it, as the example does to Host.ExportFilter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VGCore.ICorelExportFilter SaveAs(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrFilter Filter, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrCompressionType Compression = CorelDRAW.cdrCompressionType.cdrCompressionNone);
        /// <summary>
        /// All three parameters have defaults: Width and Height are 0 and AntiAlias is true. A call
        /// through this interface written as Resample(320) therefore reaches Host.Bitmap with a
        /// Height of 0, and Host.Bitmap keeps any side passed as 0, so a 650x500 bitmap becomes
        /// 320x500.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        void Resample(
            [System.Runtime.InteropServices.InAttribute()] int Width = 0, 
            [System.Runtime.InteropServices.InAttribute()] int Height = 0, 
            [System.Runtime.InteropServices.InAttribute()] bool AntiAlias = true);
        /// <summary>
        /// cdrImageType declares no members, so every mode is a cast integer such as
        /// (CorelDRAW.cdrImageType) 5. Host.Bitmap casts that value to VGCore.cdrImageType, which
        /// keeps the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        void ConvertTo([System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrImageType Mode);
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        void ApplyBitmapEffect(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoString, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Command);
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        void Crop();
        /// <summary>
        /// Only PaletteType is required. Each later parameter gets its default from the Optional
        /// and DefaultParameterValue attributes, which C# reads as it would read = value. For
        /// example, DitherType defaults to cdrDitherNone, which is 0, DitherIntensity to 100 and
        /// NumColors to 256. Palette is a ref object marshalled as UnmanagedType.Struct, that is as
        /// a VARIANT, and is marked Optional without a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void ConvertToPaletted(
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
        /// Options defaults to null. Host.Bitmap records whatever argument it receives, including
        /// null, in its Received table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        void ConvertToPaletted2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CorelDRAW.StructPaletteOptions Options = null);
        /// <summary>
        /// RenderType is required, and because cdrRenderType declares no members it can only be
        /// supplied as a cast integer. Halftone defaults to cdrHalftoneSquare, the only member of
        /// cdrHalftoneType and therefore 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        void ConvertToBW(
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrRenderType RenderType, 
            [System.Runtime.InteropServices.InAttribute()] int Intensity = 100, 
            [System.Runtime.InteropServices.InAttribute()] int Threshold = 128, 
            [System.Runtime.InteropServices.InAttribute()] CorelDRAW.cdrHalftoneType Halftone = CorelDRAW.cdrHalftoneType.cdrHalftoneSquare, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneAngle = 45, 
            [System.Runtime.InteropServices.InAttribute()] int HalftoneSize = 0);
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        void ResetCropEnvelope();
    }

    /// <summary>
    /// Like the other text collections below, this interface declares only GetEnumerator and does
    /// not derive from IEnumerable. A foreach over a variable of this type still compiles, because
    /// C# accepts any type whose public GetEnumerator returns something with MoveNext and Current.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("D176BCFE-6B04-4FFA-BB6A-95BE175A816B")]
    public interface IDrawTextColumns {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2810B5AA-2E41-41B7-B1A4-F323A1CCCEEB")]
    public interface IDrawTextFrames {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// get_Range is the accessor of an indexed Range property, written as a method. Count
        /// defaults to 1 through the attributes, so get_Range(2) passes an Index of 2 and a Count
        /// of 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CorelDRAW.TextRange get_Range([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int Count);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0224C518-96A5-423A-AC76-92AAFB362F15")]
    public interface IDrawTextLines {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("00688BBF-E430-483E-803D-8F243FF78C97")]
    public interface IDrawTextParagraphs {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("84046A4D-7B63-46BC-9EC6-20EB57F39563")]
    public interface IDrawTextureFillProperties {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("CE4D8041-76EA-4631-84A0-4CD419B8B666")]
    public interface IDrawTextWords {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F38C8596-996A-4852-A245-F454178F1B47")]
    public interface IDrawViews {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Name is marshalled as a BSTR, and the view that is returned comes back as an interface
        /// pointer typed CorelDRAW.View.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        CorelDRAW.View AddActiveView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Every interface from here through StructPaletteOptions adds no members of its own. Each one
    /// only pairs a GUID with its base, which is either an IDraw* interface or a VGCore one, so
    /// everything callable through it comes from that base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2721BA22-2BB8-43AF-B838-CBC14B27C802")]
    public interface AddIns : VGCore.IVGAddins {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8ED40E8F-BD9F-4D0F-9983-FED73EDEFFC0")]
    public interface AddinHook : VGCore.IVGAddinHook {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("23ED7750-F0A1-40CC-AFD2-33B1F6DCA209")]
    public interface AppStatus : CorelDRAW.IDrawAppStatus {
    }

    /// <summary>
    /// IDrawArrowHead, its base, is empty too, so this interface exposes no members at all. The
    /// Index that the example reads is reached through VGCore.IVGArrowHead instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A0C13A75-DDF0-4053-BC42-837D3549FD6F")]
    public interface ArrowHead : CorelDRAW.IDrawArrowHead {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("DE5EEB3E-EB32-4EAE-9A93-55CBE33F43EC")]
    public interface ArrowHeads : CorelDRAW.IDrawArrowHeads {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("D70BB486-D608-4D78-B8E0-DA4CC6E95F96")]
    public interface Bitmap : CorelDRAW.IDrawBitmap {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("C8FD335B-B63A-485B-87C1-CCB204BD9083")]
    public interface TextColumns : CorelDRAW.IDrawTextColumns {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4008F01A-E8A0-4C74-B533-13348C09EDC5")]
    public interface TextFrames : CorelDRAW.IDrawTextFrames {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("6B0E4871-AC93-439A-A569-94F1BAF17495")]
    public interface TextLines : CorelDRAW.IDrawTextLines {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("18934AE3-A774-407E-87FE-8EADFCA6D066")]
    public interface TextParagraphs : CorelDRAW.IDrawTextParagraphs {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("E21550F5-450F-4C9A-8874-11F621921A1E")]
    public interface TextWords : CorelDRAW.IDrawTextWords {
    }

    /// <summary>
    /// Its base, IDrawTextureFillProperty, declares nothing, so Name, Type and Value are reached
    /// through VGCore.IVGTextureFillProperty.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A53A91D8-573F-4444-A8A0-9CC9438674C0")]
    public interface TextureFillProperty : CorelDRAW.IDrawTextureFillProperty {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("CBB2BC3F-18DA-41DC-88BF-AB7CE356EA84")]
    public interface TextureFillProperties : CorelDRAW.IDrawTextureFillProperties {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("85637E9C-779C-4F56-B2A0-F0F4D47D6D36")]
    public interface TrapLayer : VGCore.IPrnVBATrapLayer {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("02727601-DF74-4807-9936-F24052281455")]
    public interface TrapLayers : VGCore.IPrnVBATrapLayers {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("BF2AD62E-8426-474F-AF33-13626F1F77B8")]
    public interface Views : CorelDRAW.IDrawViews {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("8FB4D4FD-87F2-4F2D-B430-1C5C9692978D")]
    public interface TextRange : VGCore.IVGTextRange {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("82E313B8-7C0C-4467-BD89-EDF1D68FD8F8")]
    public interface View : VGCore.IVGView {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0D71E9D1-A7C3-4CE2-901F-9ECDA1908838")]
    public interface StructPaletteOptions : VGCore.IVGStructPaletteOptions {
    }

    /// <summary>
    /// IDrawArrowHead declares no members. It is the base of ArrowHead and is implemented by
    /// Host.ArrowHead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("4EA28667-FF57-4548-BAA8-1ABDC404804D")]
    public interface IDrawArrowHead {
    }

    /// <summary>
    /// IDrawTextureFillProperty declares no members. It is the base of TextureFillProperty and is
    /// implemented by Host.TextureFillProperty.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("F7975C4A-3FD9-424D-A649-312A782F82DB")]
    public interface IDrawTextureFillProperty {
    }

    /// <summary>
    /// Unlike the interfaces above it, this one carries no ComImport or Guid attribute, so it is an
    /// ordinary managed interface.
    /// </summary>
    public interface DIVGAddinHookEvents_Event {
    }

    /// <summary>
    /// cdrFilter has no named values, so callers cast integers, such as (CorelDRAW.cdrFilter) 2.
    /// Host.Bitmap.SaveAs passes that same number on as a VGCore.cdrFilter.
    /// </summary>
    public enum cdrFilter {
    }

    /// <summary>
    /// C# numbers enum members from 0, so cdrCompressionNone, the sole member, is 0, and SaveAs
    /// uses it as its default Compression.
    /// </summary>
    public enum cdrCompressionType {
        cdrCompressionNone,
    }

    public enum cdrImageType {
    }

    /// <summary>
    /// With no members, the PaletteType that ConvertToPaletted requires can only be given as a cast
    /// integer.
    /// </summary>
    public enum cdrImagePaletteType {
    }

    /// <summary>
    /// cdrDitherNone is 0 and is the default DitherType of ConvertToPaletted.
    /// </summary>
    public enum cdrDitherType {
        cdrDitherNone,
    }

    public enum cdrRenderType {
    }

    public enum cdrHalftoneType {
        cdrHalftoneSquare,
    }
}
