/*
 * Lets C# code drive a Java upload service through JNI. On first use, each property and method
 * looks up a Java class, field or method ID and keeps it in a static field. After that it reads,
 * writes or calls the Java member, converting strings, arrays, lists and objects to and from JNI
 * handles. Managed callers go through the public virtual methods, and Java reaches managed
 * overrides through the static n_ callbacks whose delegates the Get…Handler methods create. Three
 * events share one listener implementor installed with SetBradetroUploadListener. Two nested
 * AsyncTask wrappers copy their task arrays back after each call in either direction.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Quabetia.Bradetro.Upload {
	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this C# type itself, so its instances
	/// wrap Java objects that already exist, reached through Instance or the protected handle
	/// constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/upload/UploadService", DoNotGenerateAcw=true)]
	public class UploadService : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']"
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the stored handle after
		/// that, so every ID lookup and every nonvirtual call below uses the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/upload/UploadService", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached JNI ID of the static NAMESPACE field; IntPtr.Zero means it has not been looked up
		/// yet, and whichever Namespace accessor runs first fills it.
		/// </summary>
		static IntPtr NAMESPACE_jfieldId;

		/// <summary>
		/// Each registered constant mirrors the Java static field named in its attribute. C# copies
		/// const values into calling code at compile time, so if this string and the Java value
		/// ever differ, the two sides use different strings without any error.
		/// </summary>
		[Register ("PARAM_CUSTOM_USER_AGENT")]
		protected const string ParamCustomUserAgent = "customUserAgent";

		[Register ("PARAM_FILE")]
		public const string ParamFile = "file";

		/// <summary>
		/// ParamFile and ParamFiles are public while the other parameter names are protected, so
		/// only these two can be used outside UploadService and its subclasses.
		/// </summary>
		[Register ("PARAM_FILES")]
		public const string ParamFiles = "files";

		[Register ("PARAM_ID")]
		protected const string ParamId = "id";

		[Register ("PARAM_MAX_RETRIES")]
		protected const string ParamMaxRetries = "maxRetries";

		[Register ("PARAM_METHOD")]
		protected const string ParamMethod = "method";

		[Register ("PARAM_REQUEST_HEADERS")]
		protected const string ParamRequestHeaders = "requestHeaders";

		[Register ("PARAM_REQUEST_PARAMETERS")]
		protected const string ParamRequestParameters = "requestParameters";

		/// <summary>
		/// Only the string value ever crosses to Java, and here it is uploadType, which matches
		/// neither the C# name nor the Java name.
		/// </summary>
		[Register ("PARAM_TYPE")]
		protected const string ParamType = "uploadType";

		[Register ("PARAM_URL")]
		protected const string ParamUrl = "url";

		/// <summary>
		/// Protected like most of the parameter names, so only subclasses of UploadService can read
		/// these two strings.
		/// </summary>
		[Register ("UPLOAD_BINARY")]
		protected const string UploadBinary = "binary";

		[Register ("UPLOAD_MULTIPART")]
		protected const string UploadMultipart = "multipart";

		/// <summary>
		/// A field ID belongs to the class, not to an object, so one static cache serves the
		/// instance field _BradetroUploadListener for every UploadService wrapper.
		/// </summary>
		static IntPtr _BradetroUploadListener_jfieldId;
		/// <summary>
		/// Cached ID of the static uploadUrl field, filled lazily by either UploadUrl accessor.
		/// </summary>
		static IntPtr uploadUrl_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/field[@name='NAMESPACE']"
		[Register ("NAMESPACE")]
		public static string Namespace {
			// Reads the Java static field on every access; only the field ID is cached, never the
			// string, so changes made on the Java side show up at once.
			get {
				if (NAMESPACE_jfieldId == IntPtr.Zero)
					NAMESPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAMESPACE", "Ljava/lang/String;");
				// GetStaticObjectField returns a new local reference; with TransferLocalRef,
				// GetString frees it after copying the characters, so repeated reads do not fill
				// the thread's local reference table.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, NAMESPACE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (NAMESPACE_jfieldId == IntPtr.Zero)
					NAMESPACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAMESPACE", "Ljava/lang/String;");
				// NewString creates a fresh Java string held by a local reference. The Java field
				// keeps its own reference once set, so deleting the local one afterwards does not
				// clear the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, NAMESPACE_jfieldId, native_value);
				} finally {
					// Runs even when SetStaticField throws, so the temporary string reference
					// never outlives this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/field[@name='_BradetroUploadListener']"
		[Register ("_BradetroUploadListener")]
		protected IBradetroUploadListener BradetroUploadListener {
			get {
				// An instance field, so the read goes through Handle and needs this wrapper's Java
				// object to exist.
				if (_BradetroUploadListener_jfieldId == IntPtr.Zero)
					_BradetroUploadListener_jfieldId = JNIEnv.GetFieldID (class_ref, "_BradetroUploadListener", "Lcom/quabetia/bradetro/upload/BradetroUploadListener;");
				// The field value arrives as a new local reference, which GetObject takes over and
				// maps to a managed IBradetroUploadListener wrapper.
				return GetObject<IBradetroUploadListener> (JNIEnv.GetObjectField (Handle, _BradetroUploadListener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning this field directly bypasses SetBradetroUploadListener, so any event-based
			// implementor installed through the events below is replaced without their bookkeeping
			// knowing.
			set {
				if (_BradetroUploadListener_jfieldId == IntPtr.Zero)
					_BradetroUploadListener_jfieldId = JNIEnv.GetFieldID (class_ref, "_BradetroUploadListener", "Lcom/quabetia/bradetro/upload/BradetroUploadListener;");
				// ToLocalJniHandle gives a new local reference to the listener's Java object; it
				// is deleted in the finally once SetField has stored it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _BradetroUploadListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/field[@name='uploadUrl']"
		[Register ("uploadUrl")]
		protected static string UploadUrl {
			// Static, so there is one value on the Java side for all instances; like Namespace, it
			// is fetched from Java on each read.
			get {
				if (uploadUrl_jfieldId == IntPtr.Zero)
					uploadUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uploadUrl", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, uploadUrl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (uploadUrl_jfieldId == IntPtr.Zero)
					uploadUrl_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "uploadUrl", "Ljava/lang/String;");
				// Same create, set and delete sequence as the Namespace setter: the temporary
				// string reference is released in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, uploadUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by every virtual wrapper below. When this object's runtime type is a managed
		/// subclass, calls go nonvirtually to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). Equality means no managed override can exist
		/// for the call, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UploadService); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over the handle or only borrows it. Protected, so outside code gets
		/// instances through Instance.
		/// </summary>
		protected UploadService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static getActionUpload; a static Java call has no instance to dispatch
		/// on, so no ThresholdType check is needed.
		/// </summary>
		static IntPtr id_getActionUpload;
		protected static unsafe string ActionUpload {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='getActionUpload' and count(parameter)=0]"
			[Register ("getActionUpload", "()Ljava/lang/String;", "GetGetActionUploadHandler")]
			get {
				if (id_getActionUpload == IntPtr.Zero)
					id_getActionUpload = JNIEnv.GetStaticMethodID (class_ref, "getActionUpload", "()Ljava/lang/String;");
				// The returned string's local reference is freed by GetString through
				// TransferLocalRef after the characters are copied.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getActionUpload), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance;
		public static unsafe UploadService Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/quabetia/bradetro/upload/UploadService;", "GetGetInstanceHandler")]
			get {
				// Calls Java getInstance on every read; the result depends entirely on that Java
				// method, and GetObject maps the returned reference to a managed UploadService
				// wrapper.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/quabetia/bradetro/upload/UploadService;");
				return GetObject<UploadService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRequestType;
		public static unsafe int RequestType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='getRequestType' and count(parameter)=0]"
			[Register ("getRequestType", "()I", "GetGetRequestTypeHandler")]
			get {
				if (id_getRequestType == IntPtr.Zero)
					id_getRequestType = JNIEnv.GetStaticMethodID (class_ref, "getRequestType", "()I");
				// Returns a primitive JNI int, so there is no reference to release.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getRequestType);
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes when a managed subclass overrides CheckUploadListTask;
		/// the Register attribute on that method names the factory below.
		/// </summary>
		static Delegate cb_checkUploadListTask_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCheckUploadListTask_Landroid_content_Context_Handler ()
		{
			if (cb_checkUploadListTask_Landroid_content_Context_ == null)
				cb_checkUploadListTask_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckUploadListTask_Landroid_content_Context_);
			return cb_checkUploadListTask_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java into managed code. The handles belong to the JNI caller, hence
		/// DoNotTransfer. The object is resolved to its managed wrapper so the virtual call reaches
		/// the override on the real subclass.
		/// </summary>
		static IntPtr n_CheckUploadListTask_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a new Java list local reference, which becomes the
			// return value of the Java call.
			return JavaList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask>.ToLocalJniHandle (__this.CheckUploadListTask (p0));
		}
#pragma warning restore 0169

		static IntPtr id_checkUploadListTask_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='checkUploadListTask' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkUploadListTask", "(Landroid/content/Context;)Ljava/util/List;", "GetCheckUploadListTask_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> CheckUploadListTask (global::Android.Content.Context p0)
		{
			// The ID is fetched from class_ref, the class that declares the method, once; later
			// calls reuse it.
			if (id_checkUploadListTask_Landroid_content_Context_ == IntPtr.Zero)
				id_checkUploadListTask_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "checkUploadListTask", "(Landroid/content/Context;)Ljava/util/List;");
			// One JValue per Java parameter, on the stack; JValue(p0) carries the Context's Java
			// handle, so no extra reference has to be freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> __ret;
			// An exact UploadService uses the cached ID and a normal virtual call. For a managed
			// subclass, a virtual call would go back through n_CheckUploadListTask to the
			// subclass's override, so a base call from that override would loop forever. Calling
			// nonvirtually on ThresholdClass runs the Java implementation instead. That branch
			// looks up the method ID again on every call.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_checkUploadListTask_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkUploadListTask", "(Landroid/content/Context;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			// FromJniHandle takes over the call's local reference through TransferLocalRef and
			// returns it as a managed IList of tasks.
			return __ret;
		}

		static Delegate cb_clearUploadTask_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetClearUploadTask_Landroid_content_Context_Handler ()
		{
			if (cb_clearUploadTask_Landroid_content_Context_ == null)
				cb_clearUploadTask_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ClearUploadTask_Landroid_content_Context_);
			return cb_clearUploadTask_Landroid_content_Context_;
		}

		/// <summary>
		/// The Java boolean result of the managed override is returned directly as the JNI return
		/// value.
		/// </summary>
		static bool n_ClearUploadTask_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ClearUploadTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_clearUploadTask_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='clearUploadTask' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("clearUploadTask", "(Landroid/content/Context;)Z", "GetClearUploadTask_Landroid_content_Context_Handler")]
		public virtual unsafe bool ClearUploadTask (global::Android.Content.Context p0)
		{
			// Same dispatch pattern as CheckUploadListTask, but the result is a primitive boolean,
			// so there is nothing to wrap or free.
			if (id_clearUploadTask_Landroid_content_Context_ == IntPtr.Zero)
				id_clearUploadTask_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "clearUploadTask", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// See CheckUploadListTask: the exact type uses the cached ID, subclasses call this
			// class's Java method nonvirtually.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_clearUploadTask_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUploadTask", "(Landroid/content/Context;)Z"), __args);
			return __ret;
		}

		static Delegate cb_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_CreateTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Nine Java parameters follow jnienv and native__this. p6 is the only primitive and
		/// arrives as it is; each other one is converted from a borrowed handle with DoNotTransfer.
		/// </summary>
		static IntPtr n_CreateTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6, IntPtr native_p7, IntPtr native_p8)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p3 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			string p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// The task the override returns is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateTask (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
#pragma warning restore 0169

		static IntPtr id_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='createTask' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.io.File'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='int'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[Register ("createTask", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;", "GetCreateTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask CreateTask (global::Android.Content.Context p0, string p1, global::Java.IO.File p2, global::Java.IO.File p3, string p4, string p5, int p6, string p7, string p8)
		{
			// The cached ID encodes the full signature, so adding, removing or reordering a
			// parameter here must be matched on the Java side or the lookup fails.
			if (id_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTask", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;");
			// Only the five string parameters need new Java objects; the Context and File
			// arguments already have Java handles and go straight into JValue.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			// The try starts once every string reference exists, so the finally can release all
			// five even when the Java method throws.
			try {
				// Slot order must follow the JNI signature exactly: Context, String, File, File,
				// String, String, int, String, String. A swap passes the wrong object to the wrong
				// Java parameter.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The int is copied by value into the JValue; it creates no reference.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask __ret;
				// Virtual call for the exact type, nonvirtual call through ThresholdClass for
				// managed subclasses, so an override can call the base without looping.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (JNIEnv.CallObjectMethod  (Handle, id_createTask_Landroid_content_Context_Ljava_lang_String_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTask", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject has already taken over the result's local reference through
				// TransferLocalRef, so only the string references remain for the finally.
				return __ret;
			} finally {
				// Each DeleteLocalRef matches one NewString above. Without them, a caller looping
				// in managed code would keep adding entries to the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p7);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		static Delegate cb_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
		static Delegate GetIsUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
		{
			if (cb_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
				cb_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_);
			return cb_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		}

		/// <summary>
		/// Reached when Java calls isUploadingTask on a managed subclass; the task handle is
		/// borrowed and wrapped before the override runs.
		/// </summary>
		static bool n_IsUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsUploadingTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='isUploadingTask' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
		[Register ("isUploadingTask", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Z", "GetIsUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
		public virtual unsafe bool IsUploadingTask (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0)
		{
			// Cached on first use like the other instance method IDs.
			if (id_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
				id_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "isUploadingTask", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// See CheckUploadListTask for why managed subclasses take the nonvirtual branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_isUploadingTask_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUploadingTask", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Z"), __args);
			return __ret;
		}

		static Delegate cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUploadComplte_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnUploadComplte_Ljava_lang_String_ILjava_lang_String_);
			return cb_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java calls onUploadComplte with a string, an int and a string; both strings are copied
		/// into managed strings before the override runs.
		/// </summary>
		static void n_OnUploadComplte_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadComplte (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='onUploadComplte' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onUploadComplte", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnUploadComplte_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnUploadComplte (string p0, int p1, string p2)
		{
			// The managed name keeps the Java spelling onUploadComplte, so an override or the Java
			// method must use exactly this name for the two to match.
			if (id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadComplte", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Two string references are created here and released in the finally; the int p1
			// travels by value between them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Virtual call for the exact type, nonvirtual through ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUploadComplte_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUploadComplte", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onUploadError_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUploadError_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onUploadError_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onUploadError_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnUploadError_Ljava_lang_String_ILjava_lang_String_);
			return cb_onUploadError_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the completion callback: two strings are unwrapped with DoNotTransfer and
		/// the int passes straight through.
		/// </summary>
		static void n_OnUploadError_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadError (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onUploadError_Ljava_lang_String_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='onUploadError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnUploadError_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnUploadError (string p0, int p1, string p2)
		{
			if (id_onUploadError_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onUploadError_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V");
			// As in OnUploadComplte, the temporary references for p0 and p2 are freed in the
			// finally whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Subclasses reach the Java onUploadError nonvirtually so their override can call
				// the base safely.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUploadError_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUploadError", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_onUploadProgress_Ljava_lang_String_JJ;
#pragma warning disable 0169
		static Delegate GetOnUploadProgress_Ljava_lang_String_JJHandler ()
		{
			if (cb_onUploadProgress_Ljava_lang_String_JJ == null)
				cb_onUploadProgress_Ljava_lang_String_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnUploadProgress_Ljava_lang_String_JJ);
			return cb_onUploadProgress_Ljava_lang_String_JJ;
		}

		/// <summary>
		/// The two long parameters correspond to JNI type J and need no conversion; only the string
		/// handle is unwrapped.
		/// </summary>
		static void n_OnUploadProgress_Ljava_lang_String_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgress (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onUploadProgress_Ljava_lang_String_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='onUploadProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onUploadProgress", "(Ljava/lang/String;JJ)V", "GetOnUploadProgress_Ljava_lang_String_JJHandler")]
		public virtual unsafe void OnUploadProgress (string p0, long p1, long p2)
		{
			if (id_onUploadProgress_Ljava_lang_String_JJ == IntPtr.Zero)
				id_onUploadProgress_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "onUploadProgress", "(Ljava/lang/String;JJ)V");
			// Only p0 needs a Java object; the two longs go into JValue by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as the other virtual wrappers: nonvirtual through
				// ThresholdClass when the runtime type is a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUploadProgress_Ljava_lang_String_JJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUploadProgress", "(Ljava/lang/String;JJ)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_;
#pragma warning disable 0169
		static Delegate GetSetBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_Handler ()
		{
			if (cb_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_ == null)
				cb_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_);
			return cb_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_;
		}

		/// <summary>
		/// Reached when Java calls setBradetroUploadListener on a managed subclass; the listener
		/// handle is wrapped as IBradetroUploadListener before the override runs.
		/// </summary>
		static void n_SetBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBradetroUploadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBradetroUploadListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='setBradetroUploadListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.upload.BradetroUploadListener']]"
		[Register ("setBradetroUploadListener", "(Lcom/quabetia/bradetro/upload/BradetroUploadListener;)V", "GetSetBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_Handler")]
		public virtual unsafe void SetBradetroUploadListener (IBradetroUploadListener p0)
		{
			// The events below call this method both to install their shared implementor and, with
			// null, to remove it. An override therefore sees those calls as well.
			if (id_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_ == IntPtr.Zero)
				id_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_ = JNIEnv.GetMethodID (class_ref, "setBradetroUploadListener", "(Lcom/quabetia/bradetro/upload/BradetroUploadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch rule as elsewhere: a normal virtual call for the exact type, a nonvirtual
			// one for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBradetroUploadListener_Lcom_quabetia_bradetro_upload_BradetroUploadListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBradetroUploadListener", "(Lcom/quabetia/bradetro/upload/BradetroUploadListener;)V"), __args);
		}

		static Delegate cb_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
		static Delegate GetStartPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
		{
			if (cb_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
				cb_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_);
			return cb_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		}

		/// <summary>
		/// Both arguments are borrowed handles, wrapped with DoNotTransfer before the override is
		/// called.
		/// </summary>
		static void n_StartPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p1 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartPartUpload (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='startPartUpload' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
		[Register ("startPartUpload", "(Landroid/content/Context;Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V", "GetStartPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
		public virtual unsafe void StartPartUpload (global::Android.Content.Context p0, global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p1)
		{
			if (id_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
				id_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "startPartUpload", "(Landroid/content/Context;Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V");
			// Two slots in the JNI signature's order: Context first, then the task.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclasses reach the Java startPartUpload nonvirtually, so calling the base from an
			// override does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startPartUpload_Landroid_content_Context_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPartUpload", "(Landroid/content/Context;Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V"), __args);
		}

		static Delegate cb_startUp_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetStartUp_Landroid_content_Intent_Handler ()
		{
			if (cb_startUp_Landroid_content_Intent_ == null)
				cb_startUp_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartUp_Landroid_content_Intent_);
			return cb_startUp_Landroid_content_Intent_;
		}

		/// <summary>
		/// The Intent handle is borrowed from the Java caller, so the wrapper made here does not
		/// own it.
		/// </summary>
		static void n_StartUp_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartUp (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startUp_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='startUp' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("startUp", "(Landroid/content/Intent;)V", "GetStartUp_Landroid_content_Intent_Handler")]
		public virtual unsafe void StartUp (global::Android.Content.Intent p0)
		{
			// Looked up once against class_ref and reused by later calls from the exact type.
			if (id_startUp_Landroid_content_Intent_ == IntPtr.Zero)
				id_startUp_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "startUp", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as the other methods, decided by comparing
			// GetType() with ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startUp_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUp", "(Landroid/content/Intent;)V"), __args);
		}

		static Delegate cb_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
		static Delegate GetStartUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
		{
			if (cb_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
				cb_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_);
			return cb_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		}

		/// <summary>
		/// Unwraps the task and forwards it to the possibly overridden StartUpload.
		/// </summary>
		static void n_StartUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UploadService __this = global::Java.Lang.Object.GetObject<UploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartUpload (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService']/method[@name='startUpload' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
		[Register ("startUpload", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V", "GetStartUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
		public virtual unsafe void StartUpload (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0)
		{
			// Cached on first use; the subclass branch below looks the ID up again on every call.
			if (id_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
				id_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "startUpload", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch rule as elsewhere: nonvirtual through ThresholdClass for managed
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startUpload_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUpload", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V"), __args);
		}


		/// <summary>
		/// All three events share one implementor object stored weakly. The first handler added
		/// creates it and installs it with SetBradetroUploadListener, replacing any listener set
		/// earlier by other means.
		/// </summary>
		public event EventHandler<UploadComplteEventArgs> UploadComplte {
			// AddEventHandler reuses the implementor in weak_implementor_SetBradetroUploadListener
			// while it is still alive. With none, it creates one through
			// __CreateIBradetroUploadListenerImplementor, installs it with
			// SetBradetroUploadListener and keeps it; either way the last lambda attaches value.
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						__CreateIBradetroUploadListenerImplementor,
						SetBradetroUploadListener,
						(__h) => __h.OnUploadComplteHandler += value);
			}
			// RemoveEventHandler detaches value, then asks __IsEmpty about the implementor. When
			// that reports true, the unset lambda passes null to SetBradetroUploadListener and the
			// weak reference is dropped.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor.__IsEmpty,
						__v => SetBradetroUploadListener (null),
						(__h) => __h.OnUploadComplteHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field and factory as UploadComplte, so once any of the three events
		/// has a handler, adding here installs no second listener.
		/// </summary>
		public event EventHandler<UploadErrorEventArgs> UploadError {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						__CreateIBradetroUploadListenerImplementor,
						SetBradetroUploadListener,
						(__h) => __h.OnUploadErrorHandler += value);
			}
			// A removal here can clear the Java listener only when __IsEmpty reports true, so
			// handlers on the other two events can keep it installed.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor.__IsEmpty,
						__v => SetBradetroUploadListener (null),
						(__h) => __h.OnUploadErrorHandler -= value);
			}
		}

		/// <summary>
		/// Progress handlers join the same shared implementor; SetBradetroUploadListener runs only
		/// when no live implementor exists yet.
		/// </summary>
		public event EventHandler<UploadProgressEventArgs> UploadProgress {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						__CreateIBradetroUploadListenerImplementor,
						SetBradetroUploadListener,
						(__h) => __h.OnUploadProgressHandler += value);
			}
			// Same removal rule as the other two events: the Java listener is cleared only once
			// __IsEmpty reports true.
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListener, global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor>(
						ref weak_implementor_SetBradetroUploadListener,
						global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor.__IsEmpty,
						__v => SetBradetroUploadListener (null),
						(__h) => __h.OnUploadProgressHandler -= value);
			}
		}

		/// <summary>
		/// Held weakly, so this wrapper alone does not keep the implementor alive. If it has been
		/// collected, the next added handler creates and installs a new one.
		/// </summary>
		System.WeakReference weak_implementor_SetBradetroUploadListener;
		/// <summary>
		/// Factory passed to AddEventHandler; it gives the new implementor this service as its
		/// constructor argument.
		/// </summary>
		global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor __CreateIBradetroUploadListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Upload.IBradetroUploadListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.StartUploadFilesTask']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/upload/UploadService$StartUploadFilesTask", DoNotGenerateAcw=true)]
		public class StartUploadFilesTask : global::Android.OS.AsyncTask {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.StartUploadFilesTask']"
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested Java class, named with the $ separator, and keeps its own
			/// handle, apart from the outer class's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/upload/UploadService$StartUploadFilesTask", ref java_class_handle);
				}
			}

			/// <summary>
			/// Compared in each wrapper below just as in UploadService, so managed subclasses of
			/// this task call its Java methods nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (StartUploadFilesTask); }
			}

			/// <summary>
			/// Wraps an existing Java task object; the transfer argument decides whether the handle
			/// is taken over.
			/// </summary>
			protected StartUploadFilesTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
			{
				if (cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
					cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_);
				return cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
			}

			/// <summary>
			/// Reached when Java runs the typed doInBackground on a managed subclass; GetArray
			/// copies the Java array's elements into a new managed array.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadService.StartUploadFilesTask __this = global::Java.Lang.Object.GetObject<UploadService.StartUploadFilesTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[] p0 = (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// After the override returns, the managed elements are written back into the Java
				// array so any replacements reach the Java caller; a null array skips this.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.StartUploadFilesTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask...']]"
			[Register ("doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Ljava/lang/Void;", "GetDoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
			protected virtual unsafe global::Java.Lang.Void DoInBackground (params global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[] p0)
			{
				// This typed overload is a separate Java method from the Object[] one below, with
				// its own signature, ID and handler.
				if (id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
					id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Ljava/lang/Void;");
				// NewArray builds a Java array from the managed elements; the call works on that
				// copy, not on p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Void __ret;
					// java.lang.Void has no public constructor, so the value wrapped here is
					// normally null.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Void> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Ljava/lang/Void;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copies the Java array back into p0 so element changes made on the Java side
					// reach the caller, then frees the array reference; when p0 is null, neither
					// step runs.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Same marshaling as the typed callback, but with plain Java objects: copy in, call
			/// the override, copy the elements back.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadService.StartUploadFilesTask __this = global::Java.Lang.Object.GetObject<UploadService.StartUploadFilesTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.StartUploadFilesTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				// This is the Object[] signature that AsyncTask itself declares, which is why this
				// method overrides the base instead of being virtual.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// As in the typed overload, the Java call gets a Java copy of p0, and the finally
				// copies it back and frees it.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Skipped for a null array, which also means no array reference is deleted in
					// that case.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.UploadFilesTask']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/upload/UploadService$UploadFilesTask", DoNotGenerateAcw=true)]
		public class UploadFilesTask : global::Android.OS.AsyncTask {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.UploadFilesTask']"
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Handle cache for UploadService$UploadFilesTask, separate from StartUploadFilesTask's
			/// even though the two task types look alike.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/upload/UploadService$UploadFilesTask", ref java_class_handle);
				}
			}

			/// <summary>
			/// The same threshold rule applies here: managed subclasses call this Java class's
			/// methods nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UploadFilesTask); }
			}

			/// <summary>
			/// Wraps an existing Java task object; instances come from Java or from subclasses,
			/// since the constructor is protected.
			/// </summary>
			protected UploadFilesTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
			{
				if (cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
					cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_);
				return cb_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
			}

			/// <summary>
			/// Unlike StartUploadFilesTask, the typed override here returns a task, which goes back
			/// to Java as a new local reference.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadService.UploadFilesTask __this = global::Java.Lang.Object.GetObject<UploadService.UploadFilesTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[] p0 = (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				// Managed element changes are written back to the Java array before returning; a
				// null array skips the copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.UploadFilesTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask...']]"
			[Register ("doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;", "GetDoInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
			protected virtual unsafe global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask DoInBackground (params global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask[] p0)
			{
				// The JNI signature declares a BradetroUploadTask result, so this method and the
				// Void-returning one in StartUploadFilesTask are different Java methods.
				if (id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
					id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;");
				// The Java method receives a Java copy of p0; element changes come back through
				// the CopyArray in the finally.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask __ret;
					// The returned task's local reference is taken over by GetObject through
					// TransferLocalRef in both branches.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLcom_quabetia_bradetro_bean_BradetroUploadTask_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Lcom/quabetia/bradetro/bean/BradetroUploadTask;)Lcom/quabetia/bradetro/bean/BradetroUploadTask;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copy-back and release happen only for a non-null array, as in the other
					// DoInBackground wrappers.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Handles the Object[] form AsyncTask declares; the elements are copied in and out
			/// around the managed override.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadService.UploadFilesTask __this = global::Java.Lang.Object.GetObject<UploadService.UploadFilesTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.UploadFilesTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				// Overrides AsyncTask's own DoInBackground, so the typed overload above is not
				// called automatically from here.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Copies the Java array back into p0 so the caller sees element changes, then
					// frees the array reference.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
#pragma warning disable 0169
			static Delegate GetOnPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler ()
			{
				if (cb_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == null)
					cb_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_);
				return cb_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
			}

			/// <summary>
			/// AsyncTask passes what doInBackground returned to onPostExecute; here that value
			/// arrives as a borrowed task handle and is wrapped before the override runs.
			/// </summary>
			static void n_OnPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				UploadService.UploadFilesTask __this = global::Java.Lang.Object.GetObject<UploadService.UploadFilesTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecute (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.upload']/class[@name='UploadService.UploadFilesTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.bean.BradetroUploadTask']]"
			[Register ("onPostExecute", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V", "GetOnPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_Handler")]
			protected virtual unsafe void OnPostExecute (global::Com.Quabetia.Bradetro.Bean.BradetroUploadTask p0)
			{
				// Cached ID for the typed onPostExecute, which takes the task that the typed
				// DoInBackground returns.
				if (id_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ == IntPtr.Zero)
					id_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses reach the Java onPostExecute nonvirtually, so an override that calls
				// the base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPostExecute_Lcom_quabetia_bradetro_bean_BradetroUploadTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Lcom/quabetia/bradetro/bean/BradetroUploadTask;)V"), __args);
			}

		}
	}
}
