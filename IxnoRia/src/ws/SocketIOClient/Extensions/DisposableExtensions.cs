/*
 * Adds an extension method that disposes an IDisposable, doing nothing when the reference is null.
 */
using System;

namespace IxnoRia.ws.SocketIOClient.Extensions
{
    internal static class DisposableExtensions
    {
        public static void TryDispose(this IDisposable disposable)
        {
            // Extension methods can be called on a null reference, so this check skips Dispose.
            if (disposable != null)
                disposable.Dispose();
        }
    }
}
