/*
 * Exposes the constants of a Java enum class to C# through JNI, so managed code works with the
 * same Java objects rather than with copies of their values. Each constant property and method
 * finds its Java field or method ID on first use and keeps it in a static field. All of them
 * resolve those IDs against the shared class_ref handle. The Java objects that come back are
 * wrapped as WXTypeWXInpuState instances. Besides the five constants, the type offers an integer
 * from each constant, lookups by integer or by name, and the full list of constants.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXInpuState']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXInpuState", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWXInpuState : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field ID for the Java static field; it stays IntPtr.Zero until the getter first
		/// runs.
		/// </summary>
		static IntPtr inputAudio_jfieldId;

		[Register ("inputAudio")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState InputAudio {
			get {
				// The field ID lookup costs a JNI round trip, so it runs only while the cached ID
				// is still zero and is reused on every later read.
				if (inputAudio_jfieldId == IntPtr.Zero)
					inputAudio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputAudio", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
				// Each read fetches the static field again and hands the returned local reference
				// to GetObject with TransferLocalRef. The wrapper then owns that reference, and
				// the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.GetStaticObjectField (class_ref, inputAudio_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inputPicture_jfieldId;

		[Register ("inputPicture")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState InputPicture {
			get {
				if (inputPicture_jfieldId == IntPtr.Zero)
					inputPicture_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputPicture", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.GetStaticObjectField (class_ref, inputPicture_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inputStop_jfieldId;

		[Register ("inputStop")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState InputStop {
			get {
				if (inputStop_jfieldId == IntPtr.Zero)
					inputStop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputStop", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.GetStaticObjectField (class_ref, inputStop_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inputText_jfieldId;

		[Register ("inputText")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState InputText {
			get {
				if (inputText_jfieldId == IntPtr.Zero)
					inputText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputText", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.GetStaticObjectField (class_ref, inputText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr inputVideo_jfieldId;

		[Register ("inputVideo")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState InputVideo {
			get {
				if (inputVideo_jfieldId == IntPtr.Zero)
					inputVideo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "inputVideo", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.GetStaticObjectField (class_ref, inputVideo_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference, filled in by JNIEnv.FindClass the first time class_ref is
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through here, so the Java class
				// name string must stay identical to the one in the Register attribute on the
				// class.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXInpuState", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object binding code uses ThresholdClass and ThresholdType to tie this
		/// wrapper to its Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXInpuState); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference; the transfer
		/// argument says whether the new wrapper takes over that reference or copies it.
		/// </summary>
		internal WXTypeWXInpuState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXInpuState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls the Java instance method getValue on the wrapped object and returns its
				// int result unchanged.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXInpuState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
			try {
				// The single int argument is packed into a one-element JValue array on the stack,
				// as CallStaticObjectMethod expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXInpuState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
			// The managed string is turned into a Java string local reference first, because JNI
			// calls take only Java objects.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so the temporary Java string
				// never leaks a local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXInpuState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXInpuState;");
			try {
				// The Java values() call returns a Java array of the enum constants in declaration
				// order. GetArray copies its elements into a managed array of this type and takes
				// over the array's local reference.
				return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXInpuState));
			} finally {
			}
		}

	}
}
