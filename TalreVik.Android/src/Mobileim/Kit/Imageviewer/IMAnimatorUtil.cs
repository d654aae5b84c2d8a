/*
 * Exposes a Java animation helper class to C# through JNI, so managed code can ask it for four
 * preset View animators, fetch an instance from a Context, and show or hide a layout with a given
 * animator. Each instance method has two halves that share a pair of cached static fields. The
 * outbound wrapper resolves and caches a jmethodID, packs its arguments into a stack-allocated
 * JValue array, and calls into Java. The inbound `n_` callback, handed to the runtime through a
 * lazily built delegate, turns Java handles back into managed peers so Java can reach a C#
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Imageviewer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/imageviewer/IMAnimatorUtil", DoNotGenerateAcw=true)]
	public class IMAnimatorUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use; it stays IntPtr.Zero
		/// until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the field by ref, so the first lookup stores the class handle and later reads
		/// reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/imageviewer/IMAnimatorUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base binding machinery the Java class that marks where the bound type ends;
		/// the wrappers below use it as the target of nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper: an exact match means no managed
		/// subclass sits in between, so ordinary virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMAnimatorUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected IMAnimatorUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the handler getter
		/// below first runs.
		/// </summary>
		static Delegate cb_getDefaultBottomInAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDefaultBottomInAnimator, so the runtime calls this
		/// getter when wiring a managed override to the Java method.
		/// </summary>
		static Delegate GetGetDefaultBottomInAnimator_Landroid_view_View_Handler ()
		{
			// Builds the wrapped delegate only once; later calls return the same instance, which
			// also keeps it from being collected while Java may still call it.
			if (cb_getDefaultBottomInAnimator_Landroid_view_View_ == null)
				cb_getDefaultBottomInAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultBottomInAnimator_Landroid_view_View_);
			return cb_getDefaultBottomInAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides the method; jnienv and
		/// native__this identify the call, and native_p0 is the View argument.
		/// </summary>
		static IntPtr n_GetDefaultBottomInAnimator_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the handles belong to the JNI call frame; the wrapper
			// must not release them.
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null View here, and that null is passed on unchanged
			// to the override.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so it reaches the C# override of the subclass that triggered this
			// callback.
			global::Android.Animation.Animator __ret = __this.GetDefaultBottomInAnimator (p0);
			// Turns the managed Animator back into a local JNI reference for Java to own; a null
			// result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// jmethodID for the Java method, resolved against class_ref on the first call and reused
		/// after that.
		/// </summary>
		static IntPtr id_getDefaultBottomInAnimator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='getDefaultBottomInAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDefaultBottomInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetGetDefaultBottomInAnimator_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Animation.Animator GetDefaultBottomInAnimator (global::Android.Views.View p0)
		{
			// The ID stays valid for the class's lifetime, which makes a zero check enough to
			// decide whether a lookup is needed.
			if (id_getDefaultBottomInAnimator_Landroid_view_View_ == IntPtr.Zero)
				id_getDefaultBottomInAnimator_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDefaultBottomInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;");
			// One slot per Java parameter; stackalloc keeps the array on the stack, so it is gone
			// once the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Wraps the View's JNI handle; a null View becomes a null Java reference.
			__args [0] = new JValue (p0);
			global::Android.Animation.Animator __ret;
			// With no managed subclass, a virtual JNI call is correct. For a subclass, a virtual
			// call could re-enter the C# override through the registered callback and recurse, so
			// the else branch calls the Java base implementation nonvirtually instead. In both
			// branches TransferLocalRef lets the wrapper take over and release the returned local
			// reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBottomInAnimator_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultBottomInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned Animator can be null if the Java side returns null, because GetObject
			// maps a zero handle to null.
			return __ret;
		}

		/// <summary>
		/// Callback cache for the bottom-out animator; it follows the same lazy pattern as the
		/// bottom-in pair above.
		/// </summary>
		static Delegate cb_getDefaultBottomOutAnimator_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on GetDefaultBottomOutAnimator below.
		/// </summary>
		static Delegate GetGetDefaultBottomOutAnimator_Landroid_view_View_Handler ()
		{
			if (cb_getDefaultBottomOutAnimator_Landroid_view_View_ == null)
				cb_getDefaultBottomOutAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultBottomOutAnimator_Landroid_view_View_);
			return cb_getDefaultBottomOutAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for a subclass override of the bottom-out animator: it converts the
		/// handles, calls the virtual method, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetDefaultBottomOutAnimator_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator __ret = __this.GetDefaultBottomOutAnimator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getDefaultBottomOutAnimator, filled on first use.
		/// </summary>
		static IntPtr id_getDefaultBottomOutAnimator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='getDefaultBottomOutAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDefaultBottomOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetGetDefaultBottomOutAnimator_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Animation.Animator GetDefaultBottomOutAnimator (global::Android.Views.View p0)
		{
			// Looks up by name and the JNI signature (View) returning Animator; both must match
			// the Java declaration exactly, or the lookup fails.
			if (id_getDefaultBottomOutAnimator_Landroid_view_View_ == IntPtr.Zero)
				id_getDefaultBottomOutAnimator_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDefaultBottomOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Animation.Animator __ret;
			// The same dispatch choice as the bottom-in wrapper: the nonvirtual branch keeps a C#
			// override from calling itself through Java.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBottomOutAnimator_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultBottomOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the up-in animator; it is null until its handler getter first runs.
		/// </summary>
		static Delegate cb_getDefaultUpInAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetDefaultUpInAnimator_Landroid_view_View_Handler ()
		{
			if (cb_getDefaultUpInAnimator_Landroid_view_View_ == null)
				cb_getDefaultUpInAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultUpInAnimator_Landroid_view_View_);
			return cb_getDefaultUpInAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Lets Java reach a managed override of GetDefaultUpInAnimator, with the same handle
		/// conversion and return path as the other animator callbacks.
		/// </summary>
		static IntPtr n_GetDefaultUpInAnimator_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator __ret = __this.GetDefaultUpInAnimator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getDefaultUpInAnimator.
		/// </summary>
		static IntPtr id_getDefaultUpInAnimator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='getDefaultUpInAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDefaultUpInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetGetDefaultUpInAnimator_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Animation.Animator GetDefaultUpInAnimator (global::Android.Views.View p0)
		{
			// The cached ID is used only by the virtual branch; the subclass branch resolves its
			// own ID against ThresholdClass.
			if (id_getDefaultUpInAnimator_Landroid_view_View_ == IntPtr.Zero)
				id_getDefaultUpInAnimator_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDefaultUpInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Animation.Animator __ret;
			// TransferLocalRef in both branches: Java returned a new local reference, and the
			// managed wrapper becomes responsible for it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultUpInAnimator_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultUpInAnimator", "(Landroid/view/View;)Landroid/animation/Animator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the up-out animator, following the same lazy pattern as the other
		/// three animator callbacks.
		/// </summary>
		static Delegate cb_getDefaultUpOutAnimator_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetDefaultUpOutAnimator_Landroid_view_View_Handler ()
		{
			if (cb_getDefaultUpOutAnimator_Landroid_view_View_ == null)
				cb_getDefaultUpOutAnimator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultUpOutAnimator_Landroid_view_View_);
			return cb_getDefaultUpOutAnimator_Landroid_view_View_;
		}

		/// <summary>
		/// Java-side entry into a managed override of GetDefaultUpOutAnimator.
		/// </summary>
		static IntPtr n_GetDefaultUpOutAnimator_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator __ret = __this.GetDefaultUpOutAnimator (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getDefaultUpOutAnimator.
		/// </summary>
		static IntPtr id_getDefaultUpOutAnimator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='getDefaultUpOutAnimator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getDefaultUpOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;", "GetGetDefaultUpOutAnimator_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Animation.Animator GetDefaultUpOutAnimator (global::Android.Views.View p0)
		{
			// The signature string is repeated in the nonvirtual branch, so any change to it has
			// to be made in both places.
			if (id_getDefaultUpOutAnimator_Landroid_view_View_ == IntPtr.Zero)
				id_getDefaultUpOutAnimator_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getDefaultUpOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			global::Android.Animation.Animator __ret;
			// An exact type match takes the virtual path, and a managed subclass takes the
			// nonvirtual path to the Java base method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultUpOutAnimator_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultUpOutAnimator", "(Landroid/view/View;)Landroid/animation/Animator;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Only a method ID is cached here. The Register attribute names no connector, so this
		/// static method has no callback and cannot be overridden from C#.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/ixvonex/mobileim/kit/imageviewer/IMAnimatorUtil;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil GetInstance (global::Android.Content.Context p0)
		{
			// Uses GetStaticMethodID rather than GetMethodID because getInstance is a static Java
			// method on class_ref.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/ixvonex/mobileim/kit/imageviewer/IMAnimatorUtil;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// Calls through the class reference instead of an object handle; GetObject takes over
			// the returned local reference and returns the managed peer, or null for a zero
			// handle.
			global::Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil __ret = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for hideLayout; its delegate type is Action, because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_hideLayout_Landroid_view_View_Landroid_animation_Animator_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HideLayout, which lets a managed subclass override
		/// it.
		/// </summary>
		static Delegate GetHideLayout_Landroid_view_View_Landroid_animation_Animator_Handler ()
		{
			if (cb_hideLayout_Landroid_view_View_Landroid_animation_Animator_ == null)
				cb_hideLayout_Landroid_view_View_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HideLayout_Landroid_view_View_Landroid_animation_Animator_);
			return cb_hideLayout_Landroid_view_View_Landroid_animation_Animator_;
		}

		/// <summary>
		/// Receives two object handles, a View and an Animator, and forwards both to the managed
		/// HideLayout; there is no return value to convert.
		/// </summary>
		static void n_HideLayout_Landroid_view_View_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator p1 = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override of HideLayout receives the call.
			__this.HideLayout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for hideLayout, whose JNI signature is (View, Animator) returning void.
		/// </summary>
		static IntPtr id_hideLayout_Landroid_view_View_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='hideLayout' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.animation.Animator']]"
		[Register ("hideLayout", "(Landroid/view/View;Landroid/animation/Animator;)V", "GetHideLayout_Landroid_view_View_Landroid_animation_Animator_Handler")]
		public virtual unsafe void HideLayout (global::Android.Views.View p0, global::Android.Animation.Animator p1)
		{
			// The ID is looked up once, on the first call, against class_ref.
			if (id_hideLayout_Landroid_view_View_Landroid_animation_Animator_ == IntPtr.Zero)
				id_hideLayout_Landroid_view_View_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "hideLayout", "(Landroid/view/View;Landroid/animation/Animator;)V");
			// Two slots, filled in the Java parameter order: View first, then Animator.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same rule as the other wrappers: a virtual call for the exact type, and a
			// nonvirtual call to the Java base method when a managed subclass could otherwise
			// recurse into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_hideLayout_Landroid_view_View_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideLayout", "(Landroid/view/View;Landroid/animation/Animator;)V"), __args);
		}

		/// <summary>
		/// Callback cache for showLayout, built lazily like the hideLayout cache.
		/// </summary>
		static Delegate cb_showLayout_Landroid_view_View_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetShowLayout_Landroid_view_View_Landroid_animation_Animator_Handler ()
		{
			if (cb_showLayout_Landroid_view_View_Landroid_animation_Animator_ == null)
				cb_showLayout_Landroid_view_View_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowLayout_Landroid_view_View_Landroid_animation_Animator_);
			return cb_showLayout_Landroid_view_View_Landroid_animation_Animator_;
		}

		/// <summary>
		/// The Java-to-managed path for ShowLayout; the arguments are not owned here, hence
		/// DoNotTransfer.
		/// </summary>
		static void n_ShowLayout_Landroid_view_View_Landroid_animation_Animator_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMAnimatorUtil __this = global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Imageviewer.IMAnimatorUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator p1 = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowLayout (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for showLayout; it shares the (View, Animator) void signature with
		/// hideLayout.
		/// </summary>
		static IntPtr id_showLayout_Landroid_view_View_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.imageviewer']/class[@name='IMAnimatorUtil']/method[@name='showLayout' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.animation.Animator']]"
		[Register ("showLayout", "(Landroid/view/View;Landroid/animation/Animator;)V", "GetShowLayout_Landroid_view_View_Landroid_animation_Animator_Handler")]
		public virtual unsafe void ShowLayout (global::Android.Views.View p0, global::Android.Animation.Animator p1)
		{
			// Resolved against class_ref on first use and reused by the virtual branch afterward.
			if (id_showLayout_Landroid_view_View_Landroid_animation_Animator_ == IntPtr.Zero)
				id_showLayout_Landroid_view_View_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "showLayout", "(Landroid/view/View;Landroid/animation/Animator;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the call goes nonvirtually to the Java base showLayout, which
			// avoids re-entering the C# override through the callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showLayout_Landroid_view_View_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showLayout", "(Landroid/view/View;Landroid/animation/Animator;)V"), __args);
		}

	}
}
