// Stand-in for Android.OS.Looper: the one main looper. It runs posted work in order on the thread that
// calls Loop(), and is that thread's SynchronizationContext, so awaits in UI code come back to it.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object
	{
		static readonly Looper main = new Looper ();
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		Thread? thread;

		Looper () { }

		public static Looper MainLooper => main;

		internal bool IsCurrentThread => thread == System.Threading.Thread.CurrentThread;

		public static Looper? MyLooper () => main.IsCurrentThread ? main : null;

		/// <summary>
		/// Does nothing; no thread but the one in Loop gets a looper.
		/// </summary>
		public static void Prepare () { }

		internal void Post (Action action) => queue.Add (action);

		/// <summary>Runs posted work on the calling thread until Quit.</summary>
		public static void Loop ()
		{
			main.thread = System.Threading.Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (main));
			foreach (var action in main.queue.GetConsumingEnumerable ()) {
				try {
					action ();
				} catch (Exception e) {
					// The loop goes on after a failure, where Android would end the process.
					Android.Util.Log.Error ("AndroidRuntime", "FATAL EXCEPTION: main " + e);
				}
			}
		}

		public void Quit () => queue.CompleteAdding ();

		sealed class LooperSynchronizationContext : SynchronizationContext
		{
			readonly Looper looper;
			public LooperSynchronizationContext (Looper looper) { this.looper = looper; }
			public override void Post (SendOrPostCallback d, object? state) => looper.Post (() => d (state));
			public override void Send (SendOrPostCallback d, object? state)
			{
				if (looper.IsCurrentThread) {
					d (state);
					return;
				}
				using var done = new ManualResetEventSlim ();
				looper.Post (() => { try { d (state); } finally { done.Set (); } });
				done.Wait ();
			}
			public override SynchronizationContext CreateCopy () => this;
		}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		/// <summary>
		/// The looper is ignored; Post always queues on the main looper.
		/// </summary>
		public Handler (Looper looper) { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Post (Action action)
		{
			Looper.MainLooper.Post (action);
			return true;
		}
	}
}
