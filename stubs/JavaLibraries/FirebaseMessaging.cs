// Stand-in for the Firebase Messaging binding type com.google.firebase.messaging.RemoteMessage (Firebase.Messaging.RemoteMessage), named by parts 005 and 007.
using System;
using Android.Runtime;

namespace Firebase.Messaging {
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
	public class RemoteMessage : Java.Lang.Object {
		protected RemoteMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
