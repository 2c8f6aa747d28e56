// Stand-in for the Xamarin.Forms platform renderer and the phone: a text host. It sets up what
// Xamarin.Forms needs from a platform, runs the main thread, shows pages (Appearing/Disappearing),
// answers dialogs and lets a person (a terminal) or a test drive any Xamarin.Forms app by commands.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

// MasterDetailPage is obsolete in Xamarin.Forms 5, but apps still use it.
#pragma warning disable CS0618

namespace TextHost
{
    /// <summary>
    /// Drives a Xamarin.Forms app by text commands (see <see cref="Help"/>), on the thread that calls it.
    /// </summary>
    public sealed class Host
    {
        public const string Help =
@"show                  print the page again
tap N                 tap a button, row, toolbar item, tab or anything with a tap gesture
type N TEXT           type TEXT into an entry, editor or search bar (replacing its text)
enter N               press Enter in an entry or editor, search in a search bar
pick N INDEX|TEXT     choose a picker item
toggle N [on|off]     flip a switch or check box
date N yyyy-MM-dd     set a date picker
action N K            run context action K of list row N
refresh N             pull list N to refresh
scroll N [ROW]        scroll list N a screen down, or to row ROW
back                  the phone's back button
menu                  open or close the side menu
yes | ok, no | cancel accept or cancel the open dialog
answer TEXT|K         answer the open dialog: a prompt's text, a button, an action sheet option
scan CODE             point the camera at a barcode
wait SECONDS          let time pass
quit                  leave
N is the number in brackets, #Name (x:Name) or the text shown on it.";

        static readonly object InitGate = new object();
        static MainLoop _loop;
        static Host _active;

        Screen _screen;
        List<Page> _shown = new List<Page>();
        Dictionary<ListView, List<Cell>> _shownCells = new Dictionary<ListView, List<Cell>>();
        readonly List<string> _notices = new List<string>();
        int _dialogsPrinted;
        int _errorsPrinted;

        /// <summary>Raised by the <c>scan</c> command with the code: the app's head hands it to its barcode scanner stand-in.</summary>
        public static event Action<string> Scanned;

        /// <summary>The app this host runs.</summary>
        public Application App { get; private set; }

        /// <summary>Every dialog the app has shown, oldest first.</summary>
        public List<Dialog> Dialogs { get; } = new List<Dialog>();

        /// <summary>The oldest dialog not yet answered, or null.</summary>
        public Dialog PendingDialog => Dialogs.FirstOrDefault(d => d.IsPending);

        /// <summary>What the app threw: from commands, from async void handlers, from posted work.</summary>
        public List<Exception> Errors { get; } = new List<Exception>();

        /// <summary>
        /// Answer dialogs as they come: alerts with their accept button (true; false for a one-button
        /// alert), prompts with their initial value, action sheets with cancel. They are still recorded.
        /// </summary>
        public bool AutoAnswer { get; set; }

        /// <summary>How long the app must be idle before a command counts as done.</summary>
        public TimeSpan QuietPeriod { get; set; } = TimeSpan.FromMilliseconds(200);

        /// <summary>The longest a command waits for the app to go quiet.</summary>
        public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(30);

        /// <summary>How many rows of a list fit on the screen (rows shown get ItemAppearing).</summary>
        public int ListRows { get; set; } = 10;

        /// <summary>Set by <c>quit</c> or when the app quits.</summary>
        public bool HasQuit { get; private set; }

        /// <summary>The page on the screen: top modal, else the main page, down through menus and navigation.</summary>
        public Page Current => Chain(out Page shown).Count > 0 ? shown : null;

        /// <summary>The last printout.</summary>
        public string Printout { get; private set; }

        /// <summary>
        /// Sets up Xamarin.Forms for this machine (once) and makes the calling thread the main thread.
        /// </summary>
        public static void Init()
        {
            lock (InitGate)
            {
                if (_loop == null)
                {
                    _loop = new MainLoop { Error = e => Report(e) };
                    Device.PlatformServices = new PlatformServices(_loop);
                    Device.Info = new PhoneInfo();
                    Device.SetIdiom(TargetIdiom.Phone);
                    DependencyService.Register<ISystemResourcesProvider, SystemResources>();
                }
            }
            _loop.Enter();
        }

        /// <summary>Runs an app from a terminal: prints its page, then reads commands until quit or end of input.</summary>
        public static void Run(Func<Application> createApp, TextReader input, TextWriter output)
        {
            var host = new Host();
            output.WriteLine(host.Start(createApp));
            bool echo = input != Console.In || Console.IsInputRedirected;
            var lines = new BlockingCollection<string>();
            var reader = new Thread(() =>
            {
                string read;
                while ((read = input.ReadLine()) != null)
                    lines.Add(read);
                lines.CompleteAdding();
            }) { IsBackground = true };
            reader.Start();
            while (!host.HasQuit)
            {
                output.Write("> ");
                output.Flush();
                string line = null;
                int seen = host.Dialogs.Count + host.Errors.Count;
                while (!lines.TryTake(out line, 50))
                {
                    if (lines.IsCompleted)
                        break;
                    // Timers and background work go on while the person thinks.
                    _loop.RunPending();
                    host.UpdatePages();
                    if (host.Dialogs.Count + host.Errors.Count != seen)
                    {
                        output.WriteLine();
                        output.WriteLine(host.Execute("show"));
                        output.Write("> ");
                        output.Flush();
                        seen = host.Dialogs.Count + host.Errors.Count;
                    }
                }
                if (line == null)
                {
                    output.WriteLine();
                    break;
                }
                if (echo)
                    output.WriteLine(line);
                output.WriteLine(host.Execute(line));
            }
        }

        /// <summary>Creates the app on the main thread, starts it and returns the first printout.</summary>
        public string Start(Func<Application> createApp)
        {
            Init();
            if (_active != null && _active != this)
                _active.Retire();
            _active = this;
            _loop.Reset();
            MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (page, args) => Show(new Dialog(args)));
            MessagingCenter.Subscribe<Page, PromptArguments>(this, "Xamarin.SendPrompt", (page, args) => Show(new Dialog(args)));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, "Xamarin.ShowActionSheet", (page, args) => Show(new Dialog(args)));
            _loop.MarkPool();
            App = createApp();
            App.SendStart();
            return Settle(null);
        }

        /// <summary>Runs one command (see <see cref="Help"/>), waits until the app is quiet and returns the printout.</summary>
        public string Execute(string command)
        {
            Init();
            _loop.MarkPool();
            string reply = null;
            try
            {
                reply = Command((command ?? "").Trim());
            }
            catch (Exception e)
            {
                Report(e);
            }
            if (HasQuit)
            {
                WaitForQuiet();
                return reply;
            }
            return Settle(reply);
        }

        /// <summary>Runs posted work and waits until the app is quiet (or <see cref="Timeout"/>); false on timeout.</summary>
        public bool WaitForQuiet()
        {
            Init();
            return _loop.WaitForQuiet(QuietPeriod, Timeout, UpdatePages, () => PendingDialog != null);
        }

        /// <summary>The first element of type T on the last printout that matches.</summary>
        public T Find<T>(Func<T, bool> match = null) where T : Element => FindAll(match).FirstOrDefault();

        /// <summary>The elements of type T on the last printout that match, in order.</summary>
        public IEnumerable<T> FindAll<T>(Func<T, bool> match = null) where T : Element
            => (_screen?.Seen ?? new List<Element>()).OfType<T>().Where(e => match == null || match(e));

        /// <summary>
        /// The number of a target on the last printout: an element, a toolbar item, a page (tab), or a
        /// list row given by its cell or its item; 0 when it is not on the screen.
        /// </summary>
        public int NumberOf(object item)
        {
            var targets = _screen?.Targets ?? new List<Target>();
            int i = targets.FindIndex(t => t.Item == item || (t.Item is Row row && (row.Cell == item || row.Cell.BindingContext == item)));
            return i + 1;
        }

        /// <summary>Answers the pending dialog (see <see cref="Dialog"/>); returns null or why not.</summary>
        public string Answer(string reply) => AnswerWith(d => d.Answer(reply));

        /// <summary>Accepts or cancels the pending dialog; returns null or why not.</summary>
        public string Answer(bool accept) => AnswerWith(d => d.Answer(accept));

        internal static void Notice(string text, bool quit = false)
        {
            Host host = _active;
            if (host == null)
            {
                Console.Error.WriteLine(text);
                return;
            }
            _loop.Post(_ =>
            {
                host._notices.Add(text);
                host.HasQuit |= quit;
            }, null);
        }

        static void Report(Exception e)
        {
            while ((e is TargetInvocationException || e is AggregateException) && e.InnerException != null)
                e = e.InnerException;
            if (_active != null)
                _active.Errors.Add(e);
            else
                Console.Error.WriteLine(e);
        }

        /// <summary>Before another host starts: cancels the dialogs left open, lets the app settle, stops answering.</summary>
        void Retire()
        {
            while (PendingDialog != null)
                PendingDialog.Answer(false);
            WaitForQuiet();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, "Xamarin.SendAlert");
            MessagingCenter.Unsubscribe<Page, PromptArguments>(this, "Xamarin.SendPrompt");
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, "Xamarin.ShowActionSheet");
        }

        void Show(Dialog dialog)
        {
            if (Thread.CurrentThread != _loop.Thread)
            {
                _loop.Post(_ => Show(dialog), null);
                return;
            }
            Dialogs.Add(dialog);
            // Unlike a phone, where a dialog stays open until the person taps, AutoAnswer resolves
            // it as soon as it is recorded. Alerts and prompts are accepted, and action sheets are
            // cancelled, since accepting is no answer to a sheet.
            if (AutoAnswer)
                dialog.Answer(dialog.Kind != "sheet");
        }

        string AnswerWith(Func<Dialog, string> answer)
        {
            Dialog dialog = PendingDialog;
            return dialog == null ? "no dialog is open" : answer(dialog);
        }

        /// <summary>Pumps until quiet, prints, and again while the printout made new list rows appear.</summary>
        string Settle(string reply)
        {
            bool quiet = true;
            for (int round = 0; round < 10; round++)
            {
                quiet = WaitForQuiet();
                if (!Render())
                    break;
            }
            var text = new StringBuilder();
            if (!string.IsNullOrEmpty(reply))
                text.AppendLine(reply);
            text.Append(_screen.Text);
            foreach (Dialog dialog in Dialogs.Skip(_dialogsPrinted).Where(d => !d.IsPending))
                text.AppendLine().Append("-- ").Append(dialog);
            _dialogsPrinted = Dialogs.Count;
            foreach (Dialog dialog in Dialogs.Where(d => d.IsPending))
                text.AppendLine().Append(">> ").Append(dialog);
            foreach (Exception e in Errors.Skip(_errorsPrinted))
                text.AppendLine().Append("!! ").Append(e.GetType().Name).Append(": ").Append(e.Message.Split('\n')[0]);
            _errorsPrinted = Errors.Count;
            foreach (string notice in _notices)
                text.AppendLine().Append(".. ").Append(notice);
            _notices.Clear();
            if (!quiet)
                text.AppendLine().Append(".. still busy after ").Append(Timeout.TotalSeconds).Append(" s");
            Printout = text.ToString();
            return Printout;
        }

        /// <summary>Prints the current page; sends ItemAppearing for rows newly shown. True when it did.</summary>
        bool Render()
        {
            var screen = new Screen(ListRows);
            List<Page> chain = Chain(out Page shown);
            if (shown == null)
                screen.Add("(no page)");
            else
            {
                var where = new StringBuilder();
                if (App.MainPage.Navigation.ModalStack.Count > 0)
                    where.Append("   [modal]");
                foreach (Page page in chain)
                {
                    if (IsMenu(page, out bool presented))
                        where.Append(presented ? "   [menu open]" : "   [menu]");
                    if (page is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                        where.Append("   [back]");
                }
                var owners = new List<Page>();
                for (Element e = shown; e is Page p; e = e.Parent)
                    owners.Insert(0, p);
                screen.Print(shown, where.ToString(), owners);
            }
            _screen = screen;
            // Rows are told apart by their item: a list that recycles cells makes new ones on each look.
            bool appeared = false;
            foreach (var old in _shownCells)
            {
                screen.ShownCells.TryGetValue(old.Key, out List<Cell> now);
                foreach (Cell cell in old.Value.Where(c => now == null || !now.Any(n => SameRow(n, c))))
                    Guard(() => old.Key.SendCellDisappearing(cell));
            }
            foreach (var list in screen.ShownCells)
            {
                _shownCells.TryGetValue(list.Key, out List<Cell> before);
                foreach (Cell cell in list.Value.Where(c => before == null || !before.Any(b => SameRow(b, c))))
                {
                    Guard(() => list.Key.SendCellAppearing(cell));
                    appeared = true;
                }
            }
            _shownCells = screen.ShownCells;
            return appeared;
        }

        static bool SameRow(Cell a, Cell b) => a == b || (a.BindingContext != null && Equals(a.BindingContext, b.BindingContext));

        static void Guard(Action action)
        {
            try { action(); }
            catch (Exception e) { Report(e); }
        }

        static bool IsMenu(Page page, out bool presented)
        {
            presented = page is FlyoutPage flyout ? flyout.IsPresented : page is MasterDetailPage md && md.IsPresented;
            return page is FlyoutPage || page is MasterDetailPage;
        }

        /// <summary>The pages showing, outer first: top modal (else main page), then the menu when open and the detail, and each container's current page.</summary>
        List<Page> Chain(out Page shown)
        {
            var chain = new List<Page>();
            shown = null;
            Page root = App?.MainPage;
            if (root == null)
                return chain;
            var modals = root.Navigation.ModalStack;
            if (modals.Count > 0)
                root = modals[modals.Count - 1];
            shown = Descend(root, chain);
            return chain;
        }

        static Page Descend(Page page, List<Page> chain)
        {
            chain.Add(page);
            Page menu = null, detail = null;
            if (page is FlyoutPage flyout)
            {
                menu = flyout.IsPresented ? flyout.Flyout : null;
                detail = flyout.Detail;
            }
            else if (page is MasterDetailPage md)
            {
                menu = md.IsPresented ? md.Master : null;
                detail = md.Detail;
            }
            else if (page is IPageContainer<Page> container && container.CurrentPage != null)
                return Descend(container.CurrentPage, chain);
            Page shownMenu = menu != null ? Descend(menu, chain) : null;
            Page shownDetail = detail != null ? Descend(detail, chain) : null;
            return shownMenu ?? shownDetail ?? page;
        }

        static void Collect(Page page, List<Page> all)
        {
            all.Add(page);
            foreach (Page child in ((IElementController)page).LogicalChildren.OfType<Page>())
                Collect(child, all);
        }

        /// <summary>Enables every page for the platform, raises Disappearing and Appearing as the pages showing change. True when they did.</summary>
        bool UpdatePages()
        {
            if (App?.MainPage == null)
                return false;
            var all = new List<Page>();
            Collect(App.MainPage, all);
            foreach (Page modal in App.MainPage.Navigation.ModalStack)
                Collect(modal, all);
            foreach (Page page in all.Where(p => !p.IsPlatformEnabled))
                page.IsPlatformEnabled = true;
            List<Page> now = Chain(out _);
            if (now.SequenceEqual(_shown))
                return false;
            var gone = Enumerable.Reverse(_shown).Concat(Enumerable.Reverse(all)).Where(p => !now.Contains(p)).Distinct().ToList();
            _shown = now;
            foreach (Page page in gone)
                Guard(page.SendDisappearing);
            foreach (Page page in now)
                Guard(page.SendAppearing);
            return true;
        }

        string Command(string line)
        {
            int space = line.IndexOf(' ');
            string verb = (space < 0 ? line : line.Substring(0, space)).ToLowerInvariant();
            string rest = space < 0 ? "" : line.Substring(space + 1).Trim();
            switch (verb)
            {
                case "":
                case "show": return null;
                case "help": return Help;
                case "quit":
                case "exit":
                    HasQuit = true;
                    App?.SendSleep();
                    return "bye";
                case "wait":
                    if (!double.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out double seconds))
                        return "wait SECONDS";
                    var until = DateTime.UtcNow.AddSeconds(seconds);
                    while (DateTime.UtcNow < until)
                    {
                        if (!_loop.RunPending() && !UpdatePages())
                            Thread.Sleep(10);
                    }
                    return null;
                case "scan":
                    if (Scanned == null)
                        return "no scanner is listening";
                    Scanned(rest);
                    return null;
                case "yes":
                case "ok": return Answer(true);
                case "no":
                case "cancel": return Answer(false);
                case "answer": return Answer(rest);
            }
            if (PendingDialog != null)
                return "answer the " + PendingDialog.Kind + " first (yes, no, answer ...)";
            switch (verb)
            {
                case "back": return Back();
                case "menu": return Menu();
                case "tap": return Act(rest, Tap);
                case "enter": return Act(rest, Enter);
                case "refresh": return Act(rest, Refresh);
            }
            space = rest.IndexOf(' ');
            string arg = space < 0 ? "" : rest.Substring(space + 1);
            rest = space < 0 ? rest : rest.Substring(0, space);
            switch (verb)
            {
                case "type": return Act(rest, item => Type(item, arg));
                case "pick": return Act(rest, item => Pick(item, arg));
                case "toggle": return Act(rest, item => Toggle(item, arg));
                case "date": return Act(rest, item => SetDate(item, arg));
                case "action": return Act(rest, item => ContextAction(item, arg));
                case "scroll": return Act(rest, item => ScrollList(item, arg));
            }
            return "unknown command '" + verb + "' (help lists them)";
        }

        /// <summary>Finds the target (number, #x:Name or shown text) and acts on it; refuses disabled ones.</summary>
        string Act(string which, Func<object, string> act)
        {
            var targets = _screen?.Targets ?? new List<Target>();
            Target target = null;
            if (int.TryParse(which, out int n))
                target = n >= 1 && n <= targets.Count ? targets[n - 1] : null;
            else if (which.StartsWith("#"))
                target = targets.FirstOrDefault(t => (t.Item as Element)?.StyleId == which.Substring(1));
            else
                target = targets.FirstOrDefault(t => string.Equals(t.Name, which, StringComparison.OrdinalIgnoreCase))
                    ?? targets.FirstOrDefault(t => t.Name != null && t.Name.IndexOf(which, StringComparison.OrdinalIgnoreCase) >= 0);
            if (target == null)
                return "nothing numbered '" + which + "' on the screen";
            object item = target.Item;
            bool enabled = item is VisualElement ve ? ve.IsEnabled : item is Row row ? row.Cell.IsEnabled : !(item is MenuItem mi) || mi.IsEnabled;
            return enabled ? act(item) : "it is disabled";
        }

        string Tap(object item)
        {
            switch (item)
            {
                case Button button: button.SendClicked(); return null;
                case ImageButton button: button.SendClicked(); return null;
                case Switch _:
                case CheckBox _: return Toggle(item, "");
                case Row row: row.List.NotifyRowTapped(row.Index, row.Cell); return null;
                case MenuItem menuItem: ((IMenuItemController)menuItem).Activate(); return null;
                case Page tab: ((MultiPage<Page>)tab.Parent).CurrentPage = tab; return null;
                case View view when view.GestureRecognizers.OfType<TapGestureRecognizer>().Any():
                    foreach (TapGestureRecognizer tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                        tap.SendTapped(view);
                    return null;
                case InputView _: return "type into it: type N TEXT";
            }
            return "nothing happens on a tap there";
        }

        static string Type(object item, string text)
        {
            switch (item)
            {
                // The whole text is set in one step, replacing what was there, so the entry sees a
                // single text change. A phone's keyboard changes it a character at a time.
                case Entry entry: entry.SetValueFromRenderer(Entry.TextProperty, text); return null;
                // An editor has no Enter: on a phone Completed comes when the person leaves it.
                case Editor editor: editor.SetValueFromRenderer(Editor.TextProperty, text); editor.SendCompleted(); return null;
                case SearchBar search: search.SetValueFromRenderer(SearchBar.TextProperty, text); return null;
                case Row row when row.Cell is EntryCell cell: cell.SetValueFromRenderer(EntryCell.TextProperty, text); return null;
            }
            return "nothing to type into there";
        }

        static string Enter(object item)
        {
            switch (item)
            {
                case Entry entry: entry.SendCompleted(); return null;
                case Editor editor: editor.SendCompleted(); return null;
                case SearchBar search: search.OnSearchButtonPressed(); return null;
                case Row row when row.Cell is EntryCell cell: cell.SendCompleted(); return null;
            }
            return "nothing to press Enter in there";
        }

        static string Pick(object item, string choice)
        {
            if (!(item is Picker picker))
                return "not a picker";
            int index = picker.Items.IndexOf(choice);
            if (index < 0 && (!int.TryParse(choice, out index) || index < 0 || index >= picker.Items.Count))
                return "no such item: " + choice;
            picker.SetValueFromRenderer(Picker.SelectedIndexProperty, index);
            return null;
        }

        static string Toggle(object item, string state)
        {
            bool? on = state == "on" ? true : state == "off" ? (bool?)false : null;
            switch (item)
            {
                case Switch toggle: toggle.SetValueFromRenderer(Switch.IsToggledProperty, on ?? !toggle.IsToggled); return null;
                case CheckBox check: check.SetValueFromRenderer(CheckBox.IsCheckedProperty, on ?? !check.IsChecked); return null;
                case Row row when row.Cell is SwitchCell cell: cell.SetValueFromRenderer(SwitchCell.OnProperty, on ?? !cell.On); return null;
            }
            return "nothing to toggle there";
        }

        static string SetDate(object item, string text)
        {
            if (!(item is DatePicker picker))
                return "not a date picker";
            if (!DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime date))
                return "give the date as yyyy-MM-dd";
            picker.SetValueFromRenderer(DatePicker.DateProperty, date);
            return null;
        }

        static string ContextAction(object item, string which)
        {
            if (!(item is Row row) || !row.Cell.HasContextActions)
                return "no context actions there";
            var actions = row.Cell.ContextActions;
            if (!int.TryParse(which, out int k) || k < 1 || k > actions.Count)
                return "no such action: " + which;
            MenuItem action = actions[k - 1];
            if (action.BindingContext != row.Cell.BindingContext)
                action.BindingContext = row.Cell.BindingContext;
            if (!action.IsEnabled)
                return "it is disabled";
            ((IMenuItemController)action).Activate();
            return null;
        }

        static string Refresh(object item)
        {
            ListView list = item as ListView ?? (item as Row)?.List;
            if (list == null || !list.IsPullToRefreshEnabled)
                return "nothing to pull to refresh there";
            list.SetValueFromRenderer(ListView.IsRefreshingProperty, true);
            list.SendRefreshing();
            return null;
        }

        string ScrollList(object item, string row)
        {
            ListView list = item as ListView ?? (item as Row)?.List;
            if (list == null)
                return "not a list";
            var scroll = Screen.Scroll.GetOrCreateValue(list);
            int count = ((ITemplatedItemsView<Cell>)list).TemplatedItems.Count;
            // A screen here is a fixed ListRows rows, so a scroll moves the first shown row by
            // that count and is clamped to the item count. A phone's list scrolls by distance and
            // fits as many rows as their heights allow.
            if (row == "")
                scroll.Value += ListRows;
            else if (row == "end")
                scroll.Value = count - ListRows;
            else if (int.TryParse(row, out int first))
                scroll.Value = first - 1;
            else
                return "scroll N, scroll N ROW or scroll N end";
            scroll.Value = Math.Max(0, Math.Min(scroll.Value, count - 1));
            return null;
        }

        string Back()
        {
            foreach (Page page in Chain(out _))
            {
                if (IsMenu(page, out bool presented) && presented)
                {
                    if (page is FlyoutPage flyout) flyout.IsPresented = false;
                    else ((MasterDetailPage)page).IsPresented = false;
                    return null;
                }
            }
            if (App?.MainPage == null)
                return null;
            var modals = App.MainPage.Navigation.ModalStack;
            Page top = modals.Count > 0 ? modals[modals.Count - 1] : App.MainPage;
            if (top.SendBackButtonPressed())
                return null;
            if (modals.Count > 0)
            {
                App.MainPage.Navigation.PopModalAsync();
                return null;
            }
            return "nothing to go back to (a phone would close the app)";
        }

        string Menu()
        {
            foreach (Page page in Chain(out _))
            {
                if (IsMenu(page, out bool presented))
                {
                    if (page is FlyoutPage flyout) flyout.IsPresented = !presented;
                    else ((MasterDetailPage)page).IsPresented = !presented;
                    return null;
                }
            }
            return "there is no menu here";
        }
    }
}
