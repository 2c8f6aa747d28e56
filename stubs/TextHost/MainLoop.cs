// Stand-in for the phone's main (UI) thread, part of the text host that replaces the Xamarin.Forms
// platform renderer and the phone: a SynchronizationContext whose queue the host pumps on the thread
// that drives it, and which knows when the app has gone quiet.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace TextHost
{
    /// <summary>
    /// The main thread's queue. Work posted from any thread runs when the host pumps. It also counts
    /// what is still under way (async void methods and event-based async calls report through
    /// OperationStarted/OperationCompleted; short timers until their first tick).
    /// </summary>
    internal sealed class MainLoop : SynchronizationContext
    {
        /// <summary>Timers at most this long count as work under way until they first tick.</summary>
        internal static readonly TimeSpan ShortTimer = TimeSpan.FromSeconds(3);

        readonly object _gate = new object();
        readonly Queue<(SendOrPostCallback Callback, object State)> _queue = new Queue<(SendOrPostCallback, object)>();
        readonly HashSet<Timer> _timers = new HashSet<Timer>();
        int _operations;
        int _timersDue;
        int _poolBaseline;

        /// <summary>The thread that pumps (the thread that last called <see cref="Enter"/>).</summary>
        internal Thread Thread { get; private set; }

        /// <summary>Called with what a posted piece of work threw.</summary>
        internal Action<Exception> Error;

        /// <summary>Makes the calling thread the main thread, with this context installed.</summary>
        internal void Enter()
        {
            Thread = Thread.CurrentThread;
            SetSynchronizationContext(this);
        }

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (_gate)
            {
                _queue.Enqueue((d, state));
                Monitor.PulseAll(_gate);
            }
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == Thread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim())
            {
                Exception error = null;
                Post(_ =>
                {
                    try { d(state); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                }, null);
                done.Wait();
                if (error != null)
                    ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public override SynchronizationContext CreateCopy() => this;

        public override void OperationStarted() => Interlocked.Increment(ref _operations);

        public override void OperationCompleted() => Decrement(ref _operations);

        /// <summary>Forgets what an earlier app left under way (a new app starts); late ends don't count below zero.</summary>
        internal void Reset()
        {
            Volatile.Write(ref _operations, 0);
            Volatile.Write(ref _timersDue, 0);
        }

        static void Decrement(ref int counter)
        {
            int seen;
            do
            {
                seen = Volatile.Read(ref counter);
                if (seen <= 0)
                    return;
            }
            while (Interlocked.CompareExchange(ref counter, seen - 1, seen) != seen);
        }

        /// <summary>Device.StartTimer: calls back on the main thread after each interval while it returns true.</summary>
        internal void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            bool waitedFor = interval <= ShortTimer;
            if (waitedFor)
                Interlocked.Increment(ref _timersDue);
            Timer timer = null;
            timer = new Timer(_ => Post(__ =>
            {
                bool again = false;
                try
                {
                    again = callback();
                }
                finally
                {
                    if (waitedFor)
                    {
                        waitedFor = false;
                        Decrement(ref _timersDue);
                    }
                    if (again)
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else
                        lock (_timers) { _timers.Remove(timer); timer.Dispose(); }
                }
            }, null));
            lock (_timers) _timers.Add(timer);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>Runs one piece of queued work; false when the queue is empty.</summary>
        internal bool RunOne()
        {
            (SendOrPostCallback Callback, object State) item;
            lock (_gate)
            {
                if (_queue.Count == 0)
                    return false;
                item = _queue.Dequeue();
            }
            try
            {
                item.Callback(item.State);
            }
            catch (Exception e)
            {
                Error?.Invoke(e);
            }
            return true;
        }

        /// <summary>
        /// Notes how many thread pool threads are working now (a test runner keeps some): only
        /// threads beyond these count as work the app started.
        /// </summary>
        internal void MarkPool() => _poolBaseline = PoolWorking();

        static int PoolWorking()
        {
            ThreadPool.GetMaxThreads(out int max, out _);
            ThreadPool.GetAvailableThreads(out int available, out _);
            return max - available;
        }

        /// <summary>Whether something started on the main thread or the thread pool is still under way.</summary>
        internal bool Busy => Volatile.Read(ref _operations) > 0 || Volatile.Read(ref _timersDue) > 0 || PoolWorking() > _poolBaseline;

        /// <summary>
        /// Pumps until nothing has run for <paramref name="settle"/> and nothing is under way (or only
        /// what <paramref name="waitingForPerson"/> says waits for the person), at most <paramref name="cap"/>.
        /// <paramref name="onIdle"/> runs whenever the queue is empty and says whether it changed anything.
        /// Returns false when the cap was reached.
        /// </summary>
        internal bool WaitForQuiet(TimeSpan settle, TimeSpan cap, Func<bool> onIdle, Func<bool> waitingForPerson)
        {
            var clock = Stopwatch.StartNew();
            TimeSpan lastWork = TimeSpan.Zero;
            while (true)
            {
                if (RunOne() || onIdle())
                {
                    lastWork = clock.Elapsed;
                    continue;
                }
                bool busy = Busy && !waitingForPerson();
                if (!busy && clock.Elapsed - lastWork >= settle)
                    return true;
                if (clock.Elapsed >= cap)
                    return false;
                lock (_gate)
                {
                    if (_queue.Count == 0)
                        Monitor.Wait(_gate, 10);
                }
            }
        }

        /// <summary>Runs whatever is queued now, without waiting.</summary>
        internal bool RunPending()
        {
            bool ran = false;
            while (RunOne())
                ran = true;
            return ran;
        }
    }
}
