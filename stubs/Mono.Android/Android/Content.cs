// Stand-in for the android.* types that the binding parts name.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Database {
	[Register ("android/database/Cursor", "", "")]
	public interface ICursor : IJavaObject { }
}

namespace Android.Database.Sqlite {
	[Register ("android/database/sqlite/SQLiteStatement", DoNotGenerateAcw = true)]
	public sealed class SQLiteStatement : Java.Lang.Object {
		public SQLiteStatement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public partial class Uri : Java.Lang.Object {
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
