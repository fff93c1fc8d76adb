using System;
using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func3']"
	[global::Android.Runtime.Register ("rx/functions/Func3", "", "RX.Functions.IFunc3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "R"})]
	public interface IFunc3 : global::RX.Functions.IFunction {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.functions']/interface[@name='Func3']/method[@name='call' and count(parameter)=3 and parameter[1][@type='T1'] and parameter[2][@type='T2'] and parameter[3][@type='T3']]"
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc3Invoker, Naxam.RxJava.Droid")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);
	}
}
