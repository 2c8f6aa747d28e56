// Stand-in for the platform renderer's drawing, part of the text host that replaces the
// Xamarin.Forms platform renderer and the phone: prints the shown page as text and numbers
// every element a person can tap or type into.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms;

namespace TextHost
{
    /// <summary>A row of a list view, as printed.</summary>
    internal sealed class Row
    {
        internal ListView List;
        internal int Index;
        internal Cell Cell;
    }

    /// <summary>A numbered thing on the screen: a view, a row, a toolbar item or a tab (page).</summary>
    internal sealed class Target
    {
        internal object Item;
        /// <summary>The text a person sees on it (button text, row texts, placeholder...).</summary>
        internal string Name;
    }

    /// <summary>One printout of a page, with its numbered targets.</summary>
    internal sealed class Screen
    {
        /// <summary>Where each list view is scrolled to (its first shown row).</summary>
        internal static readonly ConditionalWeakTable<ListView, StrongBox<int>> Scroll = new ConditionalWeakTable<ListView, StrongBox<int>>();

        internal readonly List<Target> Targets = new List<Target>();
        internal readonly List<Element> Seen = new List<Element>();
        /// <summary>The rows shown per list view.</summary>
        internal readonly Dictionary<ListView, List<Cell>> ShownCells = new Dictionary<ListView, List<Cell>>();
        readonly List<string> _lines = new List<string>();
        readonly int _listRows;

        internal Screen(int listRows)
        {
            _listRows = listRows;
        }

        internal string Text => string.Join(Environment.NewLine, _lines);

        /// <summary>
        /// Prints <paramref name="page"/> under a title line, with the toolbar items and tabs of the
        /// pages holding it (<paramref name="owners"/>, outer first, the page last).
        /// </summary>
        internal void Print(Page page, string where, List<Page> owners)
        {
            // An untitled page prints its type name, where a phone shows an empty title.
            _lines.Add("== " + (string.IsNullOrEmpty(page.Title) ? page.GetType().Name : page.Title) + " ==" + where);
            foreach (ToolbarItem item in owners.SelectMany(p => p.ToolbarItems))
                _lines.Add(Number(item, "toolbar", Caption(item.Text, item.IconImageSource)) + (item.IsEnabled ? "" : " (disabled)"));
            foreach (MultiPage<Page> tabs in owners.OfType<MultiPage<Page>>())
                foreach (Page tab in tabs.Children)
                    _lines.Add(Number(tab, "tab", tab.Title) + (tab == tabs.CurrentPage ? " *" : ""));
            if (page is ContentPage content && content.Content != null)
                Walk(content.Content, "", null);
        }

        internal void Add(string line) => _lines.Add(line);

        string Number(object item, string kind, string name = null)
        {
            Targets.Add(new Target { Item = item, Name = name });
            return "[" + Targets.Count + "] " + kind + (string.IsNullOrEmpty(name) ? "" : " " + name);
        }

        /// <summary>
        /// Prints a visible element and what it holds. With <paramref name="texts"/> given (inside a
        /// row or a tappable view), label texts go there and are printed on that one line.
        /// </summary>
        void Walk(Element e, string indent, List<string> texts)
        {
            if (e is VisualElement ve && !ve.IsVisible)
                return;
            Seen.Add(e);
            string disabled = e is VisualElement v && !v.IsEnabled ? " (disabled)" : "";
            switch (e)
            {
                case Label label:
                    // Span formatting such as colours and fonts is dropped; only the joined span
                    // texts are printed.
                    string text = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    if (HasTap(label))
                        _lines.Add(indent + Number(label, "tap", text) + disabled);
                    else if (!string.IsNullOrEmpty(text))
                        AddText(indent, texts, text);
                    return;
                case Entry entry:
                    string shown = entry.IsPassword ? new string('*', (entry.Text ?? "").Length) : entry.Text;
                    _lines.Add(indent + Number(entry, "entry", entry.Placeholder) + ": " + shown + disabled);
                    return;
                case Editor editor:
                    _lines.Add(indent + Number(editor, "editor", editor.Placeholder) + ": " + editor.Text + disabled);
                    return;
                case SearchBar search:
                    _lines.Add(indent + Number(search, "search", search.Placeholder) + ": " + search.Text + disabled);
                    return;
                case Button button:
                    _lines.Add(indent + Number(button, "button", Caption(button.Text, button.ImageSource)) + disabled);
                    return;
                case ImageButton imageButton:
                    _lines.Add(indent + Number(imageButton, "button", Caption(null, imageButton.Source)) + disabled);
                    return;
                case Switch toggle:
                    _lines.Add(indent + Number(toggle, "switch") + (toggle.IsToggled ? " on" : " off") + disabled);
                    return;
                case CheckBox check:
                    _lines.Add(indent + Number(check, "check") + (check.IsChecked ? " [x]" : " [ ]") + disabled);
                    return;
                case Picker picker:
                    _lines.Add(indent + Number(picker, "picker", picker.Title) + ": " + (picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "-")
                        + "   {" + string.Join(", ", picker.Items.Select((t, i) => i + ": " + t)) + "}" + disabled);
                    return;
                case DatePicker date:
                    // Always prints yyyy-MM-dd and ignores the picker's Format property, which
                    // Xamarin.Forms uses on a phone (default "d", the short date pattern).
                    _lines.Add(indent + Number(date, "date") + " " + date.Date.ToString("yyyy-MM-dd") + disabled);
                    return;
                case Image image when !HasTap(image):
                    AddText(indent, texts, Caption(null, image.Source));
                    return;
                case ActivityIndicator busy:
                    if (busy.IsRunning)
                        AddText(indent, texts, "(busy...)");
                    return;
                case ListView list:
                    PrintList(list, indent);
                    return;
            }
            var children = ((IElementController)e).LogicalChildren;
            if (e is View view && HasTap(view))
            {
                var inner = new List<string>();
                int at = _lines.Count;
                _lines.Add(null);
                string caption = Number(view, "tap");
                int number = Targets.Count;
                foreach (Element child in children)
                    Walk(child, indent + "    ", inner);
                if (inner.Count == 0)
                    inner.Add(e is Image image ? Caption(null, image.Source) : "");
                if ((inner[0] == "" || inner[0] == "(image)") && !string.IsNullOrEmpty(e.StyleId))
                    inner[0] += "#" + e.StyleId;
                Targets[number - 1].Name = string.Join(" | ", inner);
                _lines[at] = indent + caption + ": " + Targets[number - 1].Name + disabled;
                return;
            }
            foreach (Element child in children)
                Walk(child, indent, texts);
        }

        void AddText(string indent, List<string> texts, string text)
        {
            if (texts != null)
                texts.Add(text);
            else
                _lines.Add(indent + text);
        }

        void PrintList(ListView list, string indent)
        {
            var items = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            int count = items.Count;
            StrongBox<int> scroll = Scroll.GetOrCreateValue(list);
            scroll.Value = Math.Max(0, Math.Min(scroll.Value, count - 1));
            // Shows at most the configured row count from the stored scroll position, whatever the
            // list's height; a phone shows as many rows as fit.
            int first = scroll.Value, last = Math.Min(count, first + _listRows);
            string state = count == 0 ? "no rows" : "rows " + (first + 1) + "-" + last + " of " + count;
            _lines.Add(indent + Number(list, "list") + ": " + state + (list.IsRefreshing ? " (refreshing)" : "")
                + (last < count ? "   [scroll N for more]" : ""));
            var header = ((IListViewController)list).HeaderElement;
            if (header != null)
                Walk(header, indent + "    ", null);
            var shown = new List<Cell>();
            for (int i = first; i < last; i++)
            {
                Cell cell = items[i];
                shown.Add(cell);
                var texts = new List<string>();
                int at = _lines.Count;
                _lines.Add(null);
                string caption = Number(new Row { List = list, Index = i, Cell = cell }, (i + 1) + ".");
                int number = Targets.Count;
                switch (cell)
                {
                    case TextCell textCell:
                        texts.Add(textCell.Text);
                        if (!string.IsNullOrEmpty(textCell.Detail))
                            texts.Add(textCell.Detail);
                        break;
                    case SwitchCell switchCell:
                        texts.Add(switchCell.Text + (switchCell.On ? " on" : " off"));
                        break;
                    case EntryCell entryCell:
                        texts.Add(entryCell.Label + ": " + entryCell.Text);
                        break;
                    case ViewCell viewCell when viewCell.View != null:
                        Walk(viewCell.View, indent + "        ", texts);
                        break;
                }
                string actions = cell.HasContextActions && cell.ContextActions.Count > 0
                    ? "   {actions: " + string.Join(", ", cell.ContextActions.Select((a, k) => (k + 1) + " " + a.Text)) + "}"
                    : "";
                Targets[number - 1].Name = string.Join(" | ", texts);
                _lines[at] = indent + "    " + caption + " " + Targets[number - 1].Name + actions + (cell.IsEnabled ? "" : " (disabled)");
            }
            ShownCells[list] = shown;
            var footer = ((IListViewController)list).FooterElement;
            if (footer != null)
                Walk(footer, indent + "    ", null);
        }

        /// <summary>
        /// Only a TapGestureRecognizer makes a view tappable here; views with other recognizers
        /// such as swipe or pan get no number, though a phone lets a person use them.
        /// </summary>
        static bool HasTap(View view) => view.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        static string Caption(string text, ImageSource image)
        {
            if (!string.IsNullOrEmpty(text))
                return text;
            switch (image)
            {
                case FileImageSource file: return "(image " + file.File + ")";
                case UriImageSource uri: return "(image " + uri.Uri + ")";
                case null: return "(image)";
                default: return string.IsNullOrEmpty(image.AutomationId) ? "(image)" : "(image " + image.AutomationId + ")";
            }
        }
    }
}
