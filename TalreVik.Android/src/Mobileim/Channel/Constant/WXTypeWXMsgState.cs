/*
 * Makes a Java enum class with three constants usable from C# by wrapping its Java objects instead
 * of copying their data. Field and method IDs are looked up lazily and cached in static fields,
 * each resolved through the shared class_ref handle. Constants can be read by name as properties,
 * found by integer or by name, or listed in full. An instance's integer comes from a Java call on
 * its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXMsgState']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXMsgState", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWXMsgState : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field ID cache for this constant, zero until the first read.
		/// </summary>
		static IntPtr read_jfieldId;

		[Register ("read")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState Read {
			get {
				if (read_jfieldId == IntPtr.Zero)
					read_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "read", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
				// The field ID is reused, but the field itself is read from Java on each access.
				// GetObject takes over the returned local reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState> (JNIEnv.GetStaticObjectField (class_ref, read_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr received_jfieldId;

		[Register ("received")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState Received {
			get {
				if (received_jfieldId == IntPtr.Zero)
					received_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "received", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState> (JNIEnv.GetStaticObjectField (class_ref, received_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sent_jfieldId;

		[Register ("sent")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState Sent {
			get {
				if (sent_jfieldId == IntPtr.Zero)
					sent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sent", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState> (JNIEnv.GetStaticObjectField (class_ref, sent_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// JNIEnv.FindClass resolves the Java class once and stores the handle in
				// java_class_handle for later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXMsgState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base binding code match this wrapper to its
		/// Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXMsgState); }
		}

		/// <summary>
		/// The binding runtime uses this constructor when it wraps a Java reference; transfer tells
		/// the wrapper how to treat that reference.
		/// </summary>
		internal WXTypeWXMsgState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXMsgState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls Java getValue on the wrapped instance and returns its int result.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXMsgState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int is passed in a one-element JValue array, and the returned Java object is
				// wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXMsgState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
			// Creates a Java string from the managed name for valueOf. An unknown name makes the
			// Java side throw, which surfaces as an exception here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java string is released in finally so that a failed lookup does
				// not leak it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXMsgState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXMsgState;");
			try {
				// Copies the Java array from values() into a managed array of wrappers in
				// declaration order; GetArray takes over the array's local reference.
				return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXMsgState));
			} finally {
			}
		}

	}
}
