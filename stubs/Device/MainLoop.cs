// Stand-in for the phone's main (UI) thread: one thread that runs what is posted to it, in order.
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace FenlaRix.Device {

	public sealed class MainLoop : SynchronizationContext {
		readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)> ();
		readonly Thread thread;
		int busy;
		DateTime lastActivity = DateTime.UtcNow;

		public event Action<Exception> Crashed;

		public MainLoop ()
		{
			thread = new Thread (Run) { IsBackground = true, Name = "main" };
			thread.Start ();
		}

		public bool IsMainThread => Thread.CurrentThread == thread;

		void Run ()
		{
			SetSynchronizationContext (this);
			foreach (var (callback, state) in queue.GetConsumingEnumerable ()) {
				try {
					callback (state);
				} catch (Exception e) {
					Crashed?.Invoke (e);
				} finally {
					lastActivity = DateTime.UtcNow;
					Interlocked.Decrement (ref busy);
				}
			}
		}

		public override void Post (SendOrPostCallback d, object state)
		{
			Interlocked.Increment (ref busy);
			lastActivity = DateTime.UtcNow;
			queue.Add ((d, state));
		}

		public override void Send (SendOrPostCallback d, object state)
		{
			if (IsMainThread) {
				d (state);
				return;
			}
			Exception error = null;
			using (var done = new ManualResetEventSlim ()) {
				Post (_ => {
					try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); }
				}, null);
				done.Wait ();
			}
			if (error != null)
				throw new AggregateException (error);
		}

		public override SynchronizationContext CreateCopy () => this;

		/// <summary>Runs a function on the main thread and returns its result.</summary>
		public T Invoke<T> (Func<T> f)
		{
			T result = default (T);
			Send (_ => result = f (), null);
			return result;
		}

		/// <summary>Waits until nothing has been posted or run for the quiet period.</summary>
		public void WaitIdle (TimeSpan quiet, TimeSpan limit)
		{
			var end = DateTime.UtcNow + limit;
			while (DateTime.UtcNow < end) {
				if (Volatile.Read (ref busy) == 0 && DateTime.UtcNow - lastActivity >= quiet)
					return;
				Thread.Sleep (20);
			}
		}
	}
}
