// Stand-in for Android (Xamarin's Mono.Android): the device's UI thread. One thread runs a message
// loop with a SynchronizationContext, so that the proxy's Completed events, RunOnUiThread and a
// background thread's StartActivity land on it, as on a phone. It also counts what is still under
// way (async operations, service work), so that the host can wait until the device is idle.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Threading;

namespace AndroidDevice
{
	public static class Looper
	{
		static BlockingCollection<Action> queue;
		static Thread thread;
		static int pending;

		/// <summary>The last exception that crashed the app on the UI thread.</summary>
		public static Exception Crash;

		public static bool IsUiThread { get { return Thread.CurrentThread == thread; } }

		public static void Start(CultureInfo culture)
		{
			queue = new BlockingCollection<Action>();
			var q = queue;
			thread = new Thread(() => {
				SynchronizationContext.SetSynchronizationContext(new UiContext());
				foreach (var action in q.GetConsumingEnumerable()) {
					try {
						action();
					} catch (Exception e) {
						Crash = e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e;
						Phone.OnCrash();
					} finally {
						Interlocked.Decrement(ref pending);
					}
				}
			});
			thread.IsBackground = true;
			thread.CurrentCulture = thread.CurrentUICulture = culture;
			thread.Start();
		}

		public static void Stop()
		{
			if (queue != null)
				queue.CompleteAdding();
		}

		public static void Post(Action action)
		{
			Interlocked.Increment(ref pending);
			queue.Add(action);
		}

		/// <summary>Runs the action on the UI thread and waits for it.</summary>
		public static void Send(Action action)
		{
			if (IsUiThread) {
				action();
				return;
			}
			using (var done = new ManualResetEventSlim()) {
				Post(() => { try { action(); } finally { done.Set(); } });
				done.Wait();
			}
		}

		/// <summary>Counts work that runs off the UI thread (async calls, services).</summary>
		public static void Begin() { Interlocked.Increment(ref pending); }
		public static void End() { Interlocked.Decrement(ref pending); }

		/// <summary>Waits until nothing is queued or under way, at most the given time.</summary>
		public static bool WaitIdle(TimeSpan timeout)
		{
			var until = DateTime.Now + timeout;
			int quiet = 0;
			while (DateTime.Now < until) {
				quiet = Volatile.Read(ref pending) == 0 ? quiet + 1 : 0;
				if (quiet >= 3)
					return true;
				Thread.Sleep(15);
			}
			return false;
		}

		/// <summary>The UI thread's context: Post queues on the loop, operations are counted.</summary>
		class UiContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state) { Looper.Post(() => d(state)); }
			public override void Send(SendOrPostCallback d, object state) { Looper.Send(() => d(state)); }
			public override void OperationStarted() { Begin(); }
			public override void OperationCompleted() { End(); }
			public override SynchronizationContext CreateCopy() { return this; }
		}

		/// <summary>A worker thread's context: callbacks go to the thread pool, operations are counted.</summary>
		public class WorkerContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state)
			{
				Begin();
				ThreadPool.QueueUserWorkItem(_ => { try { d(state); } finally { End(); } });
			}
			public override void OperationStarted() { Begin(); }
			public override void OperationCompleted() { End(); }
			public override SynchronizationContext CreateCopy() { return this; }
		}

		/// <summary>Runs work on a new background thread, counted until it ends.</summary>
		public static void RunWorker(Action action)
		{
			Begin();
			var t = new Thread(() => {
				SynchronizationContext.SetSynchronizationContext(new WorkerContext());
				try {
					action();
				} catch (Exception e) {
					Crash = e;
					Post(Phone.OnCrash);
				} finally {
					End();
				}
			});
			t.IsBackground = true;
			t.CurrentCulture = t.CurrentUICulture = thread.CurrentCulture;
			t.Start();
		}
	}
}
