/*
 * Wraps a Java SurfaceView subclass so managed code can construct it and call its postAnimation
 * method through JNI. The Java class and its method IDs are looked up on first use and cached in
 * static fields shared by all instances. Each constructor either keeps a Java peer that already
 * exists or creates one. It picks the Java class by whether the managed type is exactly this class
 * or a subclass. Calls go from managed code to Java through PostAnimation, and from Java to
 * managed code through n_PostAnimation, whose delegate is found through the handler named in
 * PostAnimation's Register attribute, so a managed override is also reached from Java.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Ixvonex.Mobileim.Appmonitor.Tiptool.Anim;

namespace Com.Ixvonex.Mobileim.Appmonitor.Tiptool {
	[Register("com/ixvonex/mobileim/appmonitor/tiptool/AnimSurfaceView", DoNotGenerateAcw = true)]
	public class AnimSurfaceView : global::Android.Views.SurfaceView {
		/// <summary>
		/// Global class reference, zero until the first class_ref read fills it and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, one per Java constructor signature, fetched only when the exact
		/// AnimSurfaceView type is constructed with that signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Wrapper delegate for calls from Java to postAnimation, built once by the handler method
		/// below and then reused.
		/// </summary>
		static Delegate cb_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_;
		static IntPtr id_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_;

		/// <summary>
		/// FindClass does the lookup only while java_class_handle is zero and stores the result
		/// there, so later reads skip it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/ixvonex/mobileim/appmonitor/tiptool/AnimSurfaceView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this layer binds; PostAnimation compares against them to choose a virtual or a
		/// nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof(AnimSurfaceView); }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one; transfer says whether the passed
		/// reference becomes owned by this object.
		/// </summary>
		protected AnimSurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public AnimSurfaceView(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Handle is already set when Java created the object and the runtime is only attaching
			// its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;)V";
			JValue[] args = { new JValue(p0) };
			// For a managed subclass such as MyView : AnimSurfaceView, the instance is created
			// from that subclass's own Java type so Java-side overrides call back into managed
			// code; the cached ID here belongs to AnimSurfaceView and would build the wrong class.
			if (GetType() != typeof(AnimSurfaceView)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			// The new local reference goes to SetHandle with TransferLocalRef, so this object owns
			// it from here on.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public AnimSurfaceView(Context p0, IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			JValue[] args = { new JValue(p0), new JValue(p1) };
			if (GetType() != typeof(AnimSurfaceView)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public AnimSurfaceView(Context p0, IAttributeSet p1, int p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			JValue[] args = { new JValue(p0), new JValue(p1), new JValue(p2) };
			if (GetType() != typeof(AnimSurfaceView)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, signature, args);
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", signature);
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args);
		}

		/// <summary>
		/// Supplies the delegate the runtime binds to Java's postAnimation; JNINativeWrapper wraps
		/// it so a managed exception is handed back to Java rather than escaping across JNI.
		/// </summary>
		static Delegate GetPostAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_Handler() {
			if (cb_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_ == null)
				cb_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_PostAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_));
			return cb_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peers for the view and the argument without
		/// taking ownership of either reference, then makes a virtual call so a managed override
		/// runs.
		/// </summary>
		static void n_PostAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			AnimSurfaceView view = global::Java.Lang.Object.GetObject<AnimSurfaceView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAnimation animation = global::Java.Lang.Object.GetObject<IAnimation>(native_p0, JniHandleOwnership.DoNotTransfer);
			view.PostAnimation(animation);
		}

		[Register("postAnimation", "(Lcom/ixvonex/mobileim/appmonitor/tiptool/anim/IAnimation;)V", "GetPostAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_Handler")]
		public virtual void PostAnimation(IAnimation p0) {
			const string signature = "(Lcom/ixvonex/mobileim/appmonitor/tiptool/anim/IAnimation;)V";
			if (id_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_ == IntPtr.Zero)
				id_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_ = JNIEnv.GetMethodID(class_ref, "postAnimation", signature);
			JValue[] args = { new JValue(p0) };
			// On the exact type, a virtual call lets Java dispatch to any override; from a
			// subclass, a nonvirtual call on ThresholdClass runs this class's Java body, so
			// base.PostAnimation inside a managed override does not loop back into itself.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_postAnimation_Lcom_ixvonex_mobileim_appmonitor_tiptool_anim_IAnimation_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "postAnimation", signature), args);
		}

		/// <summary>
		/// Binds the nested Java DrawThread; with only the handle constructor, managed code can
		/// wrap an existing Java thread but cannot create one.
		/// </summary>
		[Register("com/ixvonex/mobileim/appmonitor/tiptool/AnimSurfaceView$DrawThread", DoNotGenerateAcw = true)]
		public class DrawThread : global::Java.Lang.Thread {
			protected DrawThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		}
	}
}
