/*
 * Gives the abstract AbstractQueryWithLimit a concrete type that can wrap an existing Java handle.
 * Its ThresholdType is its own type, so its calls take the virtual JNI path.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query {
    [global::Android.Runtime.Register ("org/greenrobot/greendao/query/AbstractQueryWithLimit", DoNotGenerateAcw=true)]
    internal class AbstractQueryWithLimitInvoker : global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit {

        public AbstractQueryWithLimitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        protected override global::System.Type ThresholdType {
            get { return typeof (AbstractQueryWithLimitInvoker); }
        }
    }
}
