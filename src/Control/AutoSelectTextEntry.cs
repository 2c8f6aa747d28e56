/*
 * Entry subclass that adds no members and behaves exactly like Entry.
 */
using Xamarin.Forms;

namespace RenveTra.Control
{
    public class AutoSelectTextEntry : Entry
    {
    }
}
