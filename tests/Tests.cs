/// <summary>
/// Each test puts a wrapper class from src/ over a host stand-in and calls it, so that every call
/// runs through the wrapper and COM interop.
/// </summary>
public class WrapperTests {
    /// <summary>
    /// Drives progress through the class members. BeginProgress starts the counter at zero, as the
    /// next test shows starting from 9. So the bare UpdateProgress adds one and UpdateProgress(3)
    /// adds three, giving 0 + 1 + 3 = 4.
    /// </summary>
    [Xunit.Fact]
    public void ProgressThroughTheClassUsesItsDefaults() {
        // CanAbort starts true, so the later False assert proves that BeginProgress with only a
        // message clears the abort flag on the host.
        Host.AppStatus host = new Host.AppStatus { CanAbort = true };
        CorelDRAW.AppStatusClass status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(host);
        status.BeginProgress("Exporting");
        status.UpdateProgress();
        status.UpdateProgress(3);
        status.SetProgressMessage("Saving");
        Xunit.Assert.Equal(4, host.Progress);
        Xunit.Assert.Equal("Saving", host.Message);
        Xunit.Assert.False(host.CanAbort);
        // EndProgress clears Running, which BeginProgress had set.
        status.EndProgress();
        Xunit.Assert.False(host.Running);
    }

    /// <summary>
    /// The same calls made through the IVGAppStatus interface must land on the host with the same
    /// defaults as the class members.
    /// </summary>
    [Xunit.Fact]
    public void ProgressThroughIVGAppStatusUsesItsDefaults() {
        // Progress starts at 9, so reading 1 after one step proves BeginProgress resets the
        // counter to zero and does not just add to it.
        Host.AppStatus host = new Host.AppStatus { CanAbort = true, Progress = 9 };
        VGCore.IVGAppStatus status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(host);
        status.BeginProgress("Exporting");
        Xunit.Assert.True(host.Running);
        Xunit.Assert.False(host.CanAbort);
        status.UpdateProgress();
        Xunit.Assert.Equal(1, status.Progress);
        // The Progress setter writes straight to the host.
        status.Progress = 40;
        Xunit.Assert.Equal(40, host.Progress);
        // Aborted is read from the host on each access, so a flag raised on the host after the
        // wrapper exists shows up at once.
        Xunit.Assert.False(status.Aborted);
        host.Aborted = true;
        Xunit.Assert.True(status.Aborted);
    }

    /// <summary>
    /// Hooks are numbered from one in the order they are attached, and Attach also works without a
    /// macro name.
    /// </summary>
    [Xunit.Fact]
    public void AttachingAndDetachingHooks() {
        Host.AddIns host = new Host.AddIns();
        CorelDRAW.AddInsClass addIns = Host.Wrapper.Wrap<CorelDRAW.AddInsClass>(host);
        // The second argument lands in the hook's ExecuteCommandPrompt, as the assert below
        // checks.
        VGCore.IVGAddinHook first = addIns.Attach((VGCore.cdrAddinFilter) 1, "Macro1");
        VGCore.IVGAddinHook second = addIns.Attach((VGCore.cdrAddinFilter) 2);
        Xunit.Assert.Equal(new[] { 1, 2 }, new[] { first.get_Index(), second.get_Index() });
        Xunit.Assert.Equal("Macro1", host.Hooks[0].ExecuteCommandPrompt);
        Xunit.Assert.Equal((VGCore.cdrAddinFilter) 2, second.get_Filter());
        // Collection hands back the host's own hook list, the same object. Both Application and
        // Parent resolve to the host's application.
        Xunit.Assert.Same(host.Hooks, addIns.get_Collection());
        Xunit.Assert.Same(host.Application, addIns.get_Application());
        Xunit.Assert.Same(host.Application, addIns.get_Parent());
        // Detaching the first hook renumbers the rest, so the second hook's index drops from 2 to
        // 1.
        addIns.Detach(first);
        Xunit.Assert.Equal(new[] { second }, host.Hooks);
        Xunit.Assert.Equal(1, second.get_Index());
        // DetachAll leaves the host's list empty.
        addIns.DetachAll();
        Xunit.Assert.Empty(host.Hooks);
    }

    /// <summary>
    /// Each notification is recorded on the host as a name-value pair in call order. Execute takes
    /// no argument, so its recorded value is null.
    /// </summary>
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

    /// <summary>
    /// The Filter and Index setters on the wrapper reach the host. Both Application and Parent give
    /// the application passed to the hook's constructor.
    /// </summary>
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

    /// <summary>
    /// Builds four heads. The indexer and Remove count from one, and a head's Index is recomputed
    /// after removals.
    /// </summary>
    [Xunit.Fact]
    public void ArrowHeadsCountFromOneAndRemove() {
        Host.Application application = new Host.Application();
        Host.ArrowHeads host = new Host.ArrowHeads(application, 4);
        CorelDRAW.ArrowHeadsClass arrowHeads = Host.Wrapper.Wrap<CorelDRAW.ArrowHeadsClass>(host);
        VGCore.IVGArrowHeads arrowHeadsVG = arrowHeads;
        // Items[2] is the third head in zero-based terms, so arrowHeadsVG[3] must return this same
        // object.
        Host.ArrowHead third = host.Items[2];
        Xunit.Assert.Equal(4, arrowHeadsVG.Count);
        Xunit.Assert.Same(third, arrowHeadsVG[3]);
        // Trace: Remove(1) drops the first head, leaving originals 2, 3 and 4. Remove(3) then
        // drops original 4, leaving 2 and 3, so the kept third head now reports Index 2.
        arrowHeads.Remove(1);
        arrowHeadsVG.Remove(3);
        Xunit.Assert.Equal(2, arrowHeadsVG.Count);
        // The head is wrapped afresh in ArrowHeadClass, so its Index is read through a wrapper and
        // not from the host field.
        Xunit.Assert.Equal(2, ((VGCore.IVGArrowHead) Host.Wrapper.Wrap<CorelDRAW.ArrowHeadClass>(third)).Index);
        Xunit.Assert.Same(application, arrowHeadsVG.Application);
        Xunit.Assert.Same(application, arrowHeadsVG.Parent);
    }

    /// <summary>
    /// Inflate adds to the size once per call: 640 + 10 + 1 = 651 and 480 + 20 + 2 = 502. Both
    /// resolutions stay untouched.
    /// </summary>
    [Xunit.Fact]
    public void BitmapSizeAndMode() {
        Host.Bitmap host = new Host.Bitmap { SizeWidth = 640, SizeHeight = 480, ResolutionX = 300, ResolutionY = 150 };
        CorelDRAW.BitmapClass bitmap = Host.Wrapper.Wrap<CorelDRAW.BitmapClass>(host);
        VGCore.IVGBitmap bitmapVG = bitmap;
        bitmap.Inflate(10, 20);
        bitmapVG.Inflate(1, 2);
        Xunit.Assert.Equal(new[] { 651, 502, 300, 150 }, new[] { bitmapVG.SizeWidth, bitmapVG.SizeHeight, bitmapVG.ResolutionX, bitmapVG.ResolutionY });
        // A zero in Resample leaves that side as it was, so (0, 100) keeps width 651 and sets
        // height 100. Resample(320) then sets the width and keeps height 100, since the left-out
        // height is sent as zero.
        bitmap.Resample(0, 100);
        Xunit.Assert.Equal(new[] { 651, 100 }, new[] { host.SizeWidth, host.SizeHeight });
        bitmapVG.Resample(320);
        Xunit.Assert.Equal(new[] { 320, 100 }, new[] { host.SizeWidth, host.SizeHeight });
        // ConvertTo has one overload for the CorelDRAW enum and one for the VGCore enum. Both must
        // arrive as the same number in Mode.
        bitmap.ConvertTo((CorelDRAW.cdrImageType) 3);
        Xunit.Assert.Equal((VGCore.cdrImageType) 3, bitmapVG.Mode);
        bitmap.ConvertTo((VGCore.cdrImageType) 5);
        Xunit.Assert.Equal((VGCore.cdrImageType) 5, bitmapVG.Mode);
    }

    [Xunit.Fact]
    public void BitmapLinksAndEffects() {
        // Flags are read straight from the host. Flags never set here must read false.
        Host.Bitmap host = new Host.Bitmap { ExternallyLinked = true, LinkFileName = "photo.png", Transparent = true, IsEPS = true, CropEnvelopeModified = true };
        CorelDRAW.BitmapClass bitmap = Host.Wrapper.Wrap<CorelDRAW.BitmapClass>(host);
        VGCore.IVGBitmap bitmapVG = bitmap;
        Xunit.Assert.Equal("photo.png", bitmapVG.LinkFileName);
        Xunit.Assert.Equal(new[] { true, true, false, false, true, false }, new[] { bitmapVG.ExternallyLinked, bitmapVG.Transparent, bitmapVG.Watermarked, bitmapVG.OPILinked, bitmapVG.IsEPS, bitmapVG.Embedded });
        // UpdateLink is recorded in host.Received, and only the presence of its key is checked.
        bitmap.UpdateLink();
        Xunit.Assert.True(host.Received.ContainsKey("UpdateLink"));
        // ResolveLink clears ExternallyLinked on the host.
        bitmapVG.ResolveLink();
        Xunit.Assert.False(bitmapVG.ExternallyLinked);
        // The effect name and its settings reach the host in the order given.
        bitmap.ApplyBitmapEffect("Blur", "Gaussian 2");
        Xunit.Assert.Equal(new object[] { "Blur", "Gaussian 2" }, host.Received["ApplyBitmapEffect"]);
        // Crop sets Cropped, and ResetCropEnvelope clears the CropEnvelopeModified flag that was
        // set at the start.
        bitmap.Crop();
        bitmapVG.ResetCropEnvelope();
        Xunit.Assert.True(bitmapVG.Cropped);
        Xunit.Assert.False(bitmapVG.CropEnvelopeModified);
    }

    [Xunit.Fact]
    public void SavingABitmapReturnsItsExportFilter() {
        CorelDRAW.BitmapClass bitmap = Host.Wrapper.Wrap<CorelDRAW.BitmapClass>(new Host.Bitmap());
        Host.ExportFilter filter = (Host.ExportFilter) bitmap.SaveAs("photo.tif", (CorelDRAW.cdrFilter) 7);
        Xunit.Assert.Equal("photo.tif", filter.FileName);
        Xunit.Assert.Equal((VGCore.cdrFilter) 7, filter.Filter);
        Xunit.Assert.Equal(VGCore.cdrCompressionType.cdrCompressionNone, filter.Compression);
        // The VGCore overload passes its compression argument through unchanged.
        filter = (Host.ExportFilter) bitmap.SaveAs("photo.jpg", (VGCore.cdrFilter) 8, (VGCore.cdrCompressionType) 2);
        Xunit.Assert.Equal(new object[] { "photo.jpg", (VGCore.cdrFilter) 8, (VGCore.cdrCompressionType) 2 }, new object[] { filter.FileName, filter.Filter, filter.Compression });
    }

    /// <summary>
    /// Each pair of twins, the class overload and the VGCore one, must send the host the same
    /// default arguments. The first call's recorded arguments are read out before the second call
    /// stores its own under the same key.
    /// </summary>
    [Xunit.Fact]
    public void BitmapTwinsArriveWithTheSameDefaults() {
        Host.Bitmap host = new Host.Bitmap();
        CorelDRAW.BitmapClass bitmap = Host.Wrapper.Wrap<CorelDRAW.BitmapClass>(host);
        bitmap.Resample();
        // This keeps the first call's argument array before the twin call below records under the
        // same "Resample" key.
        object[] resample = host.Received["Resample"];
        ((VGCore.IVGBitmap) bitmap).Resample();
        Xunit.Assert.Equal(new object[] { 0, 0, true }, resample);
        Xunit.Assert.Equal(resample, host.Received["Resample"]);
        bitmap.ConvertToBW((CorelDRAW.cdrRenderType) 1);
        object[] blackAndWhite = host.Received["ConvertToBW"];
        bitmap.ConvertToBW((VGCore.cdrRenderType) 1);
        // The render type passed in comes first, followed by all five defaults that ConvertToBW
        // fills in.
        Xunit.Assert.Equal(new object[] { (VGCore.cdrRenderType) 1, 100, 128, VGCore.cdrHalftoneType.cdrHalftoneSquare, 45, 0 }, blackAndWhite);
        Xunit.Assert.Equal(blackAndWhite, host.Received["ConvertToBW"]);
        bitmap.ConvertToPaletted((CorelDRAW.cdrImagePaletteType) 2);
        object[] paletted = host.Received["ConvertToPaletted"];
        bitmap.ConvertToPaletted((VGCore.cdrImagePaletteType) 2);
        // Only the first eleven ConvertToPaletted arguments are pinned here. Any further ones are
        // checked only for agreement between the twins.
        Xunit.Assert.Equal(new object[] { (VGCore.cdrImagePaletteType) 2, VGCore.cdrDitherType.cdrDitherNone, 100, 0, 256, false, 16777215, 500, 300, 300, 100 }, new System.ArraySegment<object>(paletted, 0, 11));
        Xunit.Assert.Equal(paletted, host.Received["ConvertToPaletted"]);
    }

    /// <summary>
    /// Properties can be found by name or by an index counted from one. Setting Value through a
    /// separately wrapped property writes through to the host item.
    /// </summary>
    [Xunit.Fact]
    public void TexturePropertiesByIndexOrName() {
        Host.TextureFillProperties host = new Host.TextureFillProperties(
            new Host.TextureFillProperty("Density", (VGCore.cdrTexturePropertyType) 1, 50), new Host.TextureFillProperty("Color", (VGCore.cdrTexturePropertyType) 2, "Blue"));
        VGCore.IVGTextureFillProperties texture = Host.Wrapper.Wrap<CorelDRAW.TextureFillPropertiesClass>(host);
        Xunit.Assert.Equal(2, texture.Count);
        // "Color" is the second item, so the name lookup and index 2 must return the same object.
        Xunit.Assert.Same(host.Items[1], texture["Color"]);
        Xunit.Assert.Same(host.Items[1], texture[2]);
        VGCore.IVGTextureFillProperty density = Host.Wrapper.Wrap<CorelDRAW.TextureFillPropertyClass>(host.Items[0]);
        Xunit.Assert.Equal("Density", density.Name);
        Xunit.Assert.Equal((VGCore.cdrTexturePropertyType) 1, density.Type);
        // The value is set as a double although the property was built with an integer, and the
        // host item reads back 75.5.
        density.Value = 75.5;
        Xunit.Assert.Equal(75.5, density.Value);
        Xunit.Assert.Equal(75.5, host.Items[0].Value);
    }

    /// <summary>
    /// Trap layers count from one. get_Item(2) returns the host's second layer, which is wrapped in
    /// TrapLayerClass to reach its members.
    /// </summary>
    [Xunit.Fact]
    public void TrapLayersCountFromOne() {
        Host.TrapLayers host = new Host.TrapLayers(new Host.TrapLayer { Color = "Cyan" }, new Host.TrapLayer { Type = (VGCore.PrnPlateType) 4, Color = "Black", Density = 1.6, Order = 2 });
        CorelDRAW.TrapLayersClass trapLayers = Host.Wrapper.Wrap<CorelDRAW.TrapLayersClass>(host);
        Xunit.Assert.Equal(2, trapLayers.Count);
        CorelDRAW.TrapLayerClass black = Host.Wrapper.Wrap<CorelDRAW.TrapLayerClass>(trapLayers.get_Item(2));
        Xunit.Assert.Equal((VGCore.PrnPlateType) 4, black.Type);
        Xunit.Assert.Equal("Black", black.Color);
        // Each setter goes through to the host, as the Density check on host.Items[1] confirms.
        black.Density = 0.8;
        black.TrapType = (VGCore.PrnTrapType) 1;
        black.Order = 1;
        Xunit.Assert.Equal(new object[] { 0.8, (VGCore.PrnTrapType) 1, 1 }, new object[] { black.Density, black.TrapType, black.Order });
        Xunit.Assert.Equal(0.8, host.Items[1].Density);
    }

    /// <summary>
    /// An index out of range or an unknown name throws to the caller, and any exception type is
    /// accepted.
    /// </summary>
    [Xunit.Fact]
    public void AMissingIndexOrNameReachesTheCaller() {
        VGCore.IVGArrowHeads arrowHeads = Host.Wrapper.Wrap<CorelDRAW.ArrowHeadsClass>(new Host.ArrowHeads(new Host.Application(), 2));
        // With two heads, 3 is past the end. Remove(0) fails because counting starts at one.
        Xunit.Assert.ThrowsAny<System.Exception>(() => arrowHeads[3]);
        Xunit.Assert.ThrowsAny<System.Exception>(() => arrowHeads.Remove(0));
        VGCore.IVGTextureFillProperties texture = Host.Wrapper.Wrap<CorelDRAW.TextureFillPropertiesClass>(new Host.TextureFillProperties(new Host.TextureFillProperty("Density", (VGCore.cdrTexturePropertyType) 1, 50)));
        Xunit.Assert.ThrowsAny<System.Exception>(() => texture["Color"]);
        Xunit.Assert.ThrowsAny<System.Exception>(() => texture[2]);
        // The collection is empty, so even index 1 fails.
        CorelDRAW.TrapLayersClass trapLayers = Host.Wrapper.Wrap<CorelDRAW.TrapLayersClass>(new Host.TrapLayers());
        Xunit.Assert.ThrowsAny<System.Exception>(() => trapLayers.get_Item(1));
    }

    /// <summary>
    /// Joins a range's items with single spaces, so "b c" means items b and c. Anything other than
    /// a Host.TextRange fails the cast.
    /// </summary>
    private static string Items(object range) {
        return string.Join(" ", ((Host.TextRange) range).Items);
    }

    /// <summary>
    /// columns[2, 2] reads as start 2 and count 2, giving "b c". All covers every item, while First
    /// and Last give one item each.
    /// </summary>
    [Xunit.Fact]
    public void TextColumnsGiveRanges() {
        VGCore.IVGTextColumns columns = Host.Wrapper.Wrap<CorelDRAW.TextColumnsClass>(new Host.Text("a", "b", "c", "d"));
        Xunit.Assert.Equal(new object[] { 4, "b c", "a b c d", "a", "d" }, new object[] { columns.Count, Items(columns[2, 2]), Items(columns.All), Items(columns.First), Items(columns.Last) });
    }

    /// <summary>
    /// lines[1, 2] starts at the first line and takes two, giving "a b".
    /// </summary>
    [Xunit.Fact]
    public void TextLinesGiveRanges() {
        VGCore.IVGTextLines lines = Host.Wrapper.Wrap<CorelDRAW.TextLinesClass>(new Host.Text("a", "b", "c"));
        Xunit.Assert.Equal(new object[] { 3, "a b", "a b c", "a", "c" }, new object[] { lines.Count, Items(lines[1, 2]), Items(lines.All), Items(lines.First), Items(lines.Last) });
    }

    /// <summary>
    /// paragraphs[2, 2] takes the second and third of three, which reaches the end exactly.
    /// </summary>
    [Xunit.Fact]
    public void TextParagraphsGiveRanges() {
        VGCore.IVGTextParagraphs paragraphs = Host.Wrapper.Wrap<CorelDRAW.TextParagraphsClass>(new Host.Text("a", "b", "c"));
        Xunit.Assert.Equal(new object[] { 3, "b c", "a b c", "a", "c" }, new object[] { paragraphs.Count, Items(paragraphs[2, 2]), Items(paragraphs.All), Items(paragraphs.First), Items(paragraphs.Last) });
    }

    /// <summary>
    /// With two words, words[1, 2] and All cover the same range.
    /// </summary>
    [Xunit.Fact]
    public void TextWordsGiveRanges() {
        VGCore.IVGTextWords words = Host.Wrapper.Wrap<CorelDRAW.TextWordsClass>(new Host.Text("a", "b"));
        Xunit.Assert.Equal(new object[] { 2, "a b", "a b", "a", "b" }, new object[] { words.Count, Items(words[1, 2]), Items(words.All), Items(words.First), Items(words.Last) });
    }

    /// <summary>
    /// get_Item counts from one, and get_Range(start, count) returns a range over the frames'
    /// texts, through both the class and the interface.
    /// </summary>
    [Xunit.Fact]
    public void TextFramesGiveFramesAndRanges() {
        Host.TextFrames host = new Host.TextFrames("Title", "Body", "Footer");
        CorelDRAW.TextFramesClass frames = Host.Wrapper.Wrap<CorelDRAW.TextFramesClass>(host);
        VGCore.IVGTextFrames framesVG = frames;
        Xunit.Assert.Equal(3, framesVG.Count);
        Xunit.Assert.Same(host.Items[1], framesVG.get_Item(2));
        Xunit.Assert.Same(host.Items[0], framesVG.First);
        Xunit.Assert.Same(host.Items[2], framesVG.Last);
        Xunit.Assert.Equal("Body Footer", Items(frames.get_Range(2, 2)));
        Xunit.Assert.Equal("Title Body", Items(framesVG.get_Range(1, 2)));
        Xunit.Assert.Equal("Title Body Footer", Items(framesVG.All));
    }

    /// <summary>
    /// AddActiveView appends views in call order and returns each one. The Same checks prove that
    /// lookup by index or by name yields those very objects.
    /// </summary>
    [Xunit.Fact]
    public void ViewsAddedAndFoundByIndexOrName() {
        Host.Application application = new Host.Application();
        Host.Document document = new Host.Document();
        Host.Views host = new Host.Views(application, document);
        CorelDRAW.ViewsClass views = Host.Wrapper.Wrap<CorelDRAW.ViewsClass>(host);
        VGCore.IVGViews viewsVG = views;
        CorelDRAW.View overview = views.AddActiveView("Overview");
        VGCore.IVGView detail = viewsVG.AddActiveView("Detail");
        Xunit.Assert.Equal(new[] { "Overview", "Detail" }, host.Items.ConvertAll(view => view.Name));
        Xunit.Assert.Equal(2, viewsVG.Count);
        Xunit.Assert.Same(overview, viewsVG[1]);
        Xunit.Assert.Same(detail, viewsVG["Detail"]);
        Xunit.Assert.Same(application, viewsVG.Application);
        // Here Parent is the document passed in, while Application is still the application.
        Xunit.Assert.Same(document, viewsVG.Parent);
    }

    /// <summary>
    /// When the count is left out, a range holds one item starting at the given index.
    /// </summary>
    [Xunit.Fact]
    public void ALeftOutCountGivesOneItem() {
        VGCore.IVGTextColumns columns = Host.Wrapper.Wrap<CorelDRAW.TextColumnsClass>(new Host.Text("a", "b", "c"));
        Xunit.Assert.Equal("b", Items(columns[2]));
        CorelDRAW.TextFramesClass frames = Host.Wrapper.Wrap<CorelDRAW.TextFramesClass>(new Host.TextFrames("Title", "Body"));
        Xunit.Assert.Equal("Body", Items(frames.get_Range(2)));
        Xunit.Assert.Equal("Title", Items(((VGCore.IVGTextFrames) frames).get_Range(1)));
    }

    /// <summary>
    /// Every wrapper collection can be enumerated with foreach, and seen records the order in which
    /// items arrive.
    /// </summary>
    [Xunit.Fact]
    public void ForeachOverEveryWrapperCollection() {
        System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
        foreach (VGCore.IVGArrowHead arrowHead in Host.Wrapper.Wrap<CorelDRAW.ArrowHeadsClass>(new Host.ArrowHeads(new Host.Application(), 2))) {
            // The arrow heads yield their one-based indexes, 1 and then 2.
            seen.Add(arrowHead.Index.ToString());
        }
        foreach (Host.TextRange range in Host.Wrapper.Wrap<CorelDRAW.TextColumnsClass>(new Host.Text("c"))) {
            seen.Add(Items(range));
        }
        foreach (Host.TextRange range in Host.Wrapper.Wrap<CorelDRAW.TextLinesClass>(new Host.Text("l"))) {
            seen.Add(Items(range));
        }
        foreach (Host.TextRange range in Host.Wrapper.Wrap<CorelDRAW.TextParagraphsClass>(new Host.Text("p"))) {
            seen.Add(Items(range));
        }
        foreach (Host.TextRange range in Host.Wrapper.Wrap<CorelDRAW.TextWordsClass>(new Host.Text("w", "x"))) {
            seen.Add(Items(range));
        }
        foreach (Host.TextFrame frame in Host.Wrapper.Wrap<CorelDRAW.TextFramesClass>(new Host.TextFrames("f"))) {
            seen.Add(frame.Text);
        }
        foreach (VGCore.IVGTextureFillProperty property in Host.Wrapper.Wrap<CorelDRAW.TextureFillPropertiesClass>(new Host.TextureFillProperties(new Host.TextureFillProperty("Density", (VGCore.cdrTexturePropertyType) 1, 50)))) {
            seen.Add(property.Name);
        }
        // One view is added before wrapping, so the enumeration has one item to yield.
        Host.Views views = new Host.Views(new Host.Application(), new Host.Document());
        views.AddActiveView("Overview");
        foreach (Host.View view in Host.Wrapper.Wrap<CorelDRAW.ViewsClass>(views)) {
            seen.Add(view.Name);
        }
        // After the enumerator moves past both words, Reset rewinds it, so the next MoveNext lands
        // on "y" again.
        System.Collections.IEnumerator words = Host.Wrapper.Wrap<CorelDRAW.TextWordsClass>(new Host.Text("y", "z")).GetEnumerator();
        words.MoveNext();
        words.MoveNext();
        words.Reset();
        words.MoveNext();
        seen.Add(Items(words.Current));
        Xunit.Assert.Equal(new[] { "1", "2", "c", "l", "p", "w", "x", "f", "Density", "Overview", "y" }, seen);
    }
}
