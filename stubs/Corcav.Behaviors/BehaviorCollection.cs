// Stand-in for the Corcav.Behaviors package, which no registry serves here: the behaviors of one
// element. Attached to it, the collection attaches each behavior (also those added later) and
// hands them the element's BindingContext whenever it changes, so their bindings resolve as the
// element's do.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Corcav.Behaviors
{
    public class BehaviorCollection : ObservableCollection<EventToCommand>
    {
        private BindableObject _element;

        internal void Attach(BindableObject element)
        {
            _element = element;
            _element.BindingContextChanged += Element_BindingContextChanged;
            foreach (var behavior in this)
                AttachBehavior(behavior);
        }

        internal void Detach()
        {
            if (_element == null)
                return;
            foreach (var behavior in this)
                behavior.Detach();
            _element.BindingContextChanged -= Element_BindingContextChanged;
            _element = null;
        }

        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnCollectionChanged(e);
            if (_element == null)
                return;
            if (e.OldItems != null)
                foreach (EventToCommand behavior in e.OldItems)
                    behavior.Detach();
            if (e.NewItems != null)
                foreach (EventToCommand behavior in e.NewItems)
                    AttachBehavior(behavior);
        }

        private void AttachBehavior(EventToCommand behavior)
        {
            BindableObject.SetInheritedBindingContext(behavior, _element.BindingContext);
            behavior.Attach(_element);
        }

        private void Element_BindingContextChanged(object sender, EventArgs e)
        {
            foreach (var behavior in this)
                BindableObject.SetInheritedBindingContext(behavior, _element.BindingContext);
        }
    }
}
