/*
 * Binds a Java job class and its two nested types to managed wrappers that forward through JNI.
 * Each of the three types keeps its own class handle, found by JNI name on first use and then
 * reused, and reports that handle and its managed type to the binding base class. A managed
 * subclass of Job supplies OnRunJob, which receives a Params wrapper and returns a Result wrapper.
 * Neither nested type can be built from managed code; each only wraps a Java reference the runtime
 * already holds.
 */
using System;
using Android.Runtime;

namespace Com.Evernote.Android.Job {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job']"
	[global::Android.Runtime.Register ("com/evernote/android/job/Job", DoNotGenerateAcw=true)]
	public abstract class Job : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job.Params']"
		[global::Android.Runtime.Register ("com/evernote/android/job/Job$Params", DoNotGenerateAcw=true)]
		public sealed class Params : global::Java.Lang.Object {

			/// <summary>
			/// Starts at zero; the first FindClass call stores the looked-up handle here, and later
			/// calls return it without another lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evernote/android/job/Job$Params", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reporting the Java class and the exact managed type lets the base class tell a plain
			/// wrapper from a managed subclass when it forwards calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Params); }
			}

			internal Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job.Result']"
		[global::Android.Runtime.Register ("com/evernote/android/job/Job$Result", DoNotGenerateAcw=true)]
		public sealed class Result : global::Java.Lang.Enum {

			/// <summary>
			/// The JNI name uses a dollar sign because the JVM names nested classes that way.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evernote/android/job/Job$Result", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Result); }
			}

			internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evernote/android/job/Job", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Job); }
		}

		/// <summary>
		/// Protected, so only subclasses wrap an existing Java instance. The transfer argument
		/// decides whether this wrapper takes over the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected Job (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evernote.android.job']/class[@name='Job']/method[@name='onRunJob' and count(parameter)=1 and parameter[1][@type='com.evernote.android.job.Job.Params']]"
		[Register ("onRunJob", "(Lcom/evernote/android/job/Job$Params;)Lcom/evernote/android/job/Job$Result;", "GetOnRunJob_Lcom_evernote_android_job_Job_Params_Handler")]
		protected abstract global::Com.Evernote.Android.Job.Job.Result OnRunJob (global::Com.Evernote.Android.Job.Job.Params p0);
	}
}
