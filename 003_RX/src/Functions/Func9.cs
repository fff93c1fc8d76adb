using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func9']"
	[global::Android.Runtime.Register ("rx/functions/Func9", "", "RX.Functions.IFunc9Invoker")]
	public interface IFunc9 : global::RX.Functions.IFunction {
	}
}
