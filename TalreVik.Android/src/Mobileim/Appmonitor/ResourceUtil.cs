/*
 * Lets C# call the static int-returning methods of one Java class through JNI, and create
 * instances of that class. Each public static method looks up its Java method ID on first use and
 * keeps it in its own static field. On every call it turns each managed string into a JNI local
 * string reference and packs the arguments into a stack-allocated JValue array in descriptor
 * order. It then invokes the static method on the handle from class_ref and releases the string
 * references in a finally block. All methods share the single class handle cached in
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Appmonitor {
	/// <summary>
	/// Binds this managed type to the Java class name given here; DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/appmonitor/ResourceUtil", DoNotGenerateAcw=true)]
	public class ResourceUtil : global::Java.Lang.Object {
		/// <summary>
		/// Starts at zero; FindClass stores the class handle here on its first call and hands the
		/// same value back on later calls, so the lookup by name runs once. 'new' hides the
		/// same-named base member.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and static method reaches the Java class through this property;
		/// passing the field by ref is what lets FindClass cache into it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The name must use slashes and match the Register attribute above; a mismatch
				// makes every method below fail at lookup time.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/appmonitor/ResourceUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding level corresponds to, so the Java.Lang.Object base
		/// can tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must name the same type for the base
		/// class's checks to line up.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected ResourceUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor; zero until the first direct
		/// ResourceUtil construction looks it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/constructor[@name='ResourceUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResourceUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a peer is
			// already attached, and creating a second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs the Java class registered for that subclass, not this one,
			// so creation goes by the runtime type and the "()V" signature instead of the cached
			// id_ctor.
			if (GetType () != typeof (ResourceUtil)) {
				// StartCreateInstance only allocates the Java object; the handle must be attached
				// before FinishCreateInstance, which reads Handle to run the constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; skipping it
				// would leave an uninitialized Java object behind this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// object, so the caller must not delete it separately.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step order as the subclass branch, but using the class handle and the
			// cached constructor ID for ResourceUtil itself.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the method ID for the two-argument getAnimByName overload; each overload needs its
		/// own field because JNI method IDs are tied to the full descriptor, parameters included.
		/// </summary>
		static IntPtr id_getAnimByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getAnimByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAnimByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetAnimByName (global::Android.Content.Context p0, string p1)
		{
			// Lazy lookup: the descriptor "(Landroid/content/Context;Ljava/lang/String;)I" reads
			// as Context, String in, int out, and it must match the Java method exactly or the
			// lookup fails.
			if (id_getAnimByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getAnimByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAnimByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			// Java cannot take a managed string, so p1 is copied into a new JNI local reference,
			// which has to be released before the method returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try begins after the string is created, so the finally below releases exactly
			// the reference made on the line above.
			try {
				// stackalloc places the argument array on this frame, so nothing is left to free;
				// the Java call completes before the frame ends.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				// Slot order must follow the descriptor: slot 0 gets the Context object, slot 1
				// the string reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// CallStaticIntMethod is chosen because the descriptor ends in "I"; the int from
				// Java comes back unchanged as this method's result.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAnimByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references in the thread's limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Separate ID for the three-argument getAnimByName overload; the trailing "I" in the field
		/// name mirrors the extra int parameter.
		/// </summary>
		static IntPtr id_getAnimByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getAnimByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getAnimByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetAnimByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// The extra "I" before the closing parenthesis adds an int parameter; the return type
			// after it is still int.
			if (id_getAnimByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getAnimByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getAnimByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots here against two in the shorter overload; the array length must
				// equal the descriptor's parameter count.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 is a plain int, so it is copied straight into the slot and needs no reference
				// to release.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getAnimByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getColorByName; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getColorByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getColorByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getColorByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetColorByName (global::Android.Content.Context p0, string p1)
		{
			// The method name and descriptor passed here must match the Java class, since the ID
			// is resolved against class_ref by both.
			if (id_getColorByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getColorByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getColorByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			// Only the string argument needs a JNI reference; the Context is passed through its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Returns whatever int the Java getColorByName produces; no mapping or checks are
				// applied on the managed side.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getColorByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Releases only native_p1, the one local reference this method created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the overload of getColorByName that takes an extra int.
		/// </summary>
		static IntPtr id_getColorByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getColorByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getColorByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetColorByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// Descriptor "(Landroid/content/Context;Ljava/lang/String;I)I" selects the Java
			// overload with the trailing int parameter.
			if (id_getColorByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getColorByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getColorByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The third slot carries p2 in the position the descriptor gives the int
				// parameter.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getColorByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Only the two-argument form of getDimenByName is bound here; there is no overload taking
		/// an int.
		/// </summary>
		static IntPtr id_getDimenByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getDimenByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDimenByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetDimenByName (global::Android.Content.Context p0, string p1)
		{
			// Same lazy lookup pattern; later calls skip GetStaticMethodID entirely.
			if (id_getDimenByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getDimenByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDimenByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int from Java is returned as-is to the caller.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getDimenByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getDrawableIdByName.
		/// </summary>
		static IntPtr id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getDrawableIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDrawableIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetDrawableIdByName (global::Android.Content.Context p0, string p1)
		{
			// The Java name here must be spelled exactly as registered above; the managed name is
			// only its C# form.
			if (id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDrawableIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Context in slot 0 and the string reference in slot 1, then the static call
				// returns its int result.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getDrawableIdByName.
		/// </summary>
		static IntPtr id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getDrawableIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getDrawableIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetDrawableIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			if (id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getDrawableIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			// The string reference is created before the try, so it exists whenever the finally
			// runs.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 fills the last slot, matching the "I" at the end of the parameter list.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getDrawableIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getIdByName.
		/// </summary>
		static IntPtr id_getIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetIdByName (global::Android.Content.Context p0, string p1)
		{
			// Looked up once against class_ref and reused by every later call to this overload.
			if (id_getIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The argument array order has to follow the descriptor; swapping the slots would
				// hand Java a String where it expects a Context.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getIdByName.
		/// </summary>
		static IntPtr id_getIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// The descriptor differs from the shorter overload only by the "I" parameter, which is
			// enough for JNI to return a different method ID.
			if (id_getIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The call passes the three-slot array; its length and order mirror the
				// descriptor.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getLayoutIdByName.
		/// </summary>
		static IntPtr id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getLayoutIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getLayoutIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetLayoutIdByName (global::Android.Content.Context p0, string p1)
		{
			// On the first call the field is zero, so the ID is fetched and stored; on the second
			// and later calls the stored value is used.
			if (id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getLayoutIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The result is the Java method's int, passed straight back.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getLayoutIdByName.
		/// </summary>
		static IntPtr id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getLayoutIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getLayoutIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetLayoutIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// The lookup uses the int-suffixed descriptor, matching the Register attribute on this
			// overload.
			if (id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getLayoutIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 occupies slot 2, after the Context and the string.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getLayoutIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getRawIdByName.
		/// </summary>
		static IntPtr id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getRawIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getRawIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetRawIdByName (global::Android.Content.Context p0, string p1)
		{
			// Lookup happens lazily on the first call, not when the class loads.
			if (id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRawIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// The finally releases the string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getRawIdByName.
		/// </summary>
		static IntPtr id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getRawIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getRawIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetRawIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// "(Landroid/content/Context;Ljava/lang/String;I)I" gives three parameters, so three
			// JValue slots are needed below.
			if (id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getRawIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int argument is the last of the three slots.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getRawIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Only a two-argument form of getRealColorByName is bound.
		/// </summary>
		static IntPtr id_getRealColorByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getRealColorByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getRealColorByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetRealColorByName (global::Android.Content.Context p0, string p1)
		{
			// Same descriptor shape as the other two-argument methods; only the Java method name
			// differs.
			if (id_getRealColorByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getRealColorByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getRealColorByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Returns the Java int without conversion.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getRealColorByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the getResourseIdByName overload that takes two strings.
		/// </summary>
		static IntPtr id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getResourseIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getResourseIdByName", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int GetResourseIdByName (global::Android.Content.Context p0, string p1, string p2)
		{
			// Descriptor "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I" lists
			// two String parameters, so two local string references are needed.
			if (id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getResourseIdByName", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I");
			// Both strings are converted before the try; each gets its own local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The Java method receives the Context first, then p1 and p2 in that order.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// native_p2 goes in slot 2, after native_p1, matching the two String parameters in
				// the descriptor.
				__args [2] = new JValue (native_p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both references are released, one per string created above; keeping only one
				// release would leave the other reference held.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// ID cache for the four-argument getResourseIdByName: Context, two strings and an int.
		/// </summary>
		static IntPtr id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getResourseIdByName' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("getResourseIdByName", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int GetResourseIdByName (global::Android.Content.Context p0, string p1, string p2, int p3)
		{
			// The trailing "I" before ")" adds the int parameter, giving four in total.
			if (id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getResourseIdByName", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots, one per descriptor parameter: Context, String, String, int.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// p3 is an int, passed by value, so it needs no release in the finally.
				__args [3] = new JValue (p3);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getResourseIdByName_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// Releases both string references created before the try; the int needs nothing.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getStringIdByName.
		/// </summary>
		static IntPtr id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getStringIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStringIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetStringIdByName (global::Android.Content.Context p0, string p1)
		{
			// Fetched once and kept for the rest of the process.
			if (id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getStringIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Returns the Java int directly.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getStringIdByName.
		/// </summary>
		static IntPtr id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getStringIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getStringIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetStringIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// The int-suffixed descriptor picks the overload with the trailing int parameter.
			if (id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getStringIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 goes into the third slot.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStringIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Only the two-argument form of getStyleByName is bound.
		/// </summary>
		static IntPtr id_getStyleByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getStyleByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStyleByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetStyleByName (global::Android.Content.Context p0, string p1)
		{
			// The lookup pattern matches the other methods; only the Java name changes.
			if (id_getStyleByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getStyleByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The int from Java is this method's result.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStyleByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the two-argument getStyleableIdByName.
		/// </summary>
		static IntPtr id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getStyleableIdByName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getStyleableIdByName", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetStyleableIdByName (global::Android.Content.Context p0, string p1)
		{
			// Fetched on the first call and reused afterwards.
			if (id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getStyleableIdByName", "(Landroid/content/Context;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Slot order Context then string, matching the descriptor.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// ID cache for the three-argument getStyleableIdByName, the last overload in the class.
		/// </summary>
		static IntPtr id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.appmonitor']/class[@name='ResourceUtil']/method[@name='getStyleableIdByName' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("getStyleableIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I", "")]
		public static unsafe int GetStyleableIdByName (global::Android.Content.Context p0, string p1, int p2)
		{
			// Same "(Context, String, int) -> int" descriptor shape as the other three-argument
			// overloads.
			if (id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_I == IntPtr.Zero)
				id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "getStyleableIdByName", "(Landroid/content/Context;Ljava/lang/String;I)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// p2 is placed last, as the descriptor's int parameter.
				__args [2] = new JValue (p2);
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getStyleableIdByName_Landroid_content_Context_Ljava_lang_String_I, __args);
			} finally {
				// As in every method here, only the string reference is released; the Context
				// reference belongs to its caller.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
