// Stand-in for the phone around the app. On a phone the Android system shows dialogs, starts
// other apps for intents, raises notifications and runs the main thread; here the device program
// (stubs/Device) takes these over through this class, and tests drive the same device.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Android.Runtime {

	/// <summary>A dialog open on the screen, answered by choosing one of its buttons.</summary>
	public sealed class PhoneDialog {
		public string Title;
		public string Message;
		public string [] Buttons;
		/// <summary>Called on the main thread with the index of the chosen button.</summary>
		public Action<int> Choose;
	}

	/// <summary>A question the phone asks its user (a sign-in form, a file chooser); null answers cancel.</summary>
	public sealed class PhoneQuestion {
		public string Prompt;
		public string [] Fields;
		public TaskCompletionSource<string []> Answer = new TaskCompletionSource<string []> (TaskCreationOptions.RunContinuationsAsynchronously);
	}

	public static class Phone {
		static readonly object gate = new object ();
		static readonly List<PhoneDialog> dialogs = new List<PhoneDialog> ();
		static readonly List<PhoneQuestion> questions = new List<PhoneQuestion> ();

		/// <summary>What the app asked the phone to do (intents, notifications, log lines), as kind and text.</summary>
		public static event Action<string, string> Reported;

		/// <summary>The main thread's context; the device sets it before the app starts.</summary>
		public static SynchronizationContext MainThread { get; set; }

		public static void Report (string kind, string text) => Reported?.Invoke (kind, text);

		public static void Post (Action action)
		{
			var main = MainThread;
			if (main == null)
				action ();
			else
				main.Post (_ => action (), null);
		}

		public static void Open (PhoneDialog dialog)
		{
			lock (gate)
				dialogs.Add (dialog);
			Report ("dialog", dialog.Title + ": " + dialog.Message);
		}

		public static void Close (PhoneDialog dialog)
		{
			lock (gate)
				dialogs.Remove (dialog);
		}

		public static IReadOnlyList<PhoneDialog> Dialogs {
			get { lock (gate) return dialogs.ToArray (); }
		}

		public static Task<string []> Ask (string prompt, params string [] fields)
		{
			var q = new PhoneQuestion { Prompt = prompt, Fields = fields };
			lock (gate)
				questions.Add (q);
			Report ("question", prompt);
			q.Answer.Task.ContinueWith (_ => { lock (gate) questions.Remove (q); });
			return q.Answer.Task;
		}

		public static IReadOnlyList<PhoneQuestion> Questions {
			get { lock (gate) return questions.ToArray (); }
		}
	}
}
