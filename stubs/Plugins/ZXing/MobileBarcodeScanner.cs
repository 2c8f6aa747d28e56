// Stand-in for the ZXing.Net.Mobile package, which no registry serves here: the camera scanner.
// A scan returns the code last handed to NextCode (the text host's scan command sets it) and
// consumes it; with none, the scan is cancelled (null), as when the user backs out.
using System.Threading;
using System.Threading.Tasks;

namespace ZXing
{
    public class Result
    {
        internal Result(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }
}

namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        private static string _nextCode;

        /// <summary>
        /// The code the next Scan() reads.
        /// </summary>
        public static string NextCode
        {
            get { return Volatile.Read(ref _nextCode); }
            set { Volatile.Write(ref _nextCode, value); }
        }

        public Task<Result> Scan()
        {
            var code = Interlocked.Exchange(ref _nextCode, null);
            return Task.FromResult(code == null ? null : new Result(code));
        }
    }
}
