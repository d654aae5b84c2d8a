/*
 * Binds a Java helper class that exposes two static int-to-int functions, called through JNI
 * without any instance. The class reference and each static method ID are looked up on first use
 * and cached in static fields. The constructor can still create a Java instance, using the same
 * subclass-aware two-step creation as the other bound classes.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautySkinTool']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/BeautySkinTool", DoNotGenerateAcw=true)]
	public class BeautySkinTool : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference for the Java helper class. Both the constructor and the static
		/// calls resolve through it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/BeautySkinTool", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeautySkinTool); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference instead of creating
		/// a new object.
		/// </summary>
		protected BeautySkinTool (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautySkinTool']/constructor[@name='BeautySkinTool' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BeautySkinTool ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle was already assigned, the Java object exists and must not be created
			// again.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java class is derived from GetType() with the
			// no-argument signature, not from this class's cached constructor ID.
			if (GetType () != typeof (BeautySkinTool)) {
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
		}

		/// <summary>
		/// Static method ID, valid for the class rather than any instance, and cached after the
		/// first lookup.
		/// </summary>
		static IntPtr id_getBeautyLevel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautySkinTool']/method[@name='getBeautyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBeautyLevel", "(I)I", "")]
		public static unsafe int GetBeautyLevel (int p0)
		{
			// GetStaticMethodID must be used here because getBeautyLevel is static on the Java
			// side; an instance method ID would not match.
			if (id_getBeautyLevel_I == IntPtr.Zero)
				id_getBeautyLevel_I = JNIEnv.GetStaticMethodID (class_ref, "getBeautyLevel", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			{
				// The call goes to the class reference, not a Handle, and the Java int result is
				// returned unchanged, with no range check on the managed side.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getBeautyLevel_I, __args);
				return __ret;
			}
		}

		static IntPtr id_getBeautyRadius_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='BeautySkinTool']/method[@name='getBeautyRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getBeautyRadius", "(I)I", "")]
		public static unsafe int GetBeautyRadius (int p0)
		{
			// Same lazy static lookup as GetBeautyLevel, for getBeautyRadius with signature (I)I.
			if (id_getBeautyRadius_I == IntPtr.Zero)
				id_getBeautyRadius_I = JNIEnv.GetStaticMethodID (class_ref, "getBeautyRadius", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			{
				// The int result comes straight from the static Java method; whatever mapping it
				// applies to p0 happens entirely in Java.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getBeautyRadius_I, __args);
				return __ret;
			}
		}

	}
}
