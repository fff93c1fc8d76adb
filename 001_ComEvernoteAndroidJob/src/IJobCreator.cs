using System;
using Android.Runtime;

namespace Com.Evernote.Android.Job {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evernote.android.job']/interface[@name='JobCreator']"
	[Register ("com/evernote/android/job/JobCreator", "", "Com.Evernote.Android.Job.IJobCreatorInvoker")]
	public interface IJobCreator : IJavaObject {
	}
}
