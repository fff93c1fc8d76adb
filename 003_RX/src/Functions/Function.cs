using Android.Runtime;

namespace RX.Functions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx.functions']/interface[@name='Function']"
	[global::Android.Runtime.Register ("rx/functions/Function", "", "RX.Functions.IFunctionInvoker")]
	public interface IFunction : IJavaObject {
	}
}
