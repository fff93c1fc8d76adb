// Stand-in for Mono.Android's Android.App: the activity and its action bar, the application's context, and
// native alert dialogs, which open on the device's screen through Android.Runtime.Phone.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public string Icon { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
	}

	public enum Result {
		Canceled = 0,
		Ok = -1,
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context {
		/// <summary>The application's context: here the running activity, set when an activity is created.</summary>
		public static Context Context { get; internal set; }
	}

	[Register ("android/app/ActionBar", DoNotGenerateAcw = true)]
	public class ActionBar : Java.Lang.Object {
		internal bool ShowHome = true, ShowTitle = true, ShowCustom;
		internal int CustomView, Icon;

		public void SetDisplayShowHomeEnabled (bool showHome) => ShowHome = showHome;
		public void SetDisplayShowTitleEnabled (bool showTitle) => ShowTitle = showTitle;
		public void SetDisplayShowCustomEnabled (bool showCustom) => ShowCustom = showCustom;
		public void SetCustomView (int resId) => CustomView = resId;
		public void SetIcon (int resId) => Icon = resId;
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context {
		public Activity ()
		{
			// Every new activity becomes Application.Context in this stub; in Mono.Android that
			// property gives the application's own context, which is not an activity.
			Application.Context = this;
		}

		public ActionBar ActionBar { get; } = new ActionBar ();

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

		/// <summary>What the Android system does to start the activity: the device calls it after creating the activity.</summary>
		public void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		/// <summary>
		/// Only reports the intent and request code to the device here; Android starts the activity
		/// and later delivers its result to OnActivityResult.
		/// </summary>
		public virtual void StartActivityForResult (Intent intent, int requestCode)
			=> Phone.Report ("intent", intent.Describe () + " (for result, request " + requestCode + ")");

		public void RunOnUiThread (Action action) => Phone.Post (action);
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public class AlertDialog : Java.Lang.Object {
		readonly PhoneDialog dialog;
		readonly List<EventHandler<DialogClickEventArgs>> handlers = new List<EventHandler<DialogClickEventArgs>> ();
		readonly List<int> which = new List<int> ();
		bool showing;

		AlertDialog (Builder builder)
		{
			var buttons = new List<string> ();
			if (builder.positive != null) {
				buttons.Add (builder.positive);
				handlers.Add (builder.onPositive);
				which.Add (DialogButtonPositive);
			}
			if (builder.negative != null) {
				buttons.Add (builder.negative);
				handlers.Add (builder.onNegative);
				which.Add (DialogButtonNegative);
			}
			dialog = new PhoneDialog { Title = builder.title, Message = builder.message, Buttons = buttons.ToArray (), Choose = Choose };
		}

		const int DialogButtonPositive = -1, DialogButtonNegative = -2;

		void Choose (int index)
		{
			Dismiss ();
			if (index >= 0 && index < handlers.Count)
				handlers [index]?.Invoke (this, new DialogClickEventArgs (which [index]));
		}

		public void Show ()
		{
			lock (dialog) {
				if (showing)
					return;
				showing = true;
			}
			Phone.Open (dialog);
		}

		public void Dismiss ()
		{
			lock (dialog)
				showing = false;
			Phone.Close (dialog);
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			internal string title, message, positive, negative;
			internal EventHandler<DialogClickEventArgs> onPositive, onNegative;
			internal bool cancelable = true;

			public Builder (Context context) { }

			public Builder SetTitle (string title) { this.title = title; return this; }
			public Builder SetMessage (string message) { this.message = message; return this; }
			/// <summary>
			/// The flag is stored but the dialog never reads it, whereas an Android dialog built
			/// non-cancelable ignores the back key and touches outside it.
			/// </summary>
			public Builder SetCancelable (bool cancelable) { this.cancelable = cancelable; return this; }

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				positive = text;
				onPositive = handler;
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				negative = text;
				onNegative = handler;
				return this;
			}

			public AlertDialog Create () => new AlertDialog (this);

			public AlertDialog Show ()
			{
				var d = Create ();
				d.Show ();
				return d;
			}
		}
	}
}
