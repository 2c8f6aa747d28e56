/*
 * A ListView subclass that adds no members or behaviour of its own.
 */
using Xamarin.Forms;

namespace RenveTra.Control
{
    public class NativeListView : ListView
    {
        public NativeListView() { }
    }
}
