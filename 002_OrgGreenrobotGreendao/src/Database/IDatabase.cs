using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Database {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.database']/interface[@name='Database']"
	[Register ("org/greenrobot/greendao/database/Database", "", "Org.Greenrobot.Greendao.Database.IDatabaseInvoker")]
	public interface IDatabase : IJavaObject {
	}
}
