// Phone stand-in (stubs/Device): reads the current Xamarin.Forms page as a numbered list of what a person sees,
// and applies a tap, typed text, a picked item or a toggle to the element with that number.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;

namespace Device
{
    public class ScreenItem
    {
        public string Text;
        public Element Element;
        public Action Tap;
        public ListView List;
        public int Group = -1, Row = -1;
        public Cell Cell;
        public object MapItem;
    }

    public class Screen
    {
        public readonly List<ScreenItem> Items = new List<ScreenItem>();
        readonly StringBuilder text = new StringBuilder();

        public static Page CurrentPage()
        {
            Page page = Application.Current?.MainPage;
            if (page == null) return null;
            if (page.Navigation.ModalStack.Count > 0) page = page.Navigation.ModalStack.Last();
            while (true)
            {
                if (page is NavigationPage nav && nav.CurrentPage != null) page = nav.CurrentPage;
                else if (page is MultiPage<ContentPage> multi && multi.CurrentPage != null) page = multi.CurrentPage;
                else if (page is TabbedPage tabs && tabs.CurrentPage != null) page = tabs.CurrentPage;
                else return page;
            }
        }

        public static Screen Read()
        {
            var screen = new Screen();
            Page page = CurrentPage();
            if (page == null) { screen.text.AppendLine("(no page)"); return screen; }
            screen.text.AppendLine("== " + page.GetType().Name + (string.IsNullOrEmpty(page.Title) ? "" : ": " + page.Title) + " ==");
            foreach (var tool in page.ToolbarItems)
                screen.Add(new ScreenItem { Text = "[toolbar] " + tool.Text, Element = tool, Tap = () => ((IMenuItemController)tool).Activate() });
            if (page is ContentPage content && content.Content != null) screen.Walk(content.Content, 0);
            return screen;
        }

        public override string ToString() => text.ToString();

        void Add(ScreenItem item, int depth = 0)
        {
            Items.Add(item);
            text.Append(new string(' ', depth * 2)).Append('[').Append(Items.Count).Append("] ").AppendLine(item.Text);
        }

        void Line(string s, int depth) => text.Append(new string(' ', depth * 2)).AppendLine(s);

        static bool Shown(Element e) => !(e is VisualElement ve) || ve.IsVisible;

        static IEnumerable<TapGestureRecognizer> Taps(Element e) =>
            e is View v ? v.GestureRecognizers.OfType<TapGestureRecognizer>() : Enumerable.Empty<TapGestureRecognizer>();

        /// <summary>What a tap on the element does (its tap gestures and MR.Gestures tap), or null when it takes none.</summary>
        static Action TapOf(Element e)
        {
            var taps = Taps(e).ToList();
            Action gestureTap = Gestures.TapAction(e);
            // One tap here fires every tap recognizer of the element, whatever its
            // NumberOfTapsRequired, and then the MR.Gestures tap. On a device, a recognizer that
            // asks for two taps fires only on a double tap.
            return taps.Count > 0 || gestureTap != null ? () => { taps.ForEach(t => t.SendTapped((View)e)); gestureTap?.Invoke(); } : null;
        }

        /// <summary>What a tap on the element does, or, for an element without, on the first shown element inside that has them.</summary>
        static Action FirstTap(Element e) =>
            !Shown(e) ? null : TapOf(e) ?? ((IElementController)e).LogicalChildren.Select(FirstTap).FirstOrDefault(a => a != null);

        // Cells that have come on screen: a list raises ItemAppearing once for each, as a screen does when it shows the row.
        static readonly HashSet<Cell> appeared = new HashSet<Cell>();

        /// <summary>
        /// Every row of a list is read, so each cell gets ItemAppearing as soon as the page is
        /// read. A Xamarin.Forms ListView on a device raises it only for rows scrolled into view,
        /// and again when a row comes back. The static set keeps it to one call per cell for the
        /// whole run.
        /// </summary>
        static void Appear(ListView lv, Cell cell)
        {
            if (appeared.Add(cell)) lv.SendCellAppearing(cell);
        }

        /// <summary>The texts a person reads inside an element, joined.</summary>
        public static string Texts(Element e)
        {
            var parts = new List<string>();
            void Collect(Element x)
            {
                if (!Shown(x)) return;
                switch (x)
                {
                    case Label l: if (!string.IsNullOrWhiteSpace(LabelText(l))) parts.Add(LabelText(l).Trim()); return;
                    case Button b: if (!string.IsNullOrWhiteSpace(b.Text)) parts.Add("<" + b.Text + ">"); return;
                    case Entry en: parts.Add("'" + en.Text + "'"); return;
                    case Switch sw: parts.Add(sw.IsToggled ? "(on)" : "(off)"); return;
                    case CheckBox cb: parts.Add(cb.IsChecked ? "[x]" : "[ ]"); return;
                    case Image img when ImageText(img) != "": parts.Add("img:" + ImageText(img)); return;
                }
                foreach (var c in ((IElementController)x).LogicalChildren) Collect(c);
            }
            Collect(e);
            return string.Join(" ", parts);
        }

        // What an image shows beside its ClassId: a resource by its name, a file by its path.
        static string ImageText(Image img) => string.Join(" ", new[] { img.ClassId,
            img.Source is StreamImageSource s ? ResourceName(s.Stream?.Target) : img.Source?.ToString() }.Where(t => !string.IsNullOrEmpty(t)));

        // ImageSource.FromResource keeps the resource's name only in the closures behind its stream.
        static string ResourceName(object closure) => closure?.GetType().GetFields().Select(f => f.GetValue(closure))
            .Select(v => v as string ?? ResourceName((v as Delegate)?.Target)).FirstOrDefault(t => t != null);

        static string LabelText(Label l) =>
            l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text;

        void Walk(Element e, int depth)
        {
            if (e == null || !Shown(e)) return;
            Action tap = TapOf(e), gestureTap = Gestures.TapAction(e);
            switch (e)
            {
                case Button b:
                    Add(new ScreenItem { Text = "[button] " + b.Text + (string.IsNullOrEmpty(b.ClassId) ? "" : " #" + b.ClassId), Element = b, Tap = () => { b.SendClicked(); gestureTap?.Invoke(); } }, depth);
                    return;
                case Label l:
                    if (tap != null)
                        Add(new ScreenItem { Text = "[tap] " + LabelText(l), Element = l, Tap = tap }, depth);
                    else if (!string.IsNullOrWhiteSpace(LabelText(l))) Line(LabelText(l).Trim(), depth);
                    return;
                case SearchBar sb:
                    Add(new ScreenItem { Text = "[search] " + sb.Placeholder + ": '" + sb.Text + "'", Element = sb }, depth);
                    return;
                case Entry en:
                    Add(new ScreenItem { Text = "[entry] " + en.Placeholder + ": '" + (en.IsPassword && !string.IsNullOrEmpty(en.Text) ? new string('*', en.Text.Length) : en.Text) + "'", Element = en }, depth);
                    return;
                case Editor ed:
                    Add(new ScreenItem { Text = "[editor] " + ed.Placeholder + ": '" + ed.Text + "'", Element = ed }, depth);
                    return;
                case Picker p:
                    Add(new ScreenItem { Text = "[picker] " + p.Title + ": " + (p.SelectedItem != null ? p.ItemDisplayBinding == null ? p.SelectedItem.ToString() : p.Items.ElementAtOrDefault(p.SelectedIndex) : "-") + "  {" + string.Join("|", p.Items) + "}", Element = p }, depth);
                    return;
                case Switch sw:
                    Add(new ScreenItem { Text = "[switch] " + (sw.IsToggled ? "on" : "off") + (string.IsNullOrEmpty(sw.ClassId) ? "" : " #" + sw.ClassId), Element = sw }, depth);
                    return;
                case CheckBox cb:
                    string check = "[check] " + (cb.IsChecked ? "x" : " ");
                    if (cb.InputTransparent) Line(check, depth);
                    else Add(new ScreenItem { Text = check, Element = cb }, depth);
                    return;
                case Image img when tap == null:
                    if (img.Source != null) Line("[image] " + ImageText(img), depth);
                    return;
                case ListView lv:
                    WalkList(lv, depth);
                    return;
                case CarouselView cv:
                    // Only the carousel's position is printed, unlike a device, which shows the
                    // current slide's view. Nothing inside the slides is walked, so their elements
                    // get no number and take no tap.
                    Line("(slide " + (cv.Position + 1) + " of " + cv.ItemsSource?.Cast<object>().Count() + ")", depth);
                    return;
            }
            if (MapScreen.IsMap(e)) { MapScreen.Walk(e, this, depth); return; }
            if (tap != null)
            {
                string label = e is Image img ? "[image] " + ImageText(img) : "[tap] " + Texts(e);
                Add(new ScreenItem { Text = label, Element = e, Tap = tap }, depth);
                if (e is Image) return;
                depth++;
            }
            foreach (var child in ((IElementController)e).LogicalChildren) Walk(child, depth);
        }

        void WalkList(ListView lv, int depth)
        {
            ITemplatedItemsList<Cell> items = lv.TemplatedItems;
            if (lv.IsGroupingEnabled)
            {
                for (int g = 0; g < items.Count; g++)
                {
                    var group = items.GetGroup(g);
                    Cell header = items[g];
                    Appear(lv, header);
                    Add(new ScreenItem { Text = "[group] " + CellText(header), Element = header, List = lv, Group = g, Cell = header, Tap = (header as ViewCell)?.View is View v ? FirstTap(v) : null }, depth);
                    for (int i = 0; i < group.Count; i++) Row(lv, g, i, group[i], depth + 1);
                }
            }
            else
            {
                for (int i = 0; i < items.Count; i++) Row(lv, -1, i, items[i], depth);
            }
        }

        void Row(ListView lv, int group, int row, Cell cell, int depth)
        {
            Appear(lv, cell);
            Add(new ScreenItem
            {
                Text = "[row] " + CellText(cell), Element = cell, List = lv, Group = group, Row = row, Cell = cell,
                Tap = () => { if (group < 0) lv.NotifyRowTapped(row, cell); else lv.NotifyRowTapped(group, row, cell); }
            }, depth);
            if (cell is ViewCell vc && vc.View != null)
                foreach (var child in ((IElementController)vc.View).LogicalChildren) WalkInRow(child, depth + 1);
        }

        // Inside a row only what can be acted on gets a number; its texts are already on the row's line.
        void WalkInRow(Element e, int depth)
        {
            if (!Shown(e)) return;
            if (e is Button || e is Entry || e is Switch || e is Picker || TapOf(e) != null) { Walk(e, depth); return; }
            foreach (var child in ((IElementController)e).LogicalChildren) WalkInRow(child, depth);
        }

        static string CellText(Cell cell)
        {
            switch (cell)
            {
                case TextCell tc: return tc.Text + (string.IsNullOrEmpty(tc.Detail) ? "" : " / " + tc.Detail);
                case ViewCell vc: return vc.View == null ? "" : Texts(vc.View);
                default: return cell?.ToString();
            }
        }

        public void AddMapItem(string text, object mapItem, Element map, int depth) =>
            Add(new ScreenItem { Text = text, Element = map, MapItem = mapItem }, depth);

        public void AddLine(string s, int depth) => Line(s, depth);
    }
}
