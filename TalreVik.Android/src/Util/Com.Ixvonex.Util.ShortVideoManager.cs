/*
 * Mirrors the Java class com/ixvonex/util/ShortVideoManager through JNI. Its two static boolean
 * fields are exposed as read-write .NET properties, and a static boolean method is exposed as a
 * read-only property. Field IDs and the method ID are each looked up on first use and kept in
 * static fields. Setters write the Java field directly, so Java code that reads the field
 * afterwards sees the new value.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.util']/class[@name='ShortVideoManager']"
	[global::Android.Runtime.Register ("com/ixvonex/util/ShortVideoManager", DoNotGenerateAcw=true)]
	public class ShortVideoManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.util']/class[@name='ShortVideoManager']/field[@name='isInited']"
		[Register ("isInited")]
		public static bool IsInited {
			// The getter and setter share isInited_jfieldId, so whichever runs first does the
			// lookup and both reuse it afterwards.
			get {
				if (isInited_jfieldId == IntPtr.Zero)
					isInited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInited", "Z");
				var __ret = JNIEnv.GetStaticBooleanField (class_ref, isInited_jfieldId);
				return __ret;
			}
			set {
				if (isInited_jfieldId == IntPtr.Zero)
					isInited_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isInited", "Z");
				// Writes the Java static field directly, and no Java method runs as part of the
				// assignment.
				JNIEnv.SetStaticField (class_ref, isInited_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for isInited, which stays zero until either accessor first runs.
		/// </summary>
		static IntPtr isInited_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.util']/class[@name='ShortVideoManager']/field[@name='sShortVideoEnable']"
		[Register ("sShortVideoEnable")]
		public static bool SShortVideoEnable {
			get {
				if (sShortVideoEnable_jfieldId == IntPtr.Zero)
					sShortVideoEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sShortVideoEnable", "Z");
				// Reads the Java field each time the property is read, so the value always
				// reflects the current Java state.
				var __ret = JNIEnv.GetStaticBooleanField (class_ref, sShortVideoEnable_jfieldId);
				return __ret;
			}
			set {
				if (sShortVideoEnable_jfieldId == IntPtr.Zero)
					sShortVideoEnable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sShortVideoEnable", "Z");
				// Setting SShortVideoEnable changes only the sShortVideoEnable field, and the
				// IsShortVideoEnabled property below reads a Java method instead.
				JNIEnv.SetStaticField (class_ref, sShortVideoEnable_jfieldId, value);
			}
		}

		static IntPtr sShortVideoEnable_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Returns the stored class reference, or looks the class up by name and stores it on first
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/util/ShortVideoManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShortVideoManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java ShortVideoManager, and
		/// transfer decides who owns the reference.
		/// </summary>
		protected ShortVideoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.util']/class[@name='ShortVideoManager']/constructor[@name='ShortVideoManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShortVideoManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java peer exists, so no new Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is built from its own Java peer type, because id_ctor matches
				// only this exact class.
				if (GetType () != typeof (ShortVideoManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for "()Z", a static method with no arguments that returns a boolean.
		/// </summary>
		static IntPtr id_isShortVideoEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='ShortVideoManager']/method[@name='isShortVideoEnabled' and count(parameter)=0]"
		public static bool IsShortVideoEnabled {
			[Register ("isShortVideoEnabled", "()Z", "GetIsShortVideoEnabledHandler")]
			get {
				if (id_isShortVideoEnabled == IntPtr.Zero)
					id_isShortVideoEnabled = JNIEnv.GetStaticMethodID (class_ref, "isShortVideoEnabled", "()Z");
				try {
					// Since the method takes no parameters, it is called without an argument
					// array.
					var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isShortVideoEnabled);
					return __rm;
				} finally {
				}
			}
		}

	}
}
