/*
 * Binds a Java class to managed code through JNI, exposing two of its object fields as properties
 * and its one-argument constructor. Field and constructor IDs start at zero, are looked up against
 * class_ref on first use, and are then kept in static fields. Getters wrap the returned local
 * reference in a managed peer. Setters turn the value into a local handle, write it, and then
 * release that handle. The constructor creates the Java object and attaches its handle to this
 * peer.
 */
using System;
using Android.Runtime;

namespace Com.Brarenix.Sdk.Core
{
    [global::Android.Runtime.RegisterAttribute("com/brarenix/sdk/core/BrarenixCore", DoNotGenerateAcw=true)]
    public class BrarenixCore : global::Java.Lang.Object
    {
        /// <summary>
        /// Stays zero until the first get or set of the property, then holds the resolved field ID
        /// for reuse.
        /// </summary>
        static global::System.IntPtr db_jfieldId;
        static global::System.IntPtr prefs_jfieldId;

        [global::Android.Runtime.RegisterAttribute("db")]
        public unsafe global::Com.Brarenix.Sdk.Core.BrarenixDatabase Db {
            get {
                if (db_jfieldId == IntPtr.Zero)
                    db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lcom/brarenix/sdk/core/BrarenixDatabase;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, db_jfieldId);
                // TransferLocalRef gives the peer ownership of the local reference from
                // GetObjectField, so the getter does not delete that reference itself.
                return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.BrarenixDatabase> (__ret, JniHandleOwnership.TransferLocalRef);
            } 
            set {
                if (db_jfieldId == IntPtr.Zero)
                    db_jfieldId = JNIEnv.GetFieldID (class_ref, "db", "Lcom/brarenix/sdk/core/BrarenixDatabase;");
                // The local handle is deleted in the finally block even if SetField throws, so
                // repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, db_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("prefs")]
        public unsafe global::Com.Brarenix.Sdk.Core.Prefs.BrarenixPrefs Prefs {
            get {
                if (prefs_jfieldId == IntPtr.Zero)
                    prefs_jfieldId = JNIEnv.GetFieldID (class_ref, "prefs", "Lcom/brarenix/sdk/core/prefs/BrarenixPrefs;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, prefs_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Brarenix.Sdk.Core.Prefs.BrarenixPrefs> (__ret, JniHandleOwnership.TransferLocalRef);
            } 
            set {
                if (prefs_jfieldId == IntPtr.Zero)
                    prefs_jfieldId = JNIEnv.GetFieldID (class_ref, "prefs", "Lcom/brarenix/sdk/core/prefs/BrarenixPrefs;");
                // Follows the same local-handle lifetime as the Db setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, prefs_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        internal static IntPtr java_class_handle;
        /// <summary>
        /// java_class_handle is passed by ref so that FindClass can store the resolved class handle
        /// and reuse it on later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/brarenix/sdk/core/BrarenixCore", ref java_class_handle);
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base this binding's Java class and managed type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (BrarenixCore); }
        }

        /// <summary>
        /// Wraps an existing Java object, and transfer decides how ownership of javaReference is
        /// handled.
        /// </summary>
        protected BrarenixCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brarenix.sdk.core']/class[@name='BrarenixCore']/constructor[@name='BrarenixCore' and count(parameter)=1 and parameter[1][@type='com.brarenix.sdk.core.BrarenixConfig']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", "")]
        public unsafe BrarenixCore (global::Com.Brarenix.Sdk.Core.BrarenixConfig brarenixConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already bound to this peer, so creating
            // another one would leave a second Java object behind.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot holds the single config argument and lives only for the duration
                // of the constructor call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (brarenixConfig);
                // A managed subclass needs its own Java callable wrapper type, so creation goes
                // through the runtime type rather than the cached BrarenixCore constructor ID.
                if (GetType () != typeof (BrarenixCore)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation happens in two phases: SetHandle attaches the peer to the allocated
                    // object before FinishCreateInstance runs the Java constructor.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/brarenix/sdk/core/BrarenixConfig;)V", __args);
                    return;
                }

                // The constructor ID is resolved only for the exact BrarenixCore type and is
                // cached after the first construction.
                if (id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ == IntPtr.Zero)
                    id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/brarenix/sdk/core/BrarenixConfig;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_brarenix_sdk_core_BrarenixConfig_, __args);
            } finally {
            }
        }
    }
}
