/*
 * Exception carrying two texts: a message kept in its own field and read through GetMessage, and
 * the text passed as oryginal, which becomes the base Message.
 */
using System;

namespace RenveTra.Exceptions
{
    public class DBException : Exception
    {
        private string message;

        public string GetMessage()
        {
            return this.message;
        }

        private void SetMessage(string value)
        {
            this.message = value;
        }

        /// <summary>
        /// The base Message keeps the framework default here; only GetMessage returns the given
        /// text.
        /// </summary>
        public DBException(string message)
        {
            this.SetMessage(message);
        }

        public DBException(string message, String oryginal)
            : base(oryginal)
        {
            this.SetMessage(message);
        }

        public DBException(string message, String oryginal, Exception innerException)
            : base(oryginal, innerException)
        {
            this.SetMessage(message);
        }
    }
}
