// Stand-in for the Corcav.Behaviors package, which no registry serves here: subscribes to the
// event named by EventName on the element it is attached to and executes Command with
// CommandParameter, or with the event's arguments when PassEventArgument is set.
using System;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Corcav.Behaviors
{
    public class EventToCommand : BindableObject
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommand), null,
                propertyChanged: (b, o, n) => ((EventToCommand)b).Resubscribe());
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommand));
        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommand));
        public static readonly BindableProperty PassEventArgumentProperty =
            BindableProperty.Create(nameof(PassEventArgument), typeof(bool), typeof(EventToCommand), false);

        private static readonly MethodInfo OnEventMethod =
            typeof(EventToCommand).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);

        private BindableObject _element;
        private EventInfo _event;
        private Delegate _handler;

        public string EventName
        {
            get { return (string)GetValue(EventNameProperty); }
            set { SetValue(EventNameProperty, value); }
        }

        public ICommand Command
        {
            get { return (ICommand)GetValue(CommandProperty); }
            set { SetValue(CommandProperty, value); }
        }

        public object CommandParameter
        {
            get { return GetValue(CommandParameterProperty); }
            set { SetValue(CommandParameterProperty, value); }
        }

        public bool PassEventArgument
        {
            get { return (bool)GetValue(PassEventArgumentProperty); }
            set { SetValue(PassEventArgumentProperty, value); }
        }

        internal void Attach(BindableObject element)
        {
            _element = element;
            Subscribe();
        }

        internal void Detach()
        {
            Unsubscribe();
            _element = null;
        }

        private void Resubscribe()
        {
            Unsubscribe();
            Subscribe();
        }

        private void Subscribe()
        {
            if (_element == null || string.IsNullOrEmpty(EventName))
                return;
            _event = _element.GetType().GetEvent(EventName)
                ?? throw new ArgumentException($"{_element.GetType().Name} has no event {EventName}");
            // OnEvent(object, EventArgs) binds to any (object sender, XxxEventArgs e) handler type.
            _handler = Delegate.CreateDelegate(_event.EventHandlerType, this, OnEventMethod);
            _event.AddEventHandler(_element, _handler);
        }

        private void Unsubscribe()
        {
            if (_event == null)
                return;
            _event.RemoveEventHandler(_element, _handler);
            _event = null;
            _handler = null;
        }

        private void OnEvent(object sender, EventArgs e)
        {
            var command = Command;
            if (command == null)
                return;
            var parameter = CommandParameter ?? (PassEventArgument ? e : null);
            if (command.CanExecute(parameter))
                command.Execute(parameter);
        }
    }
}
