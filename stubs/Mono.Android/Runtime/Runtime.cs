// Stand-in for Mono.Android's Android.Runtime types that the bindings use besides JNIEnv.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>The callbacks are called directly from C#: the delegate is its own wrapper.</summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager {
		/// <summary>
		/// Empty here. In Mono.Android this call finds the app's generated Resource class and calls
		/// its UpdateIdValues, which updates the resource ids of referenced libraries.
		/// </summary>
		public static void UpdateIdValues () { }
	}
}
