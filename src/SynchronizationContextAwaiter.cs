/*
 * Lets code write "await context;" to continue on a SynchronizationContext. The awaiter checks
 * whether the caller already runs on that context; if so, the method goes on without yielding.
 * Otherwise the continuation is posted to the context.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace App
{
    /// <summary>
    /// Lets a method await a SynchronizationContext: the rest of the method runs on that context.
    /// </summary>
    public static class SynchronizationContextAwaiter
    {
        public static Awaiter GetAwaiter(this SynchronizationContext context)
        {
            return new Awaiter(context);
        }

        public struct Awaiter : INotifyCompletion
        {
            private readonly SynchronizationContext _context;

            public Awaiter(SynchronizationContext context)
            {
                _context = context;
            }

            /// <summary>
            /// This is a reference comparison with the current context. When it is true,
            /// OnCompleted is never called.
            /// </summary>
            public bool IsCompleted => SynchronizationContext.Current == _context;

            public void OnCompleted(Action continuation)
            {
                // Post queues the continuation and returns at once. The Action travels as the
                // state object and is cast back when the context runs it.
                _context.Post(state => ((Action)state)(), continuation);
            }

            public void GetResult()
            {
            }
        }
    }
}
