using Android.Runtime;

namespace RX {
	// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/interface[@name='Producer']"
	[global::Android.Runtime.Register ("rx/Producer", "", "RX.IProducerInvoker")]
	public interface IProducer : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='Producer']/method[@name='request' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("request", "(J)V", "GetRequest_JHandler:RX.IProducerInvoker, Naxam.RxJava.Droid")]
		void Request (long p0);
	}
}
