/*
 * Holds a delegate type for callbacks that receive a progress message string.
 */
namespace RenveTra.Helpers
{
    public class Delegates
    {
        public delegate void WriteToProgressBar(string messsage);
    }
}
