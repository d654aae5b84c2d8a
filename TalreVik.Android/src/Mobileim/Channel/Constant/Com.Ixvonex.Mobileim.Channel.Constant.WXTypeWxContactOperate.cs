/*
 * Binds the Java enum WXType$WxContactOperate to a sealed C# wrapper that exposes three constants:
 * ChgImportance, ChgnickName and MoveContact. It resolves its Java class once through class_ref
 * and caches each JNI field or method ID in a static IntPtr on first use. It also exposes an int
 * through Value, read from the Java getValue method, and a ValueOf overload taking an int. Callers
 * can therefore get a constant's number, or look up a constant by number, through the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WxContactOperate", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWxContactOperate : global::Java.Lang.Enum {
		/// <summary>
		/// The Java field is chg_importance. The C# name drops the underscore, but Register and
		/// GetStaticFieldID must keep the Java spelling.
		/// </summary>
		static IntPtr chg_importance_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/field[@name='chg_importance']"
		[Register ("chg_importance")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate ChgImportance {
			get {
				if (chg_importance_jfieldId == IntPtr.Zero)
					chg_importance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chg_importance", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate>(JNIEnv.GetStaticObjectField (class_ref, chg_importance_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// chgnick_name becomes ChgnickName. Only the parts split by the underscore are
		/// capitalised, so nick stays joined to chg.
		/// </summary>
		static IntPtr chgnick_name_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/field[@name='chgnick_name']"
		[Register ("chgnick_name")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate ChgnickName {
			get {
				if (chgnick_name_jfieldId == IntPtr.Zero)
					chgnick_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "chgnick_name", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate>(JNIEnv.GetStaticObjectField (class_ref, chgnick_name_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr move_contact_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/field[@name='move_contact']"
		[Register ("move_contact")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate MoveContact {
			get {
				if (move_contact_jfieldId == IntPtr.Zero)
					move_contact_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "move_contact", "Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate>(JNIEnv.GetStaticObjectField (class_ref, move_contact_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled by FindClass on first use. Every member shares it, including the
		/// instance getter Value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WxContactOperate", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWxContactOperate); }
		}

		internal WXTypeWxContactOperate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		/// <summary>
		/// Value calls the instance method getValue on this object's own Java Handle, so it needs
		/// GetMethodID rather than GetStaticMethodID. The ID is cached, but each read makes a fresh
		/// JNI call.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate ValueOf (int p0)
		{
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
			// The int argument goes into the JValue directly, so there is no local reference to
			// delete and no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
			// The string overload creates a Java string as a local reference, which the finally
			// block below deletes even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// ValueOf("move_contact") matches the Java constant name and returns the same
				// constant as MoveContact. ValueOf("MoveContact") matches nothing, so the Java
				// side throws.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WxContactOperate']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;", "")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WxContactOperate;");
			// Returns a new C# array of wrappers in Java declaration order, with the Java array's
			// local reference released by TransferLocalRef.
			return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWxContactOperate));
		}

	}
}
