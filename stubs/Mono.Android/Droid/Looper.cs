// Stand-in for the Android platform: android.os Looper/Handler (a thread's message queue; the main thread's queue is what the host runs), StatFs and the types the head names.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Runtime;

namespace Android.OS {

	public sealed partial class Looper : Java.Lang.Object {
		[ThreadStatic] static Looper current;
		static Looper main;

		readonly List<(long due, long seq, Action action)> queue = new List<(long, long, Action)> ();
		long seq;
		bool quit;

		Looper ()
		{
			Thread = Thread.CurrentThread;
		}

		public Thread Thread { get; }
		public static Looper MainLooper => main;
		public static Looper MyLooper () => current;

		public static void Prepare ()
		{
			if (current != null)
				throw new Java.Lang.RuntimeException ("Only one Looper may be created per thread");
			current = new Looper ();
		}

		/// <summary>Makes the calling thread the main (UI) thread: its looper is the main looper, and awaits on it continue through its queue. A host may call it again for each start (a new process: the queue starts empty).</summary>
		public static void PrepareMainLooper ()
		{
			if (current == null)
				Prepare ();
			main = current;
			lock (main.queue)
				main.queue.Clear ();
			main.pendingOperations = 0;
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (main));
		}

		static long Now => Environment.TickCount64;

		internal void Enqueue (Action action, long delayMillis)
		{
			lock (queue) {
				var item = (Now + Math.Max (0, delayMillis), seq++, action);
				int i = queue.FindIndex (q => q.due > item.Item1);
				queue.Insert (i < 0 ? queue.Count : i, item);
				Monitor.PulseAll (queue);
			}
		}

		/// <summary>Takes the next message due within waitMillis (-1: until one is due or the looper quits).</summary>
		Action Next (long waitMillis)
		{
			long end = waitMillis < 0 ? long.MaxValue : Now + waitMillis;
			lock (queue) {
				while (!quit) {
					long now = Now;
					if (queue.Count > 0 && queue [0].due <= now) {
						var a = queue [0].action;
						queue.RemoveAt (0);
						return a;
					}
					long until = Math.Min (end, queue.Count > 0 ? queue [0].due : long.MaxValue);
					if (until <= now)
						return null;
					Monitor.Wait (queue, (int) Math.Min (until - now, int.MaxValue));
				}
				return null;
			}
		}

		/// <summary>Runs this thread's queue until Quit.</summary>
		public static void Loop ()
		{
			var l = current ?? throw new Java.Lang.RuntimeException ("No Looper; Looper.prepare() wasn't called on this thread.");
			for (var a = l.Next (-1); a != null; a = l.Next (-1))
				a ();
		}

		int pendingOperations;

		/// <summary>Async void methods under way on this looper's thread (started, not yet finished).</summary>
		public int PendingOperations => Volatile.Read (ref pendingOperations);

		internal void OperationStarted () => Interlocked.Increment (ref pendingOperations);
		internal void OperationCompleted () => Interlocked.Decrement (ref pendingOperations);

		/// <summary>
		/// Runs the messages of this looper (on its own thread) until it is idle, and returns the number run. Idle: no message
		/// has come for quietMillis; while async void methods are still under way (awaiting a delay or a reply) and
		/// waitsForUser does not say they wait for the user, for busyQuietMillis. A delayed message (a timer) due within
		/// busyQuietMillis is waited for. Never longer than maxMillis.
		/// </summary>
		public int RunUntilIdle (int quietMillis = 50, int busyQuietMillis = 3000, int maxMillis = 30000, Func<bool> waitsForUser = null)
		{
			long end = Now + maxMillis;
			int n = 0;
			while (Now < end) {
				bool busy = PendingOperations > 0 && !(waitsForUser?.Invoke () ?? false);
				long wait = busy ? busyQuietMillis : quietMillis;
				lock (queue)
					if (queue.Count > 0 && queue [0].due - Now <= busyQuietMillis)
						wait = Math.Max (wait, queue [0].due - Now);
				var a = Next (Math.Min (wait, Math.Max (0, end - Now)));
				if (a == null)
					break;
				a ();
				n++;
			}
			return n;
		}

		public void Quit ()
		{
			lock (queue) {
				quit = true;
				Monitor.PulseAll (queue);
			}
		}
	}

	sealed class LooperSynchronizationContext : SynchronizationContext {
		readonly Looper looper;

		public LooperSynchronizationContext (Looper looper)
		{
			this.looper = looper;
		}

		public override void Post (SendOrPostCallback d, object state) => looper.Enqueue (() => d (state), 0);

		public override void OperationStarted () => looper.OperationStarted ();

		public override void OperationCompleted () => looper.OperationCompleted ();

		public override void Send (SendOrPostCallback d, object state)
		{
			if (Thread.CurrentThread == looper.Thread) {
				d (state);
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				looper.Enqueue (() => { try { d (state); } finally { done.Set (); } }, 0);
				done.Wait ();
			}
		}

		public override SynchronizationContext CreateCopy () => this;
	}

	public partial class Handler : Java.Lang.Object {
		public Handler (Looper looper)
		{
			Looper = looper;
		}

		public Looper Looper { get; }

		public bool Post (Action action)
		{
			Looper.Enqueue (action, 0);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Looper.Enqueue (action, delayMillis);
			return true;
		}
	}

	public sealed partial class Message : Java.Lang.Object {
	}

	public sealed partial class Bundle : Java.Lang.Object {
	}

	public partial interface IBinder : IJavaObject {
	}

	/// <summary>Free space of the file system a path is on.</summary>
	[Register ("android/os/StatFs", DoNotGenerateAcw = true)]
	public partial class StatFs : Java.Lang.Object {
		readonly string path;

		public StatFs (string path)
		{
			this.path = path;
		}

		public long AvailableBytes => new System.IO.DriveInfo (System.IO.Path.GetFullPath (path)).AvailableFreeSpace;
	}
}

namespace Android.Net {

	public abstract partial class Uri : Java.Lang.Object {
		public static Uri Parse (string uriString) => new StringUri (uriString);

		public abstract string Scheme { get; }

		sealed class StringUri : Uri {
			readonly string text;

			public StringUri (string text)
			{
				this.text = text;
			}

			public override string Scheme {
				get {
					int i = text.IndexOf (':');
					return i < 0 ? null : text.Substring (0, i);
				}
			}

			public override string ToString () => text;
		}
	}

	public partial class Network : Java.Lang.Object {
	}
}
