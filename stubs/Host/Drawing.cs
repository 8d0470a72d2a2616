// Stand-in for the host application's arrowheads, bitmaps, texture fill properties and trap layers:
// plain objects that the wrapper classes in src/ are put over. A bitmap keeps its state and the
// arguments it got; it holds no pixels.
namespace Host {

    [System.Runtime.InteropServices.ComVisible(true)]
    public class ArrowHeads : CorelDRAW.IDrawArrowHeads, CorelDRAW.ArrowHeads, VGCore.IVGArrowHeads {
        public readonly System.Collections.Generic.List<ArrowHead> Items = new System.Collections.Generic.List<ArrowHead>();

        public ArrowHeads(Application Application, int Count) {
            this.Application = Application;
            for (int i = 0; i < Count; i++) {
                Items.Add(new ArrowHead(this));
            }
        }

        public VGCore.IVGApplication Application { get; }
        public VGCore.IVGApplication Parent => Application;
        public int Count => Items.Count;
        public VGCore.IVGArrowHead this[int Index] => Items[Index - 1];

        public System.Collections.IEnumerator GetEnumerator() {
            return Items.GetEnumerator();
        }

        public void Remove(int Index) {
            Items.RemoveAt(Index - 1);
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class ArrowHead : CorelDRAW.IDrawArrowHead, CorelDRAW.ArrowHead, VGCore.IVGArrowHead {
        private readonly ArrowHeads owner;

        public ArrowHead(ArrowHeads owner) {
            this.owner = owner;
        }

        /// <summary>Its place in the list, from 1.</summary>
        public int Index => owner.Items.IndexOf(this) + 1;
    }

    /// <summary>
    /// A bitmap's size, resolution, mode, link and flags, set as it is made. The methods typed with
    /// the project's enums hand on to those typed with VGCore's, so both reach the same state, and
    /// Received keeps the arguments of Resample and of the calls that change nothing here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class Bitmap : CorelDRAW.IDrawBitmap, CorelDRAW.Bitmap, VGCore.IVGBitmap {
        public readonly System.Collections.Generic.Dictionary<string, object[]> Received = new System.Collections.Generic.Dictionary<string, object[]>();
        public int SizeWidth { get; set; }
        public int SizeHeight { get; set; }
        public int ResolutionX { get; set; }
        public int ResolutionY { get; set; }
        public VGCore.cdrImageType Mode { get; set; }
        public string LinkFileName { get; set; }
        public bool ExternallyLinked { get; set; }
        public bool Transparent { get; set; }
        public bool Watermarked { get; set; }
        public bool OPILinked { get; set; }
        public bool IsEPS { get; set; }
        public bool Embedded { get; set; }
        public bool Cropped { get; set; }
        public bool CropEnvelopeModified { get; set; }
        public System.DateTime ExternalLinkTime { get; set; }

        public void ResolveLink() {
            ExternallyLinked = false;
        }

        /// <summary>
        /// This stub records the call and rereads nothing, whereas CorelDRAW refreshes the bitmap
        /// from its linked file.
        /// </summary>
        public void UpdateLink() {
            Received["UpdateLink"] = new object[0];
        }

        public void Inflate(int Width, int Height) {
            SizeWidth += Width;
            SizeHeight += Height;
        }

        public VGCore.ICorelExportFilter SaveAs(string FileName, CorelDRAW.cdrFilter Filter, CorelDRAW.cdrCompressionType Compression) {
            return SaveAs(FileName, (VGCore.cdrFilter) Filter, (VGCore.cdrCompressionType) Compression);
        }

        public VGCore.ICorelExportFilter SaveAs(string FileName, VGCore.cdrFilter Filter, VGCore.cdrCompressionType Compression) {
            return new ExportFilter { FileName = FileName, Filter = Filter, Compression = Compression };
        }

        public void Resample(int Width, int Height, bool AntiAlias) {
            Received["Resample"] = new object[] { Width, Height, AntiAlias };
            SizeWidth = Width == 0 ? SizeWidth : Width;
            SizeHeight = Height == 0 ? SizeHeight : Height;
        }

        public void ConvertTo(CorelDRAW.cdrImageType Mode) {
            ConvertTo((VGCore.cdrImageType) Mode);
        }

        public void ConvertTo(VGCore.cdrImageType Mode) {
            this.Mode = Mode;
        }

        public void ApplyBitmapEffect(string UndoString, string Command) {
            Received["ApplyBitmapEffect"] = new object[] { UndoString, Command };
        }

        public void Crop() {
            Cropped = true;
        }

        public void ConvertToPaletted(CorelDRAW.cdrImagePaletteType PaletteType, CorelDRAW.cdrDitherType DitherType, int DitherIntensity, int Smoothing, int NumColors, bool ColorSensitive, int TargetColor, int Importance, int Lightness, int ToleranceA, int ToleranceB, ref object Palette) {
            ConvertToPaletted((VGCore.cdrImagePaletteType) PaletteType, (VGCore.cdrDitherType) DitherType, DitherIntensity, Smoothing, NumColors, ColorSensitive, TargetColor, Importance, Lightness, ToleranceA, ToleranceB, ref Palette);
        }

        public void ConvertToPaletted(VGCore.cdrImagePaletteType PaletteType, VGCore.cdrDitherType DitherType, int DitherIntensity, int Smoothing, int NumColors, bool ColorSensitive, int TargetColor, int Importance, int Lightness, int ToleranceA, int ToleranceB, ref object Palette) {
            Received["ConvertToPaletted"] = new object[] { PaletteType, DitherType, DitherIntensity, Smoothing, NumColors, ColorSensitive, TargetColor, Importance, Lightness, ToleranceA, ToleranceB, Palette };
        }

        public void ConvertToPaletted2(CorelDRAW.StructPaletteOptions Options) {
            ConvertToPaletted2((VGCore.IVGStructPaletteOptions) Options);
        }

        public void ConvertToPaletted2(VGCore.IVGStructPaletteOptions Options) {
            Received["ConvertToPaletted2"] = new object[] { Options };
        }

        public void ConvertToBW(CorelDRAW.cdrRenderType RenderType, int Intensity, int Threshold, CorelDRAW.cdrHalftoneType Halftone, int HalftoneAngle, int HalftoneSize) {
            ConvertToBW((VGCore.cdrRenderType) RenderType, Intensity, Threshold, (VGCore.cdrHalftoneType) Halftone, HalftoneAngle, HalftoneSize);
        }

        public void ConvertToBW(VGCore.cdrRenderType RenderType, int Intensity, int Threshold, VGCore.cdrHalftoneType Halftone, int HalftoneAngle, int HalftoneSize) {
            Received["ConvertToBW"] = new object[] { RenderType, Intensity, Threshold, Halftone, HalftoneAngle, HalftoneSize };
        }

        public void ResetCropEnvelope() {
            CropEnvelopeModified = false;
        }
    }

    /// <summary>
    /// What Bitmap.SaveAs returns: the file name, filter and compression it got. It writes no file.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ExportFilter : VGCore.ICorelExportFilter {
        public string FileName;
        public VGCore.cdrFilter Filter;
        public VGCore.cdrCompressionType Compression;
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TextureFillProperties : CorelDRAW.IDrawTextureFillProperties, CorelDRAW.TextureFillProperties, VGCore.IVGTextureFillProperties {
        public readonly System.Collections.Generic.List<TextureFillProperty> Items;

        public TextureFillProperties(params TextureFillProperty[] Items) {
            this.Items = new System.Collections.Generic.List<TextureFillProperty>(Items);
        }

        public int Count => Items.Count;
        public VGCore.IVGTextureFillProperty this[object IndexOrName] => Wrapper.Find(Items, IndexOrName, property => property.Name);

        public System.Collections.IEnumerator GetEnumerator() {
            return Items.GetEnumerator();
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TextureFillProperty : CorelDRAW.IDrawTextureFillProperty, CorelDRAW.TextureFillProperty, VGCore.IVGTextureFillProperty {
        public TextureFillProperty(string Name, VGCore.cdrTexturePropertyType Type, object Value) {
            this.Name = Name;
            this.Type = Type;
            this.Value = Value;
        }

        public string Name { get; }
        public VGCore.cdrTexturePropertyType Type { get; }
        public object Value { get; set; }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TrapLayers : VGCore.IPrnVBATrapLayers, CorelDRAW.TrapLayers {
        public readonly System.Collections.Generic.List<TrapLayer> Items;

        public TrapLayers(params TrapLayer[] Items) {
            this.Items = new System.Collections.Generic.List<TrapLayer>(Items);
        }

        public int Count => Items.Count;

        public VGCore.IPrnVBATrapLayer get_Item(int Index) {
            return Items[Index - 1];
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TrapLayer : VGCore.IPrnVBATrapLayer, CorelDRAW.TrapLayer {
        public VGCore.PrnPlateType Type { get; set; }
        public string Color { get; set; }
        public double Density { get; set; }
        public VGCore.PrnTrapType TrapType { get; set; }
        public int Order { get; set; }
    }
}
