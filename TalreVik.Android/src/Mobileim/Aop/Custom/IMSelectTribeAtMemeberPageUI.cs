/*
 * Exposes a Java advice class to managed code, so managed code can construct it over a pointcut
 * and call or override its title-view callback through JNI. The class handle, constructor ID,
 * method ID and callback delegate are each looked up once and cached in static fields that every
 * instance shares. Java calls into managed code through the static n_ method, which wraps the raw
 * handles and invokes the virtual GetCustomTitle. Managed calls go the other way into the Java
 * method, with the dispatch style chosen by whether the runtime type is a managed subclass.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Com.Ixvonex.Mobileim.Aop.Custom
{
	[Register ("com/ixvonex/mobileim/aop/custom/IMSelectTribeAtMemeberPageUI", DoNotGenerateAcw = true)]
	public class IMSelectTribeAtMemeberPageUI : BaseAdvice, Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTitleBarAdvice2, IJavaObject, IDisposable
	{
		/// <summary>
		/// JNI signature for a constructor taking one Pointcut and returning void; both creation
		/// paths below use it.
		/// </summary>
		const string CtorSignature = "(Lcom/ixvonex/mobileim/aop/Pointcut;)V";
		const string GetCustomTitleSignature = "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;";

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, so later reads reuse the
		/// same class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		static Delegate cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;
		static IntPtr id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMSelectTribeAtMemeberPageUI", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IMSelectTribeAtMemeberPageUI); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected IMSelectTribeAtMemeberPageUI (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe IMSelectTribeAtMemeberPageUI (IPointcut p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, so a second instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For a managed subclass, the Java object is created from the type registered for that
			// subclass so its overrides are reachable; the cached constructor ID is not used
			// because it belongs to this class.
			if (GetType () != typeof (IMSelectTribeAtMemeberPageUI)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, CtorSignature, __args);
				return;
			}

			// Constructor ID is resolved once and then reused by every later construction of this
			// exact type.
			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

		/// <summary>
		/// Named as the connector in the Register attribute on GetCustomTitle; the delegate is
		/// created once and handed out on every later request.
		/// </summary>
		static Delegate GetGetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ == null)
				cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_));
			return cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Entry point when Java invokes getCustomTitle: the arguments are wrapped with
		/// DoNotTransfer because the caller still owns those references, and the returned View is
		/// passed back as a new local reference.
		/// </summary>
		static IntPtr n_GetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<IMSelectTribeAtMemeberPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = Java.Lang.Object.GetObject<Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			var inflater = Java.Lang.Object.GetObject<LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			View result = __this.GetCustomTitle (activity, context, inflater);
			return JNIEnv.ToLocalJniHandle (result);
		}

		[Register ("getCustomTitle", "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_Handler")]
		public virtual unsafe View GetCustomTitle (Activity p0, Context p1, LayoutInflater p2)
		{
			if (id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ == IntPtr.Zero)
				id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNIEnv.GetMethodID (class_ref, "getCustomTitle", GetCustomTitleSignature);

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			IntPtr handle;
			// With the exact type a normal virtual call is made; for a subclass, a nonvirtual call
			// runs this class's Java implementation, because a virtual call could dispatch back
			// into the managed override. That branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				handle = JNIEnv.CallObjectMethod (Handle, id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_, __args);
			else
				handle = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitle", GetCustomTitleSignature), __args);
			// The wrapper takes over the local reference returned by the call.
			return Java.Lang.Object.GetObject<View> (handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
