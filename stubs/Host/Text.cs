// Stand-in for the host application's text collections and views: plain objects that the wrapper
// classes in src/ are put over. A text is a list of items (columns, lines, paragraphs or words),
// and a range is the items it spans; nothing is laid out.
namespace Host {

    /// <summary>
    /// A text made of items, behind TextColumnsClass, TextLinesClass, TextParagraphsClass and
    /// TextWordsClass alike. Ranges count from 1; enumerating gives one range an item.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class Text : CorelDRAW.IDrawTextColumns, CorelDRAW.TextColumns, VGCore.IVGTextColumns,
        CorelDRAW.IDrawTextLines, CorelDRAW.TextLines, VGCore.IVGTextLines,
        CorelDRAW.IDrawTextParagraphs, CorelDRAW.TextParagraphs, VGCore.IVGTextParagraphs,
        CorelDRAW.IDrawTextWords, CorelDRAW.TextWords, VGCore.IVGTextWords {
        public readonly System.Collections.Generic.List<string> Items;

        public Text(params string[] Items) {
            this.Items = new System.Collections.Generic.List<string>(Items);
        }

        public int Count => Items.Count;
        public VGCore.IVGTextRange this[int Index, int Count] => new TextRange(Items.GetRange(Index - 1, Count));
        public VGCore.IVGTextRange All => this[1, Items.Count];
        public VGCore.IVGTextRange First => this[1, 1];
        public VGCore.IVGTextRange Last => this[Items.Count, 1];

        public System.Collections.IEnumerator GetEnumerator() {
            System.Collections.Generic.List<VGCore.IVGTextRange> ranges = new System.Collections.Generic.List<VGCore.IVGTextRange>();
            for (int i = 1; i <= Items.Count; i++) {
                ranges.Add(this[i, 1]);
            }
            return ranges.GetEnumerator();
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TextRange : CorelDRAW.TextRange {
        public readonly System.Collections.Generic.List<string> Items;

        public TextRange(System.Collections.Generic.List<string> Items) {
            this.Items = Items;
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class TextFrame : VGCore.IVGTextFrame {
        public readonly string Text;

        public TextFrame(string Text) {
            this.Text = Text;
        }
    }

    /// <summary>
    /// The frames of a text. A range over frames spans their texts; enumerating gives the frames.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class TextFrames : CorelDRAW.IDrawTextFrames, CorelDRAW.TextFrames, VGCore.IVGTextFrames {
        public readonly System.Collections.Generic.List<TextFrame> Items = new System.Collections.Generic.List<TextFrame>();

        public TextFrames(params string[] Texts) {
            foreach (string text in Texts) {
                Items.Add(new TextFrame(text));
            }
        }

        public int Count => Items.Count;
        public VGCore.IVGTextRange All => get_Range(1, Items.Count);
        public VGCore.IVGTextFrame First => Items[0];
        public VGCore.IVGTextFrame Last => Items[Items.Count - 1];

        public VGCore.IVGTextFrame get_Item(int Index) {
            return Items[Index - 1];
        }

        public CorelDRAW.TextRange get_Range(int Index, int Count) {
            return new TextRange(Items.GetRange(Index - 1, Count).ConvertAll(frame => frame.Text));
        }

        VGCore.IVGTextRange VGCore.IVGTextFrames.get_Range(int Index, int Count) {
            return get_Range(Index, Count);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return Items.GetEnumerator();
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public class View : CorelDRAW.View {
        public readonly string Name;

        public View(string Name) {
            this.Name = Name;
        }
    }

    /// <summary>
    /// A document's views, found by place from 1 or by name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class Views : CorelDRAW.IDrawViews, CorelDRAW.Views, VGCore.IVGViews {
        public readonly System.Collections.Generic.List<View> Items = new System.Collections.Generic.List<View>();

        public Views(Application Application, Document Parent) {
            this.Application = Application;
            this.Parent = Parent;
        }

        public VGCore.IVGApplication Application { get; }
        public VGCore.IVGDocument Parent { get; }
        public int Count => Items.Count;
        public VGCore.IVGView this[object IndexOrName] => Wrapper.Find(Items, IndexOrName, view => view.Name);

        public CorelDRAW.View AddActiveView(string Name) {
            View view = new View(Name);
            Items.Add(view);
            return view;
        }

        VGCore.IVGView VGCore.IVGViews.AddActiveView(string Name) {
            return AddActiveView(Name);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return Items.GetEnumerator();
        }
    }
}
