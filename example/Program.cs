/// <summary>
/// Puts the wrapper classes over the host stand-ins, calls them and prints what comes back.
/// </summary>
public static class Program {
    public static void Main() {
        Host.AppStatus hostStatus = new Host.AppStatus();
        CorelDRAW.AppStatusClass status = Host.Wrapper.Wrap<CorelDRAW.AppStatusClass>(hostStatus);
        status.BeginProgress("Exporting");
        // IDrawAppStatus declares a default Step of 1, and the next call passes 4 explicitly
        // instead.
        status.UpdateProgress();
        status.UpdateProgress(4);
        // This assignment compiles only because AppStatusClass implements VGCore.IVGAppStatus.
        // Progress and Aborted are read through that interface, while Message is read from the
        // Host object itself.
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

        CorelDRAW.ArrowHeadsClass arrowHeads = Host.Wrapper.Wrap<CorelDRAW.ArrowHeadsClass>(new Host.ArrowHeads(hostAddIns.Application, 3));
        // Host.ArrowHeads was built with three items and counts from 1, so Remove(1) drops
        // Items[0]. Two remain, and the one read below as [2] is Items[1], whose Index, IndexOf
        // plus 1, is 2.
        arrowHeads.Remove(1);
        VGCore.IVGArrowHeads arrowHeadsVG = arrowHeads;
        System.Console.WriteLine("arrowheads: " + arrowHeadsVG.Count + ", the second's index: " + arrowHeadsVG[2].Index);

        CorelDRAW.BitmapClass bitmap = Host.Wrapper.Wrap<CorelDRAW.BitmapClass>(new Host.Bitmap { SizeWidth = 640, SizeHeight = 480, ExternallyLinked = true, LinkFileName = "photo.png" });
        // Host.Bitmap.Inflate adds to each side, so 640x480 becomes 650x500.
        bitmap.Inflate(10, 20);
        // Only a width is passed. Host.Bitmap.Resample keeps a side given as 0, so if the height
        // arrives as 0 the bitmap becomes 320x500.
        bitmap.Resample(320);
        bitmap.ConvertTo((CorelDRAW.cdrImageType) 5);
        // Host.Bitmap.ResolveLink clears ExternallyLinked, so the printed flag shows the state
        // after this call, not the true the bitmap was created with.
        bitmap.ResolveLink();
        // SaveAs is typed to return VGCore.ICorelExportFilter. The cast to Host.ExportFilter gives
        // access to FileName and throws InvalidCastException if the object that comes back is of
        // any other type.
        Host.ExportFilter saved = (Host.ExportFilter) bitmap.SaveAs("photo.tif", (CorelDRAW.cdrFilter) 2);
        VGCore.IVGBitmap bitmapVG = bitmap;
        System.Console.WriteLine("bitmap: " + bitmapVG.SizeWidth + "x" + bitmapVG.SizeHeight + ", mode: " + (int) bitmapVG.Mode + ", linked: " + bitmapVG.ExternallyLinked + ", saved as: " + saved.FileName);

        VGCore.IVGTextureFillProperties texture = Host.Wrapper.Wrap<CorelDRAW.TextureFillPropertiesClass>(new Host.TextureFillProperties(
            new Host.TextureFillProperty("Density", (VGCore.cdrTexturePropertyType) 1, 50), new Host.TextureFillProperty("Color", (VGCore.cdrTexturePropertyType) 2, "Blue")));
        // Density is set by name here; it is the first of the two properties passed in, and the
        // next line reads it back by the number 1.
        texture["Density"].Value = 75;
        System.Console.WriteLine("texture: " + texture.Count + " properties, Density: " + texture[1].Value + ", Color: " + texture["Color"].Value);

        CorelDRAW.TrapLayersClass trapLayers = Host.Wrapper.Wrap<CorelDRAW.TrapLayersClass>(new Host.TrapLayers(
            new Host.TrapLayer { Color = "Cyan", Density = 0.6, Order = 1 }, new Host.TrapLayer { Color = "Black", Density = 1.6, Order = 2 }));
        // Host.TrapLayers.get_Item counts from 1, so 2 gives the Black layer. Its Order is then
        // set to 1, the same value the Cyan layer already has.
        CorelDRAW.TrapLayerClass black = Host.Wrapper.Wrap<CorelDRAW.TrapLayerClass>(trapLayers.get_Item(2));
        black.Order = 1;
        System.Console.WriteLine("trap layers: " + trapLayers.Count + ", " + black.Color + " density: " + black.Density + ", order: " + black.Order);

        CorelDRAW.TextWordsClass words = Host.Wrapper.Wrap<CorelDRAW.TextWordsClass>(new Host.Text("Draw", "with", "wrappers"));
        System.Console.Write("words:");
        // Because the enumerator yields object, foreach casts each element to Host.TextRange and
        // throws InvalidCastException for anything else.
        foreach (Host.TextRange word in words) {
            System.Console.Write(" " + word.Items[0]);
        }
        VGCore.IVGTextWords wordsVG = words;
        System.Console.WriteLine(", words 2 and 3: " + string.Join(" ", ((Host.TextRange) wordsVG[2, 2]).Items));

        CorelDRAW.TextFramesClass frames = Host.Wrapper.Wrap<CorelDRAW.TextFramesClass>(new Host.TextFrames("Title", "Body", "Footer"));
        // IDrawTextFrames gives get_Range a default Count of 1, so this call passes only the Index
        // of 2.
        System.Console.WriteLine("frames: " + ((VGCore.IVGTextFrames) frames).Count + ", the range from 2: " + string.Join(" ", ((Host.TextRange) frames.get_Range(2)).Items));

        CorelDRAW.ViewsClass views = Host.Wrapper.Wrap<CorelDRAW.ViewsClass>(new Host.Views(hostAddIns.Application, new Host.Document()));
        views.AddActiveView("Overview");
        views.AddActiveView("Detail");
        System.Console.WriteLine("views: " + ((VGCore.IVGViews) views).Count + ", the second: " + ((Host.View) ((VGCore.IVGViews) views)[2]).Name);
    }
}
