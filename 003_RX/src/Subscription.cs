using Android.Runtime;

namespace RX {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Subscription']"
	[global::Android.Runtime.Register ("rx/Subscription", "", "RX.ISubscriptionInvoker")]
	public interface ISubscription : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Subscription']/method[@name='isUnsubscribed' and count(parameter)=0]"
		bool IsUnsubscribed {
			// Registered on the getter because a C# property maps to the Java method
			// isUnsubscribed.
			[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler:RX.ISubscriptionInvoker, Naxam.RxJava.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Subscription']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler:RX.ISubscriptionInvoker, Naxam.RxJava.Droid")]
		void Unsubscribe ();
	}
}
