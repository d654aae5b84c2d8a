/*
 * Exposes the Java enum WXType.WXOnlineState to C# as a wrapper class reached through JNI. Each
 * static property reads one enum constant from a Java static field and wraps the returned local
 * reference in a managed object. ValueOf and Values call the Java static methods of the same
 * names, and Value calls getValue on a wrapped instance. Every member first resolves the class
 * through class_ref, then a field or method ID, and stores that ID in its own static IntPtr so the
 * lookup runs only while the IntPtr is still zero. No Java value is kept in C#, so each read
 * crosses into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXOnlineState", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXOnlineState : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for the Java static field offline; zero until the Offline getter first looks it
		/// up, then reused by every later read.
		/// </summary>
		static IntPtr offline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/field[@name='offline']"
		[global::Android.Runtime.Register ("offline")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState Offline {
			get {
				// The zero check means the JNI lookup normally runs once. It takes no lock, so
				// concurrent first reads may each do the lookup before one of them stores the ID.
				if (offline_jfieldId == IntPtr.Zero)
					offline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "offline", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
				// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands it to
				// the wrapper, which releases it, so repeated reads do not fill the local
				// reference table.
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.GetStaticObjectField (class_ref, offline_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as offline, for the Java field online.
		/// </summary>
		static IntPtr online_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/field[@name='online']"
		[global::Android.Runtime.Register ("online")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState Online {
			get {
				if (online_jfieldId == IntPtr.Zero)
					online_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "online", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.GetStaticObjectField (class_ref, online_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, for the Java field stealth.
		/// </summary>
		static IntPtr stealth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/field[@name='stealth']"
		[global::Android.Runtime.Register ("stealth")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState Stealth {
			get {
				if (stealth_jfieldId == IntPtr.Zero)
					stealth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "stealth", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.GetStaticObjectField (class_ref, stealth_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled in by FindClass the first time class_ref is read; zero before then.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// The ref overload of FindClass stores the handle in java_class_handle and reuses
				// it on later calls, so every member here shares one class lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXOnlineState", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overrides the base class's Java class for this wrapper with the same handle that
		/// class_ref resolves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names the managed type that binds that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXOnlineState); }
		}

		/// <summary>
		/// There is no public constructor, so code outside this assembly gets instances only
		/// through Offline, Online, Stealth, ValueOf or Values; transfer says who owns
		/// javaReference.
		/// </summary>
		internal WXTypeWXOnlineState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the instance method getValue, shared by all instances and looked up on the
		/// first read of Value.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/method[@name='getValue' and count(parameter)=0]"
		public sbyte Value {
			// Signature ()B means getValue returns a Java byte, which maps to sbyte, so values lie
			// in -128 to 127; a Java byte with bits 0xFF arrives here as -1.
			[global::Android.Runtime.Register ("getValue", "()B", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()B");
				// The call is made on Handle, the Java reference this wrapper holds, so the result
				// comes from the Java object on every read.
				return JNIEnv.CallByteMethod  (Handle, id_getValue);
			}
		}

		/// <summary>
		/// Method ID for valueOf(byte). It is kept apart from the string overload's ID because the
		/// two have different JNI signatures.
		/// </summary>
		static IntPtr id_valueOf_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("valueOf", "(B)Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState ValueOf (sbyte p0)
		{
			if (id_valueOf_B == IntPtr.Zero)
				id_valueOf_B = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(B)Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
			// The single argument goes in a JValue buffer on the stack, which is why the method is
			// unsafe; the buffer lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java valueOf decides which constant, if any, matches p0. A null Java result
			// becomes a null C# reference, and a Java exception raised by the call surfaces here
			// as a managed exception.
			return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload is the Java enum's name lookup, so pass "offline", "online" or "stealth",
		/// not the C# names; Java throws IllegalArgumentException for a name it does not know.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
			// NewString creates a Java string as a local reference that this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState __retVal = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Runs on both return and exception, so the string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXOnlineState']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;", "")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXOnlineState;");
			// GetArray turns the Java array into a managed array of wrappers and releases the
			// array's local reference. The order is the Java declaration order, which need not
			// match the order of the properties here.
			return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXOnlineState));
		}

	}
}
