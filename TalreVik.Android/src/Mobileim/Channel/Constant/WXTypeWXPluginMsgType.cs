/*
 * Wraps the Java enum WXType.WXPluginMsgType for C#, with six static properties for its constants,
 * an int code per constant, and lookups from an int or a name back to a constant. Each property,
 * the getValue call and both valueOf overloads go through JNI. class_ref resolves the Java class
 * once, each member caches its own field or method ID in a static IntPtr on first use, and every
 * call then asks Java for the current object. Returned local references are passed with
 * TransferLocalRef so the wrappers free them, and the Java string built by ValueOf(string) is
 * released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType", DoNotGenerateAcw=true)]
	public sealed class WXTypeWXPluginMsgType : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID of operation_msg, looked up on the first OperationMsg read and reused
		/// afterwards; each field ID below follows the same rule.
		/// </summary>
		static IntPtr operation_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='operation_msg']"
		[global::Android.Runtime.Register ("operation_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType OperationMsg {
			get {
				// An ID of zero means not yet looked up. There is no lock, so two first reads may
				// both perform the lookup, and the later store overwrites the earlier one.
				if (operation_msg_jfieldId == IntPtr.Zero)
					operation_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "operation_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				// Each read fetches the field from Java again and wraps it; only the ID is cached,
				// not the constant.
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, operation_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name operation_off_msg becomes OperationOffMsg in C#: underscores are dropped
		/// and each word is capitalized. ValueOf(string) needs the Java form.
		/// </summary>
		static IntPtr operation_off_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='operation_off_msg']"
		[global::Android.Runtime.Register ("operation_off_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType OperationOffMsg {
			get {
				// The type descriptor names the class as WXType$WXPluginMsgType because the enum
				// is nested in WXType on the Java side. If it did not match the Java field's type,
				// GetStaticFieldID would fail.
				if (operation_off_msg_jfieldId == IntPtr.Zero)
					operation_off_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "operation_off_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, operation_off_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// operation_special_msg maps to OperationSpecialMsg, using the same naming rule as
		/// operation_off_msg.
		/// </summary>
		static IntPtr operation_special_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='operation_special_msg']"
		[global::Android.Runtime.Register ("operation_special_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType OperationSpecialMsg {
			get {
				if (operation_special_msg_jfieldId == IntPtr.Zero)
					operation_special_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "operation_special_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, operation_special_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PluginMsg, SystemMsg and TemplateMsg below repeat the pattern: a cached field ID, a
		/// fresh Java read, and a local reference handed to the wrapper.
		/// </summary>
		static IntPtr plugin_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='plugin_msg']"
		[global::Android.Runtime.Register ("plugin_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType PluginMsg {
			get {
				if (plugin_msg_jfieldId == IntPtr.Zero)
					plugin_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "plugin_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, plugin_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// system_msg maps to SystemMsg; pass "system_msg" to ValueOf(string).
		/// </summary>
		static IntPtr system_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='system_msg']"
		[global::Android.Runtime.Register ("system_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType SystemMsg {
			get {
				if (system_msg_jfieldId == IntPtr.Zero)
					system_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "system_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, system_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// template_msg maps to TemplateMsg; pass "template_msg" to ValueOf(string).
		/// </summary>
		static IntPtr template_msg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/field[@name='template_msg']"
		[global::Android.Runtime.Register ("template_msg")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType TemplateMsg {
			get {
				if (template_msg_jfieldId == IntPtr.Zero)
					template_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "template_msg", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
				return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.GetStaticObjectField (class_ref, template_msg_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once class_ref has been read; zero before then.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass skip the lookup once the handle
				// is set, so every field and method ID in this class is resolved against the same
				// class.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base class the same Java class handle that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXPluginMsgType); }
		}

		/// <summary>
		/// Instances wrap an existing Java reference; transfer states whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal WXTypeWXPluginMsgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of getValue, cached on the first read of Value and shared by every instance.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Called on this wrapper's Handle, so each constant reports its own code from the
				// Java object.
				return JNIEnv.CallIntMethod  (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
			// One argument needs one stack JValue; the buffer is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A C# int and a Java int are both 32 bits, so p0 reaches Java unchanged.
			__args [0] = new JValue (p0);
			// The mapping from the int to a constant is done by the Java valueOf. A null result
			// becomes null here, and a Java exception surfaces as a managed exception.
			return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java enum name lookup: the match is exact and case-sensitive, so "template_msg" finds
		/// TemplateMsg but "TemplateMsg" makes Java throw IllegalArgumentException.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
			// The Java string is a local reference owned by this method until the finally block
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result comes back as a local reference, and TransferLocalRef makes the
				// wrapper responsible for freeing it.
				global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType __retVal = Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retVal;
			} finally {
				// Runs whether valueOf returns or throws, so no local reference is left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of the Java static values method, looked up on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXPluginMsgType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;", "")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXPluginMsgType;");
			// Returns a managed array of wrappers in Java declaration order and frees the Java
			// array's local reference through TransferLocalRef.
			return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXPluginMsgType));
		}

	}
}
