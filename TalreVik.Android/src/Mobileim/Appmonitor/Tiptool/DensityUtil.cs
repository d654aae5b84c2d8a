/*
 * Exposes the Java DensityUtil class's static getScreenHeight, getScreenWidth, dip2px and px2dip
 * methods to managed code over JNI. Each member looks up its static method ID on first use, caches
 * it in a static field, passes its arguments as a JValue array and returns the int that Java gives
 * back. The constructor uses the same keep-or-create pattern as other bound types.
 */
using System;

using Android.Content;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool {
	[Register("com/ixvonex/mobileim/appmonitor/tiptool/DensityUtil", DoNotGenerateAcw = true)]
	public class DensityUtil : global::Java.Lang.Object {
		/// <summary>
		/// Class reference and static method IDs, each zero until its first use and then reused by
		/// every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_getScreenHeight;
		static IntPtr id_getScreenWidth;
		static IntPtr id_dip2px_Landroid_content_Context_F;
		static IntPtr id_px2dip_Landroid_content_Context_F;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/ixvonex/mobileim/appmonitor/tiptool/DensityUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(DensityUtil); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; it makes no JNI calls of
		/// its own.
		/// </summary>
		protected DensityUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public DensityUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			// The argument array is empty because the Java constructor takes none; a subclass is
			// still created from its own Java type.
			JValue[] args = new JValue[0];
			if (GetType() != typeof(DensityUtil)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", args);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
		}

		/// <summary>
		/// Each read makes a fresh JNI call, so the value is whatever the Java method returns at
		/// that moment and is never cached here.
		/// </summary>
		public static int ScreenHeight {
			[Register("getScreenHeight", "()I", "GetGetScreenHeightHandler")]
			get {
				if (id_getScreenHeight == IntPtr.Zero)
					id_getScreenHeight = JNIEnv.GetStaticMethodID(class_ref, "getScreenHeight", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getScreenHeight);
			}
		}

		public static int ScreenWidth {
			[Register("getScreenWidth", "()I", "GetGetScreenWidthHandler")]
			get {
				if (id_getScreenWidth == IntPtr.Zero)
					id_getScreenWidth = JNIEnv.GetStaticMethodID(class_ref, "getScreenWidth", "()I");
				return JNIEnv.CallStaticIntMethod(class_ref, id_getScreenWidth);
			}
		}

		[Register("dip2px", "(Landroid/content/Context;F)I", "")]
		public static int Dip2px(Context p0, float p1) {
			if (id_dip2px_Landroid_content_Context_F == IntPtr.Zero)
				id_dip2px_Landroid_content_Context_F = JNIEnv.GetStaticMethodID(class_ref, "dip2px", "(Landroid/content/Context;F)I");
			JValue[] args = { new JValue(p0), new JValue(p1) };
			return JNIEnv.CallStaticIntMethod(class_ref, id_dip2px_Landroid_content_Context_F, args);
		}

		[Register("px2dip", "(Landroid/content/Context;F)I", "")]
		public static int Px2dip(Context p0, float p1) {
			if (id_px2dip_Landroid_content_Context_F == IntPtr.Zero)
				id_px2dip_Landroid_content_Context_F = JNIEnv.GetStaticMethodID(class_ref, "px2dip", "(Landroid/content/Context;F)I");
			JValue[] args = { new JValue(p0), new JValue(p1) };
			return JNIEnv.CallStaticIntMethod(class_ref, id_px2dip_Landroid_content_Context_F, args);
		}
	}
}
