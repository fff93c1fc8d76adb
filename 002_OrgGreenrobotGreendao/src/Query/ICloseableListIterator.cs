using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.query']/interface[@name='CloseableListIterator']"
	[Register ("org/greenrobot/greendao/query/CloseableListIterator", "", "Org.Greenrobot.Greendao.Query.ICloseableListIteratorInvoker")]
	public interface ICloseableListIterator : IJavaObject {
	}
}
