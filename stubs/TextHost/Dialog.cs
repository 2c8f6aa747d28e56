// Stand-in for the phone's alert, prompt and action sheet dialogs, part of the text host that
// replaces the Xamarin.Forms platform renderer and the phone.
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.Internals;

namespace TextHost
{
    /// <summary>An alert (DisplayAlert), prompt (DisplayPromptAsync) or action sheet (DisplayActionSheet) the app showed.</summary>
    public sealed class Dialog
    {
        readonly AlertArguments _alert;
        readonly PromptArguments _prompt;
        readonly ActionSheetArguments _sheet;

        internal Dialog(AlertArguments a)
        {
            _alert = a;
            Kind = "alert";
            Title = a.Title;
            Message = a.Message;
            Accept = a.Accept;
            Cancel = a.Cancel;
            Buttons = new[] { a.Accept, a.Cancel }.Where(b => b != null).ToList();
        }

        internal Dialog(PromptArguments p)
        {
            _prompt = p;
            Kind = "prompt";
            Title = p.Title;
            Message = p.Message;
            Accept = p.Accept;
            Cancel = p.Cancel;
            InitialValue = p.InitialValue;
            Buttons = new[] { p.Accept, p.Cancel }.Where(b => b != null).ToList();
        }

        internal Dialog(ActionSheetArguments s)
        {
            _sheet = s;
            Kind = "sheet";
            Title = s.Title;
            Cancel = s.Cancel;
            var options = new List<string>();
            if (s.Destruction != null)
                options.Add(s.Destruction);
            options.AddRange(s.Buttons ?? Enumerable.Empty<string>());
            if (s.Cancel != null)
                options.Add(s.Cancel);
            Buttons = options;
        }

        /// <summary>"alert", "prompt" or "sheet".</summary>
        public string Kind { get; }
        public string Title { get; }
        public string Message { get; }
        public string Accept { get; }
        public string Cancel { get; }
        public string InitialValue { get; }
        /// <summary>The buttons; for an action sheet all options, numbered from 1 in this order.</summary>
        public IReadOnlyList<string> Buttons { get; }
        public bool IsPending { get; private set; } = true;
        /// <summary>What the app got: "True"/"False" for an alert, the text or null for a prompt, the button for a sheet.</summary>
        public string Result { get; private set; }

        /// <summary>
        /// Answers with a button or a word. Alert: a button's text, or yes/ok (accept) or no/cancel.
        /// Prompt: the text typed in. Sheet: an option's number (from 1) or text.
        /// </summary>
        internal string Answer(string reply)
        {
            reply = (reply ?? "").Trim();
            if (_prompt != null)
                return Resolve(reply);
            if (_sheet != null)
            {
                if (int.TryParse(reply, out int n) && n >= 1 && n <= Buttons.Count)
                    return Resolve(Buttons[n - 1]);
                string button = Buttons.FirstOrDefault(b => string.Equals(b, reply, StringComparison.OrdinalIgnoreCase));
                return button != null ? Resolve(button) : "no such option: " + reply;
            }
            if (string.Equals(reply, Cancel, StringComparison.OrdinalIgnoreCase))
                return Answer(false);
            if (string.Equals(reply, Accept, StringComparison.OrdinalIgnoreCase))
                return Answer(true);
            switch (reply.ToLowerInvariant())
            {
                case "yes": case "y": case "ok": case "true": return Answer(true);
                case "no": case "n": case "cancel": case "false": return Answer(false);
                default: return "answer with " + string.Join(" or ", Buttons.Select(b => "'" + b + "'").Concat(new[] { "yes", "no" }));
            }
        }

        /// <summary>
        /// Accepts or cancels. Alert: true only when it has an accept button (a one-button alert
        /// gives false, as on a phone). Prompt: accept keeps the initial value (or ""), cancel gives
        /// null. Sheet: cancel gives the cancel button (or null); accept is not an answer.
        /// </summary>
        internal string Answer(bool accept)
        {
            if (_alert != null)
                return Resolve(accept && Accept != null);
            if (_prompt != null)
                return Resolve(accept ? InitialValue ?? "" : null);
            return accept ? "pick an option: answer N" : Resolve(Cancel);
        }

        string Resolve(object result)
        {
            if (!IsPending)
                return "already answered";
            IsPending = false;
            Result = result?.ToString();
            if (_alert != null)
                _alert.SetResult((bool)result);
            else if (_prompt != null)
                _prompt.SetResult((string)result);
            else
                _sheet.SetResult((string)result);
            return null;
        }

        public override string ToString()
        {
            string head = Kind + " \"" + Title + "\"" + (string.IsNullOrEmpty(Message) ? "" : ": " + Message);
            if (!IsPending)
                return head + " -> " + (Result ?? "(null)");
            if (_sheet != null)
                return head + "  " + string.Join("  ", Buttons.Select((b, i) => (i + 1) + ") " + b)) + "   [answer N | no]";
            if (_prompt != null)
                return head + (!string.IsNullOrEmpty(InitialValue) ? " (initial: " + InitialValue + ")" : "") + "   [answer TEXT | ok: " + Accept + " | no: " + Cancel + "]";
            return head + "   [" + (Accept != null ? "yes: " + Accept + " | no: " : "ok: ") + Cancel + "]";
        }
    }
}
