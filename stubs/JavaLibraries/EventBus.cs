// Stand-in for the greenrobot EventBus binding type org.greenrobot.eventbus.EventBus (Org.Greenrobot.Eventbus.EventBus), named by part 005.
using System;
using Android.Runtime;

namespace Org.Greenrobot.Eventbus {
	[Register ("org/greenrobot/eventbus/EventBus", DoNotGenerateAcw = true)]
	public class EventBus : Java.Lang.Object {
		protected EventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
