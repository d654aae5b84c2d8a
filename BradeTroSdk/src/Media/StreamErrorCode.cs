/*
 * Exposes three Java classes to C# through JNI: an enum of stream error values, a video thumbnail
 * helper and a set of time conversion helpers. Each wrapper resolves its Java class through
 * class_ref, which caches the class handle. Each field or method ID is looked up on first use and
 * cached in a static, so later calls skip the lookup. Strings become JNI local references before a
 * call and are deleted in a finally block. Returned Java objects are wrapped with
 * TransferLocalRef, so the wrapper takes over that local reference. Calls need no set order,
 * because each accessor resolves what it needs on its own.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Media {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.quabetia.bradetro.media']/enum[@name='StreamErrorCode']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/StreamErrorCode", DoNotGenerateAcw=true)]
	public sealed class StreamErrorCode : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the resolved Java class for StreamErrorCode; FindClass receives it by ref, fills
		/// it on the first call and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup below goes through this property, so the class is resolved
		/// before any ID is requested.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/StreamErrorCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must name the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreamErrorCode); }
		}

		/// <summary>
		/// Cached JNI field ID for the ADDRESS_INVALID constant; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		private static IntPtr ADDRESS_INVALID_jfieldId;
		[Register ("ADDRESS_INVALID")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode AddressInvalid {
			get {
				// The field ID is fetched only once; the descriptor string must match the Java
				// field's type exactly, or the lookup fails.
				if (ADDRESS_INVALID_jfieldId == IntPtr.Zero)
					ADDRESS_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDRESS_INVALID", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				// GetStaticObjectField yields a local reference, and TransferLocalRef hands it to
				// GetObject, which wraps it as a StreamErrorCode, so the caller never deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, ADDRESS_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as AddressInvalid, for the AVERROR_EOF constant.
		/// </summary>
		private static IntPtr AVERROR_EOF_jfieldId;
		[Register ("AVERROR_EOF")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode AverrorEof {
			get {
				if (AVERROR_EOF_jfieldId == IntPtr.Zero)
					AVERROR_EOF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AVERROR_EOF", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				// Each read fetches the static field again through JNI; only the field ID is
				// cached, not the resulting wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, AVERROR_EOF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for CONNECION_TIMEOUT; the Register name and the lookup string must both
		/// match the Java field name as written.
		/// </summary>
		private static IntPtr CONNECION_TIMEOUT_jfieldId;
		[Register ("CONNECION_TIMEOUT")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode ConnecionTimeout {
			get {
				if (CONNECION_TIMEOUT_jfieldId == IntPtr.Zero)
					CONNECION_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECION_TIMEOUT", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CONNECION_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for CONNECTION_REFUSED, filled on first access of ConnectionRefused.
		/// </summary>
		private static IntPtr CONNECTION_REFUSED_jfieldId;
		[Register ("CONNECTION_REFUSED")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode ConnectionRefused {
			get {
				if (CONNECTION_REFUSED_jfieldId == IntPtr.Zero)
					CONNECTION_REFUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_REFUSED", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, CONNECTION_REFUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for INTERNET_PERMISSION_DENIED, filled on first access of
		/// InternetPermissionDenied.
		/// </summary>
		private static IntPtr INTERNET_PERMISSION_DENIED_jfieldId;
		[Register ("INTERNET_PERMISSION_DENIED")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode InternetPermissionDenied {
			get {
				if (INTERNET_PERMISSION_DENIED_jfieldId == IntPtr.Zero)
					INTERNET_PERMISSION_DENIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_PERMISSION_DENIED", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, INTERNET_PERMISSION_DENIED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for NETWORK_UNREACHABLE, filled on first access of NetworkUnreachable.
		/// </summary>
		private static IntPtr NETWORK_UNREACHABLE_jfieldId;
		[Register ("NETWORK_UNREACHABLE")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode NetworkUnreachable {
			get {
				if (NETWORK_UNREACHABLE_jfieldId == IntPtr.Zero)
					NETWORK_UNREACHABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_UNREACHABLE", "Lcom/quabetia/bradetro/media/StreamErrorCode;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_UNREACHABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		internal StreamErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the instance method value(), shared by all StreamErrorCode
		/// instances.
		/// </summary>
		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/enum[@name='StreamErrorCode']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			// Calls value() on the Java object behind this wrapper's Handle; the integer comes
			// from the Java side, and no mapping is kept in C#.
			return JNIEnv.CallIntMethod (Handle, id_value);
		}

		/// <summary>
		/// Cached static method ID for valueOf(String), which resolves a constant by its Java name.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/enum[@name='StreamErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/media/StreamErrorCode;", "")]
		public static unsafe global::Com.Quabetia.Bradetro.Media.StreamErrorCode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/media/StreamErrorCode;");
			// The managed string is copied into a new JNI local reference that must be freed after
			// the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A name that matches no constant follows Java's enum valueOf rules, which throw
				// rather than return a value.
				global::Com.Quabetia.Bradetro.Media.StreamErrorCode __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Media.StreamErrorCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values(), which returns every constant of the Java enum.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/enum[@name='StreamErrorCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quabetia/bradetro/media/StreamErrorCode;", "")]
		public static global::Com.Quabetia.Bradetro.Media.StreamErrorCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quabetia/bradetro/media/StreamErrorCode;");
			// GetArray turns the returned Java array into a managed StreamErrorCode array and
			// takes over its local reference.
			return (global::Com.Quabetia.Bradetro.Media.StreamErrorCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Media.StreamErrorCode));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='ThumbnailUtil']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/ThumbnailUtil", DoNotGenerateAcw=true)]
	public class ThumbnailUtil : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for ThumbnailUtil, kept apart from the handle of the other wrappers in this
		/// file.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/ThumbnailUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports ThumbnailUtil's Java class to the base for calls made on instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThumbnailUtil); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists instead of constructing a new one.
		/// </summary>
		protected ThumbnailUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact type is
		/// ThumbnailUtil.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='ThumbnailUtil']/constructor[@name='ThumbnailUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ThumbnailUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so no second Java object is created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java counterpart, so creation goes by the runtime
			// type and the "()V" signature instead of this class's cached constructor ID.
			if (GetType () != typeof (ThumbnailUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is stored between StartCreateInstance and FinishCreateInstance, so the
			// new Java object is bound to this wrapper before its constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for the two-argument overload; each Java signature needs its own ID, so the
		/// overloads cannot share one.
		/// </summary>
		static IntPtr id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='ThumbnailUtil']/method[@name='createVideoThumbnail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("createVideoThumbnail", "(Ljava/lang/String;Landroid/graphics/Matrix;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap CreateVideoThumbnail (string p0, global::Android.Graphics.Matrix p1)
		{
			if (id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_ == IntPtr.Zero)
				id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_ = JNIEnv.GetStaticMethodID (class_ref, "createVideoThumbnail", "(Ljava/lang/String;Landroid/graphics/Matrix;)Landroid/graphics/Bitmap;");
			// The path string becomes a local reference; the Matrix is passed straight through
			// JValue because it already wraps a Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The Bitmap comes back as a local reference, and TransferLocalRef makes the
				// returned wrapper its owner.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID for the three-argument overload, which returns a boolean instead of a Bitmap.
		/// </summary>
		static IntPtr id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='ThumbnailUtil']/method[@name='createVideoThumbnail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Matrix'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createVideoThumbnail", "(Ljava/lang/String;Landroid/graphics/Matrix;Ljava/lang/String;)Z", "")]
		public static unsafe bool CreateVideoThumbnail (string p0, global::Android.Graphics.Matrix p1, string p2)
		{
			if (id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_Ljava_lang_String_ == IntPtr.Zero)
				id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createVideoThumbnail", "(Ljava/lang/String;Landroid/graphics/Matrix;Ljava/lang/String;)Z");
			// Two local references are created here, one for each string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The Java boolean is returned directly, with no object wrapping and no reference
				// to release.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_createVideoThumbnail_Ljava_lang_String_Landroid_graphics_Matrix_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
				return __ret;
			} finally {
				// Both strings are deleted in the finally block, so neither leaks when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/media/TimeUnitUtil", DoNotGenerateAcw=true)]
	public class TimeUnitUtil : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for TimeUnitUtil, resolved lazily through class_ref like the other
		/// wrappers.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/media/TimeUnitUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TimeUnitUtil); }
		}

		/// <summary>
		/// Protected wrapping constructor for an existing Java reference, matching the one in
		/// ThumbnailUtil.
		/// </summary>
		protected TimeUnitUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/constructor[@name='TimeUnitUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TimeUnitUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation path as ThumbnailUtil's constructor: reuse an attached handle, then
			// build either a subclass counterpart or the plain Java class.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (TimeUnitUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached ID for millisecondsToNanos; the "(F)J" signature takes a Java float and returns a
		/// Java long.
		/// </summary>
		static IntPtr id_millisecondsToNanos_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/method[@name='millisecondsToNanos' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("millisecondsToNanos", "(F)J", "")]
		public static unsafe long MillisecondsToNanos (float p0)
		{
			if (id_millisecondsToNanos_F == IntPtr.Zero)
				id_millisecondsToNanos_F = JNIEnv.GetStaticMethodID (class_ref, "millisecondsToNanos", "(F)J");
			// The float travels in a JValue and the conversion runs entirely in Java, so rounding
			// follows the Java code, not C#.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_millisecondsToNanos_F, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for nanosToMilliseconds, the reverse direction, with a long in and a float
		/// out.
		/// </summary>
		static IntPtr id_nanosToMilliseconds_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/method[@name='nanosToMilliseconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nanosToMilliseconds", "(J)F", "")]
		public static unsafe float NanosToMilliseconds (long p0)
		{
			if (id_nanosToMilliseconds_J == IntPtr.Zero)
				id_nanosToMilliseconds_J = JNIEnv.GetStaticMethodID (class_ref, "nanosToMilliseconds", "(J)F");
			// The result comes back through CallStaticFloatMethod as a 32-bit float.
			return JNIEnv.CallStaticFloatMethod  (class_ref, id_nanosToMilliseconds_J, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for nanosToSeconds, also a long-to-float conversion done in Java.
		/// </summary>
		static IntPtr id_nanosToSeconds_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/method[@name='nanosToSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("nanosToSeconds", "(J)F", "")]
		public static unsafe float NanosToSeconds (long p0)
		{
			if (id_nanosToSeconds_J == IntPtr.Zero)
				id_nanosToSeconds_J = JNIEnv.GetStaticMethodID (class_ref, "nanosToSeconds", "(J)F");
			return JNIEnv.CallStaticFloatMethod  (class_ref, id_nanosToSeconds_J, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for secondsToMillis, which takes a float and returns a long.
		/// </summary>
		static IntPtr id_secondsToMillis_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/method[@name='secondsToMillis' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("secondsToMillis", "(F)J", "")]
		public static unsafe long SecondsToMillis (float p0)
		{
			if (id_secondsToMillis_F == IntPtr.Zero)
				id_secondsToMillis_F = JNIEnv.GetStaticMethodID (class_ref, "secondsToMillis", "(F)J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_secondsToMillis_F, new JValue (p0));
		}

		/// <summary>
		/// Cached ID for secondsToNanos, the last float-to-long conversion in this class.
		/// </summary>
		static IntPtr id_secondsToNanos_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.media']/class[@name='TimeUnitUtil']/method[@name='secondsToNanos' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("secondsToNanos", "(F)J", "")]
		public static unsafe long SecondsToNanos (float p0)
		{
			if (id_secondsToNanos_F == IntPtr.Zero)
				id_secondsToNanos_F = JNIEnv.GetStaticMethodID (class_ref, "secondsToNanos", "(F)J");
			// No local references are created here, because a float argument passes through JNI by
			// value.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_secondsToNanos_F, new JValue (p0));
		}

	}
}
