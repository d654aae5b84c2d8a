/*
 * Binds a Java enum class so C# code reads its four constants as wrapped Java objects. Each member
 * looks up its JNI field or method ID once, caches it in a static field, and resolves it through
 * the shared class_ref handle. Lookups are possible by name or through the complete list of
 * constants, and an instance's integer comes from a Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.OS;


namespace Com.Ixvonex.Mobileim.Channel.Constant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLatentContactType']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType", DoNotGenerateAcw=true)]
	public sealed partial class WXTypeWXLatentContactType : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI field ID for the Java static field once looked up; zero means not yet
		/// resolved.
		/// </summary>
		static IntPtr clearGPSData_jfieldId;

		[Register ("clearGPSData")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType ClearGPSData {
			get {
				// The lookup runs only on first use; later reads skip straight to fetching the
				// field.
				if (clearGPSData_jfieldId == IntPtr.Zero)
					clearGPSData_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "clearGPSData", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
				// The static field is read on every access and wrapped by GetObject, which with
				// TransferLocalRef becomes responsible for releasing the local reference JNI
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (JNIEnv.GetStaticObjectField (class_ref, clearGPSData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr lbsNeighbour_jfieldId;

		[Register ("lbsNeighbour")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType LbsNeighbour {
			get {
				if (lbsNeighbour_jfieldId == IntPtr.Zero)
					lbsNeighbour_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "lbsNeighbour", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (JNIEnv.GetStaticObjectField (class_ref, lbsNeighbour_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr lbsOneKey_jfieldId;

		[Register ("lbsOneKey")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType LbsOneKey {
			get {
				if (lbsOneKey_jfieldId == IntPtr.Zero)
					lbsOneKey_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "lbsOneKey", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (JNIEnv.GetStaticObjectField (class_ref, lbsOneKey_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr sns_jfieldId;

		[Register ("sns")]
		public static global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType Sns {
			get {
				if (sns_jfieldId == IntPtr.Zero)
					sns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sns", "Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (JNIEnv.GetStaticObjectField (class_ref, sns_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// afterwards, so all IDs in this type come from one class lookup.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType point the base binding code at this Java class and this
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXTypeWXLatentContactType); }
		}

		/// <summary>
		/// Called by the binding runtime when it wraps a Java object of this enum. Constants are
		/// obtained only from the Java side, never built here.
		/// </summary>
		internal WXTypeWXLatentContactType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLatentContactType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls Java getValue on this instance through its JNI Handle and returns the raw
				// int.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLatentContactType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
			// The name is converted to a Java string because valueOf takes a java.lang.String. A
			// name that matches no constant makes the Java side throw, and that error reaches the
			// caller as an exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the temporary Java string in finally frees its local reference even
				// when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.constant']/class[@name='WXType.WXLatentContactType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/channel/constant/WXType$WXLatentContactType;");
			try {
				// Calls Java values() and copies the returned Java array into a managed array of
				// wrappers, taking ownership of the array reference.
				return (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Channel.Constant.WXTypeWXLatentContactType));
			} finally {
			}
		}

	}
}
