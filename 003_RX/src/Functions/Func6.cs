using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Func6']"
	[global::Android.Runtime.Register ("rx/functions/Func6", "", "RX.Functions.IFunc6Invoker")]
	public interface IFunc6 : global::RX.Functions.IFunction {
	}
}
