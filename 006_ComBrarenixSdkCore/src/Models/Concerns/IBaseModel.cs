using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core.Models.Concerns {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brarenix.sdk.core.models.concerns']/interface[@name='BaseModel']"
	[Register ("com/brarenix/sdk/core/models/concerns/BaseModel", "", "")]
	public interface IBaseModel : IJavaObject {
	}
}
