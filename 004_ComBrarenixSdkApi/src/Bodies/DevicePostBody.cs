/*
 * Wraps a Java device description so C# code can read and write its fields directly on the Java
 * object: eleven string fields and one int. Each property resolves its JNI field ID once into a
 * static slot, then moves the value across on every access without any managed cache. String
 * values become temporary Java strings that are released right after the field is written. The
 * constructor takes a token string, converts it to a Java string, and creates the Java object
 * through the same two-step path used by the other body wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Api.Bodies
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']"
	[global::Android.Runtime.Register ("com/brarenix/sdk/api/bodies/DevicePostBody", DoNotGenerateAcw=true)]
	public class DevicePostBody : global::Java.Lang.Object {
		/// <summary>
		/// Field IDs belong to the Java class, not to one object, so a single static slot per field
		/// serves every DevicePostBody instance.
		/// </summary>
		static IntPtr locale_jfieldId;
		static IntPtr manufacturer_jfieldId;
		static IntPtr model_jfieldId;
		static IntPtr osname_jfieldId;
		static IntPtr ostype_jfieldId;
		static IntPtr osversion_jfieldId;
		static IntPtr platform_jfieldId;
		/// <summary>
		/// Looked up with the primitive signature I, unlike the string fields beside it.
		/// </summary>
		static IntPtr processorCount_jfieldId;
		static IntPtr runtime_jfieldId;
		/// <summary>
		/// Filled by the first access to the Token property, which may happen before or after the
		/// constructor has passed a token to Java.
		/// </summary>
		static IntPtr token_jfieldId;
		static IntPtr username_jfieldId;
		static IntPtr uuid_jfieldId;

		/// <summary>
		/// Holds the class handle that FindClass caches through class_ref, shared by all field and
		/// constructor lookups in this class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='locale']"
		[Register ("locale")]
		public string Locale {
			get {
				if (locale_jfieldId == IntPtr.Zero)
					locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, and the next line's
				// TransferLocalRef frees it, so repeated reads leave no local references behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, locale_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (locale_jfieldId == IntPtr.Zero)
					locale_jfieldId = JNIEnv.GetFieldID (class_ref, "locale", "Ljava/lang/String;");
				// NewString builds a Java copy of the managed text. Only that copy's reference is
				// handed to SetField.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, locale_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='manufacturer']"
		[Register ("manufacturer")]
		public string Manufacturer {
			get {
				if (manufacturer_jfieldId == IntPtr.Zero)
					manufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturer", "Ljava/lang/String;");
				// Every read goes back to the Java object, so a value that Java code wrote to the
				// field is seen here at once.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, manufacturer_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (manufacturer_jfieldId == IntPtr.Zero)
					manufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturer", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps the string alive after this. The reference deleted in
					// finally is only the temporary one from NewString.
					JNIEnv.SetField (Handle, manufacturer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='model']"
		[Register ("model")]
		public string Model {
			get {
				if (model_jfieldId == IntPtr.Zero)
					model_jfieldId = JNIEnv.GetFieldID (class_ref, "model", "Ljava/lang/String;");
				// The cached ID is valid for any instance, but Handle must point at a live Java
				// object of this class for the read to succeed.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, model_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (model_jfieldId == IntPtr.Zero)
					model_jfieldId = JNIEnv.GetFieldID (class_ref, "model", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, model_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='osname']"
		[Register ("osname")]
		public string Osname {
			get {
				// The field name and JNI signature must match the Java declaration exactly, or
				// GetFieldID fails the first time this property is used.
				if (osname_jfieldId == IntPtr.Zero)
					osname_jfieldId = JNIEnv.GetFieldID (class_ref, "osname", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, osname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (osname_jfieldId == IntPtr.Zero)
					osname_jfieldId = JNIEnv.GetFieldID (class_ref, "osname", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes straight into the Java object. Nothing is stored on the managed side,
					// so the getter always reflects the latest write from either side.
					JNIEnv.SetField (Handle, osname_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='ostype']"
		[Register ("ostype")]
		public string Ostype {
			get {
				if (ostype_jfieldId == IntPtr.Zero)
					ostype_jfieldId = JNIEnv.GetFieldID (class_ref, "ostype", "Ljava/lang/String;");
				// A Java null in the field comes back as a C# null string.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ostype_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (ostype_jfieldId == IntPtr.Zero)
					ostype_jfieldId = JNIEnv.GetFieldID (class_ref, "ostype", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ostype_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='osversion']"
		[Register ("osversion")]
		public string Osversion {
			get {
				// The lazy check runs on every access, but GetFieldID is called only while the
				// slot is still zero.
				if (osversion_jfieldId == IntPtr.Zero)
					osversion_jfieldId = JNIEnv.GetFieldID (class_ref, "osversion", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, osversion_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (osversion_jfieldId == IntPtr.Zero)
					osversion_jfieldId = JNIEnv.GetFieldID (class_ref, "osversion", "Ljava/lang/String;");
				// The temporary Java string is released in finally whether or not the write
				// succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, osversion_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='platform']"
		[Register ("platform")]
		public string Platform {
			get {
				if (platform_jfieldId == IntPtr.Zero)
					platform_jfieldId = JNIEnv.GetFieldID (class_ref, "platform", "Ljava/lang/String;");
				// The local reference from GetObjectField is freed by GetString because ownership
				// is transferred.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, platform_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (platform_jfieldId == IntPtr.Zero)
					platform_jfieldId = JNIEnv.GetFieldID (class_ref, "platform", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JNI signature Ljava/lang/String; used to resolve this ID must match the
					// field's declared type, or SetField writes through a wrong ID.
					JNIEnv.SetField (Handle, platform_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='processorCount']"
		[Register ("processorCount")]
		public int ProcessorCount {
			get {
				if (processorCount_jfieldId == IntPtr.Zero)
					processorCount_jfieldId = JNIEnv.GetFieldID (class_ref, "processorCount", "I");
				// Primitive fields come back by value through GetIntField, so no local reference
				// is created and nothing needs releasing.
				return JNIEnv.GetIntField (Handle, processorCount_jfieldId);
			} 
			set {
				if (processorCount_jfieldId == IntPtr.Zero)
					processorCount_jfieldId = JNIEnv.GetFieldID (class_ref, "processorCount", "I");
				// The setter needs no try/finally because an int creates no JNI reference.
				JNIEnv.SetField (Handle, processorCount_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='runtime']"
		[Register ("runtime")]
		public string Runtime {
			get {
				if (runtime_jfieldId == IntPtr.Zero)
					runtime_jfieldId = JNIEnv.GetFieldID (class_ref, "runtime", "Ljava/lang/String;");
				// Same read path as the other strings: cached ID, fetch reference, then convert
				// and free in one call.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, runtime_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (runtime_jfieldId == IntPtr.Zero)
					runtime_jfieldId = JNIEnv.GetFieldID (class_ref, "runtime", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Replaces whatever string the Java field held before. Its old value is left
					// to the Java side.
					JNIEnv.SetField (Handle, runtime_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='token']"
		[Register ("token")]
		public string Token {
			get {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				// Reads the field as it stands on the Java object, including any value that the
				// Java constructor may have stored there.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, token_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (token_jfieldId == IntPtr.Zero)
					token_jfieldId = JNIEnv.GetFieldID (class_ref, "token", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Overwrites the field regardless of the token passed to the constructor.
					JNIEnv.SetField (Handle, token_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='username']"
		[Register ("username")]
		public string Username {
			get {
				if (username_jfieldId == IntPtr.Zero)
					username_jfieldId = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
				// The reference is converted and released in one step, so nothing here outlives
				// the call.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, username_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (username_jfieldId == IntPtr.Zero)
					username_jfieldId = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The NewString reference is created before try, so the finally only ever
					// deletes a reference that exists.
					JNIEnv.SetField (Handle, username_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/field[@name='uuid']"
		[Register ("uuid")]
		public string Uuid {
			get {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "Ljava/lang/String;");
				// Each call copies the Java string anew. Callers that read it often should keep
				// the returned value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, uuid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (uuid_jfieldId == IntPtr.Zero)
					uuid_jfieldId = JNIEnv.GetFieldID (class_ref, "uuid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stored on the Java object only. No managed field mirrors it.
					JNIEnv.SetField (Handle, uuid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// FindClass with the ref argument resolves the class once and returns the cached
				// handle afterwards.
				return JNIEnv.FindClass ("com/brarenix/sdk/api/bodies/DevicePostBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DevicePostBody); }
		}

		/// <summary>
		/// Wraps an existing Java DevicePostBody. The transfer value decides whether this wrapper
		/// now owns javaReference.
		/// </summary>
		protected DevicePostBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the one-String Java constructor. It is cached only after an
		/// exact DevicePostBody has been built.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.api.bodies']/class[@name='DevicePostBody']/constructor[@name='DevicePostBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DevicePostBody (string token) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is bound to this peer, so
			// constructing again would create a second object.
			if (Handle != IntPtr.Zero)
				return;

			// The token is converted before either creation path so both share one argument. It is
			// released in finally after the Java constructor has run or failed.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				// One stack-allocated JValue slot holds the argument. It only has to live through
				// the two creation calls in this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_token);
				// A managed subclass is created through its own Java type so that Java sees the
				// subclass. The cached ID applies only to DevicePostBody itself.
				if (GetType () != typeof (DevicePostBody)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after SetHandle has
					// registered the peer, so any callback it makes finds this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Uses the constructor ID for this exact class, with the same argument array as
				// the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// The Java object keeps whatever references its constructor took, so the temporary
				// token reference is no longer needed.
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

	}
}
