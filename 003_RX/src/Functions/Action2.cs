using System;
using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Action2']"
	[global::Android.Runtime.Register ("rx/functions/Action2", "", "RX.Functions.IAction2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2"})]
	public interface IAction2 : global::RX.Functions.IAction, global::RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Action2']/method[@name='call' and count(parameter)=2 and parameter[1][@type='T1'] and parameter[2][@type='T2']]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction2Invoker, Naxam.RxJava.Droid")]
		void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}
}
