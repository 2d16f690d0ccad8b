using System.Threading;

namespace App
{
    /// <summary>
    /// Holds a named mutex for as long as the guard lives, waiting up to the timeout for it.
    /// </summary>
    public sealed class SingleInstanceGuard
    {
        private readonly Mutex _mutex;

        public SingleInstanceGuard(string name, int timeout)
        {
            _mutex = new Mutex(false, name);
            _mutex.WaitOne(timeout);
        }
    }
}
