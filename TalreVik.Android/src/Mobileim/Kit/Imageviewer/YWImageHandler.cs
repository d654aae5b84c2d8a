/*
 * Exposes a Java image handler class and its inner sender class to managed code. The sender's
 * constants mirror Java fields with the names given in their Register attributes and are compiled
 * into callers, so they must match the Java values. Each class caches its own Java class reference
 * and serves as the threshold for its own wrapper. A sender can only be created from an existing
 * handler instance, because the Java inner class's constructor takes that outer instance as its
 * only argument.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Android.Graphics;
using Java.Lang;
namespace Com.Ixvonex.Mobileim.Kit.Imageviewer
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler']"
	[Register("com/ixvonex/mobileim/kit/imageviewer/YWImageHandler", DoNotGenerateAcw=true)]
	public class YWImageHandler : Java.Lang.Object
	{
		/// <summary>
		/// Set by FindClass on first use of class_ref so later reads skip the class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/YWImageHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWImageHandler); }
		}

		/// <summary>
		/// Lets the runtime wrap a handler that already exists in Java.
		/// </summary>
		protected YWImageHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler']/constructor[@name='YWImageHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public YWImageHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an attached Java peer in place instead of creating a second object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type so the Java class matches the
			// runtime type.
			if (GetType () != typeof (YWImageHandler)) {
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

	    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler.YWImageSender']"
		[Register("com/ixvonex/mobileim/kit/imageviewer/YWImageHandler$YWImageSender", DoNotGenerateAcw=true)]
		public class YWImageSender : Java.Lang.Object
		{
		    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler.YWImageSender']/field[@name='YW_NEED_COMPRESS']"
			[Register ("YW_NEED_COMPRESS")]
			public const string YwNeedCompress = "need_compress";

		    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler.YWImageSender']/field[@name='YW_REQUESTCODE_MULIT_PIC_WITH_DATA']"
			[Register ("YW_REQUESTCODE_MULIT_PIC_WITH_DATA")]
			public const int YwRequestcodeMulitPicWithData = 618;

		    // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler.YWImageSender']/field[@name='YW_RESULT_LIST']"
			[Register ("YW_RESULT_LIST")]
			public const string YwResultList = "result_list";
			/// <summary>
			/// Kept apart from the outer class's field of the same name: the nested class looks up
			/// the $-qualified inner class name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/YWImageHandler$YWImageSender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (YWImageSender); }
			}

			protected YWImageSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_YWImageHandler_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='YWImageHandler.YWImageSender']/constructor[@name='YWImageHandler.YWImageSender' and count(parameter)=1 and parameter[1][@type='YWImageHandler']]"
			[Register (".ctor", "(Lcom/ixvonex/mobileim/kit/imageviewer/YWImageHandler;)V", "")]
			public unsafe YWImageSender (global::Com.Ixvonex.Mobileim.Kit.Imageviewer.YWImageHandler __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The only JNI argument is the outer handler instance, held in a one-slot stack
				// array for the duration of the constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				if (GetType () != typeof (YWImageSender)) {
					// For a subclass, the outer parameter type is taken from the JNI name of the
					// subclass's declaring type; for example, a subclass nested in YWImageHandler
					// yields (Lcom/ixvonex/mobileim/kit/imageviewer/YWImageHandler;)V, so the Java
					// constructor found depends on where the subclass is declared.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Resolved once against the inner class, with the outer handler type written into
				// the signature.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_YWImageHandler_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_YWImageHandler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/imageviewer/YWImageHandler;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_YWImageHandler_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_imageviewer_YWImageHandler_, __args);
			}

		}

	}
}
