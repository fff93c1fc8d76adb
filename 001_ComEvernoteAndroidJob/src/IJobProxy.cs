using System;
using Android.Runtime;

namespace Com.Evernote.Android.Job {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evernote.android.job']/interface[@name='JobProxy']"
	[Register ("com/evernote/android/job/JobProxy", "", "Com.Evernote.Android.Job.IJobProxyInvoker")]
	public interface IJobProxy : IJavaObject {
	}
}
