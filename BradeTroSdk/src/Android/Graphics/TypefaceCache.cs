/*
 * Wraps a Java TypefaceCache class for managed code over JNI. A shared instance can be read or
 * replaced through the static INSTANCE field, or obtained from getInstance with a Context.
 * Typefaces come from the static load(Context, String) or the instance load(String). Managed
 * strings are copied into Java strings for each call, and those local references are deleted in
 * finally blocks; returned Java objects are wrapped as managed objects that own their references.
 * Only the instance Load has a callback path for managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Android.Graphics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.android.graphics']/class[@name='TypefaceCache']"
	[Register ("com/quabetia/bradetro/android/graphics/TypefaceCache", DoNotGenerateAcw=true)]
	public class TypefaceCache : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the static INSTANCE field. Whichever accessor runs first resolves it, and
		/// the getter and setter share it.
		/// </summary>
		static IntPtr INSTANCE_jfieldId;
	
		/// <summary>
		/// Backing store for class_ref, filled by FindClass on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNI reference to the Java class, looked up once and then reused by every field and
		/// method lookup here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/android/graphics/TypefaceCache", ref java_class_handle);
			}
		}

		[Register ("INSTANCE")]
		public static global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache Instance {
			get {
				// Each read fetches the current value of the Java field, so changes made from Java
				// are visible. The wrapper owns the local reference returned by the read.
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/quabetia/bradetro/android/graphics/TypefaceCache;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache> (JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (INSTANCE_jfieldId == IntPtr.Zero)
					INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/quabetia/bradetro/android/graphics/TypefaceCache;");
				// The value becomes a fresh local reference, which is deleted in finally even if
				// the store throws. The static field keeps its own reference to the object, so
				// deleting the local one does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, INSTANCE_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the instance Load tell this exact class apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TypefaceCache); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper owns it or only
		/// borrows it.
		/// </summary>
		protected TypefaceCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved only on the exact-type construction path.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.android.graphics']/class[@name='TypefaceCache']/constructor[@name='TypefaceCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TypefaceCache (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own Java type so that its override of
			// load can be reached. That object is created from GetType() and the signature.
			if (GetType () != typeof (TypefaceCache)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Allocation and binding happen before the Java constructor runs, so callbacks during
			// construction find this managed peer.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static methods cannot be overridden, so getInstance has no callback delegate and always
		/// calls class_ref directly.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.graphics']/class[@name='TypefaceCache']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/quabetia/bradetro/android/graphics/TypefaceCache;", "")]
		public static unsafe global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache GetInstance (global::Android.Content.Context p0)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/quabetia/bradetro/android/graphics/TypefaceCache;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the static two-argument load.
		/// </summary>
		static IntPtr id_load_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.graphics']/class[@name='TypefaceCache']/method[@name='load' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("load", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Typeface;", "")]
		public static unsafe global::Android.Graphics.Typeface Load (global::Android.Content.Context p0, string p1)
		{
			// p1 is copied into a new Java string before the call. The finally deletes that local
			// reference whether the call returns or throws, and the returned Typeface wrapper owns
			// its own reference.
			if (id_load_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "load", "(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Typeface;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_load_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the instance load(String).
		/// </summary>
		static Delegate cb_load_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoad_Ljava_lang_String_Handler ()
		{
			if (cb_load_Ljava_lang_String_ == null)
				cb_load_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Load_Ljava_lang_String_);
			return cb_load_Ljava_lang_String_;
		}

		static IntPtr n_Load_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Android.Graphics.TypefaceCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string; its reference stays with
			// the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Load (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the instance load, kept separate from the static overload because the
		/// signatures differ.
		/// </summary>
		static IntPtr id_load_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.android.graphics']/class[@name='TypefaceCache']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)Landroid/graphics/Typeface;", "GetLoad_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.Typeface Load (string p0)
		{
			if (id_load_Ljava_lang_String_ == IntPtr.Zero)
				id_load_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "load", "(Ljava/lang/String;)Landroid/graphics/Typeface;");
			// The Java string made here must outlive the call, so it is deleted only in the
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// __ret is assigned inside the try so that the result is fully wrapped before the
				// finally releases the argument string.
				global::Android.Graphics.Typeface __ret;
				// Virtual call for this exact class. For subclasses, a nonvirtual call against
				// ThresholdClass keeps an override that calls base from recursing through
				// n_Load_Ljava_lang_String_.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_load_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Ljava/lang/String;)Landroid/graphics/Typeface;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
