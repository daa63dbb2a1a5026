// Stand-in for the phone's screen and finger (what the renderers would draw and the touch events
// they would send): lists what the shown page holds, numbered, and taps, types and picks on it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using Xamarin.Forms;

namespace GalriVio.Headless
{
    /// <summary>One numbered thing on the screen: its kind, its text and the view, page or cell behind it.</summary>
    public sealed class ScreenElement
    {
        internal Action TapAction;
        internal Action<string> TypeAction;
        internal Action<int> PickAction;
        public int Number { get; internal set; }
        public string Kind { get; internal set; }
        public string Text { get; internal set; }
        public object Target { get; internal set; }
        public override string ToString() => $"[{Number}] {Kind,-7} {Text?.Replace("\r", "").Replace("\n", " / ")}";
    }

    /// <summary>
    /// The current screen. Elements and Render read it afresh; Tap, Type and Pick take the numbers
    /// of the last reading (or find the element by its text), act on the UI thread and then Settle.
    /// </summary>
    public sealed class Screen
    {
        static readonly MethodInfo sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        readonly HashSet<Picker> opened = new HashSet<Picker>();
        List<ScreenElement> last, list;
        ListView refreshable;

        public IReadOnlyList<ScreenElement> Elements => last = HeadlessPlatform.Invoke(Read);

        /// <summary>Element N of the last reading.</summary>
        public ScreenElement this[int number] => Find(number);

        public string Render()
        {
            var sb = new StringBuilder("----------------------------------------\n");
            foreach (var e in Elements) sb.Append(e).Append('\n');
            return sb.ToString();
        }

        public void Tap(int number) => Act(Find(number), e => (e.TapAction ?? throw new InvalidOperationException($"{e} can't be tapped"))());
        public void Tap(string text) => Act(Find(text, e => e.TapAction), e => e.TapAction());
        public void Type(int number, string text) => Act(Find(number), e => (e.TypeAction ?? throw new InvalidOperationException($"{e} takes no text"))(text));
        public void Type(string text, string value) => Act(Find(text, e => e.TypeAction), e => e.TypeAction(value));
        public void Pick(int number, int index) => Act(Find(number), e => (e.PickAction ?? throw new InvalidOperationException($"{e} has no items"))(index));
        public void Pick(string text, int index) => Act(Find(text, e => e.PickAction), e => e.PickAction(index));

        /// <summary>Pulls the shown page's refreshable list down, as a finger would; false when it has none.</summary>
        public bool Refresh()
        {
            _ = Elements;
            var shown = refreshable;
            if (shown == null) return false;
            Act(null, _ => ((IListViewController)shown).SendRefreshing());
            return true;
        }

        /// <summary>The hardware back button; false when nothing took it (the app would close).</summary>
        public bool Back()
        {
            var handled = HeadlessPlatform.Invoke(() =>
            {
                var alert = HeadlessPlatform.PendingAlert;
                if (alert != null) { HeadlessPlatform.AnswerOn(alert, "cancel"); return true; }
                var main = Application.Current?.MainPage;
                var modal = main?.Navigation.ModalStack.LastOrDefault();
                if (modal == null) return main != null && main.SendBackButtonPressed();
                if (!modal.SendBackButtonPressed()) main.Navigation.PopModalAsync();
                return true;
            });
            HeadlessPlatform.Settle();
            return handled;
        }

        ScreenElement Find(int number) => (last ?? Elements.ToList()).FirstOrDefault(e => e.Number == number) ?? throw new ArgumentException($"no element {number}\n{Render()}");

        /// <summary>
        /// The element that can take the action and shows the text (exactly, else in part), or the
        /// first one that can after an element showing it (an entry after its label).
        /// </summary>
        ScreenElement Find(string text, Func<ScreenElement, Delegate> action)
        {
            var all = Elements;
            bool Shows(ScreenElement e) => (e.Text ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
            var label = all.FirstOrDefault(Shows);
            return all.FirstOrDefault(e => string.Equals(e.Text, text, StringComparison.OrdinalIgnoreCase) && action(e) != null)
                ?? all.FirstOrDefault(e => Shows(e) && action(e) != null)
                ?? all.Skip(all.TakeWhile(e => e != label).Count()).FirstOrDefault(e => action(e) != null)
                ?? throw new ArgumentException($"nothing that can do that shows '{text}'\n{Render()}");
        }

        static void Act(ScreenElement e, Action<ScreenElement> act)
        {
            HeadlessPlatform.Invoke(() => act(e));
            HeadlessPlatform.Settle();
        }

        List<ScreenElement> Read()
        {
            list = new List<ScreenElement>();
            refreshable = null;
            var alert = HeadlessPlatform.PendingAlert;
            if (alert != null)
            {
                Add("alert", alert.Title, alert);
                if (!string.IsNullOrEmpty(alert.Message)) Add("message", alert.Message, alert);
                foreach (var b in alert.Buttons) Add("answer", b, alert, tap: () => HeadlessPlatform.AnswerOn(alert, b));
            }
            else if (HeadlessPlatform.TopPage() is Page top) WalkPage(top);
            else Add("title", "(no page)", null);
            return list;
        }

        ScreenElement Add(string kind, string text, object target, Action tap = null, Action<string> type = null, Action<int> pick = null)
        {
            var e = new ScreenElement { Number = list.Count + 1, Kind = kind, Text = text, Target = target, TapAction = tap, TypeAction = type, PickAction = pick };
            list.Add(e);
            return e;
        }

        void WalkPage(Page page)
        {
            if (page == null) return;
            foreach (var t in page.ToolbarItems) Add("toolbar", t.Text, t, tap: ((IMenuItemController)t).Activate);
            switch (page)
            {
                case NavigationPage n: WalkPage(n.CurrentPage); return;
                case FlyoutPage f:
                    Add("menu", f.IsPresented ? "(close menu)" : "(menu) " + f.Flyout?.Title, f, tap: () => f.IsPresented = !f.IsPresented);
                    WalkPage(f.IsPresented ? f.Flyout : f.Detail);
                    return;
                case TabbedPage tabs:
                    foreach (var child in tabs.Children)
                        Add("tab", (child == tabs.CurrentPage ? "* " : "  ") + child.Title, child, tap: () => tabs.CurrentPage = child);
                    WalkPage(tabs.CurrentPage);
                    return;
                case ContentPage c:
                    if (!string.IsNullOrEmpty(c.Title)) Add("title", c.Title, c);
                    WalkView(c.Content, false);
                    return;
            }
        }

        void WalkView(Element element, bool inTappable)
        {
            // Only IsVisible hides an element here, so views that are scrolled off, covered or
            // laid out at zero size are still listed and can be tapped, unlike on a phone's
            // screen, where they could not be seen or touched.
            if (element is VisualElement ve && !ve.IsVisible) return;
            var view = element as View;
            var tap = view?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            Action tapped = tap == null ? null : () => sendTapped.Invoke(tap, new object[] { view });
            switch (element)
            {
                case Label l:
                    var text = l.FormattedText?.ToString() ?? l.Text;
                    if (tap != null) Add("tap", text, l, tap: tapped);
                    else if (!inTappable && !string.IsNullOrWhiteSpace(text)) Add("label", text, l);
                    return;
                case Button b: Add("button", b.Text, b, tap: ((IButtonController)b).SendClicked); return;
                case ImageButton ib: Add("button", SourceText(ib.Source), ib, tap: ((IButtonController)ib).SendClicked); return;
                // Typing sets Text in one step, even on a disabled or read-only entry. A phone's
                // keyboard could not change such an entry, and on a phone the text would change
                // one keystroke at a time.
                case Entry en: Add("entry", Field(en.Text, en.Placeholder, en.IsPassword), en, tap: tapped, type: s => en.Text = s); return;
                case Editor ed: Add("entry", Field(ed.Text, ed.Placeholder, false), ed, tap: tapped, type: s => ed.Text = s); return;
                case SearchBar sb: Add("entry", Field(sb.Text, sb.Placeholder, false), sb, tap: ((ISearchBarController)sb).OnSearchButtonPressed, type: s => sb.Text = s); return;
                case Picker p:
                    // Tapping a picker opens it: all its items are listed from then on.
                    var items = p.Items.Select((it, i) => i + "=" + it).ToList();
                    // Until the picker is tapped, only its first 12 items are listed. Tapping
                    // chooses nothing here, while on a phone tapping a picker opens a dialog of
                    // every item. The choice comes only from Pick setting SelectedIndex.
                    int shownItems = opened.Contains(p) ? items.Count : 12;
                    Add("picker", $"{p.Title}: {p.SelectedItem ?? "-"}  {{{string.Join(", ", items.Take(shownItems))}{(items.Count > shownItems ? $", ... {items.Count} items" : "")}}}",
                        p, tap: () => opened.Add(p), pick: i => p.SelectedIndex = i);
                    return;
                case DatePicker d: Add("date", d.Date.ToString("yyyy-MM-dd"), d, tap: tapped, type: s => d.Date = DateTime.Parse(s, CultureInfo.InvariantCulture)); return;
                case TimePicker t: Add("time", t.Time.ToString(), t, tap: tapped, type: s => t.Time = TimeSpan.Parse(s, CultureInfo.InvariantCulture)); return;
                case Switch sw: Add("switch", sw.IsToggled ? "on" : "off", sw, tap: () => sw.IsToggled = !sw.IsToggled); return;
                case CheckBox cb: Add("check", cb.IsChecked ? "on" : "off", cb, tap: () => cb.IsChecked = !cb.IsChecked); return;
                case ActivityIndicator ai: if (ai.IsRunning) Add("busy", "(loading)", ai); return;
                case WebView wv: Add("web", (wv.Source as UrlWebViewSource)?.Url ?? (wv.Source as HtmlWebViewSource)?.Html, wv); return;
                case Image im: if (tap != null) Add("tap", SourceText(im.Source), im, tap: tapped); return;
                case ListView lv:
                    if (lv.IsPullToRefreshEnabled) refreshable = lv;
                    var cells = lv.TemplatedItems;
                    for (int i = 0; i < cells.Count; i++)
                    {
                        int index = i;
                        var cell = cells[i];
                        Add("row", CellText(cell), cell, tap: () => lv.NotifyRowTapped(index, cell));
                        if (cell is ViewCell vc) WalkView(vc.View, true);
                    }
                    return;
            }
            if (tap != null)
            {
                var text = string.Join(" ", Texts(element));
                Add("tap", text.Length > 0 ? text : "(tap)", element, tap: tapped);
                inTappable = true;
            }
            foreach (var child in ((IElementController)element).LogicalChildren.ToList()) WalkView(child, inTappable);
        }

        static string Field(string text, string placeholder, bool password) =>
            (string.IsNullOrEmpty(placeholder) ? "" : $"({placeholder}) ") + $"\"{(password ? new string('*', text?.Length ?? 0) : text)}\"";

        static string SourceText(ImageSource s) => (s as FileImageSource)?.File ?? (s as UriImageSource)?.Uri?.ToString() ?? "(image)";

        static string CellText(Cell cell) => cell switch
        {
            TextCell t => t.Text + (string.IsNullOrEmpty(t.Detail) ? "" : " - " + t.Detail),
            SwitchCell s => s.Text + (s.On ? " [on]" : " [off]"),
            EntryCell e => e.Label + " " + e.Text,
            ViewCell v => string.Join(" ", Texts(v.View)),
            _ => cell?.BindingContext?.ToString()
        };

        /// <summary>The visible label texts inside an element, in order (images by file when no text).</summary>
        static IEnumerable<string> Texts(Element element)
        {
            if (element == null || element is VisualElement ve && !ve.IsVisible) yield break;
            if (element is Label l)
            {
                var t = l.FormattedText?.ToString() ?? l.Text;
                if (!string.IsNullOrWhiteSpace(t)) yield return t.Trim();
                yield break;
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
                foreach (var t in Texts(child)) yield return t;
        }
    }
}
