using System;
using Android.Runtime;

namespace RX {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Observer']"
	[global::Android.Runtime.Register ("rx/Observer", "", "RX.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IObserver : IJavaObject {

		// This method is repeated in the class hierarchy: Method is kept: Name: 'onCompleted', XPath: /api/package[@name='rx']/interface[@name='Observer']/method[@name='onCompleted' and count(parameter)=0]
		[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.IObserverInvoker, Naxam.RxJava.Droid")]
		void OnCompleted ();

		// This method is repeated in the class hierarchy: Method is kept: Name: 'onError', XPath: /api/package[@name='rx']/interface[@name='Observer']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.IObserverInvoker, Naxam.RxJava.Droid")]
		void OnError (global::Java.Lang.Throwable p0);

		// This method is repeated in the class hierarchy: Method is kept: Name: 'onNext', XPath: /api/package[@name='rx']/interface[@name='Observer']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='?']]
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler:RX.IObserverInvoker, Naxam.RxJava.Droid")]
		void OnNext (global::Java.Lang.Object p0);
	}
}
