/*
 * Wraps a Java class through JNI so managed code can call its two no-argument void methods, and
 * Java can reach managed overrides of them. Each wrapper method looks up its Java method ID on
 * first use, caches it in a static field, then dispatches virtually or nonvirtually depending on
 * the runtime type. The handler getters each build a delegate once, which Java uses to enter the
 * n_ callbacks; these fetch the managed wrapper and invoke the virtual method.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Selfhelpmenu
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.selfhelpmenu']/class[@name='SelfHelpMenuUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/selfhelpmenu/SelfHelpMenuUtil", DoNotGenerateAcw=true)]
	public class SelfHelpMenuUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the class reference that FindClass fills in on first access and reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/selfhelpmenu/SelfHelpMenuUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class, and the call methods compare
		/// against them to choose how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelfHelpMenuUtil); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer says whether this wrapper takes
		/// ownership of the handle.
		/// </summary>
		protected SelfHelpMenuUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_initSelfHelpMenu;
		static IntPtr id_initSelfHelpMenu;
		#pragma warning disable 0169
		static Delegate GetInitSelfHelpMenuHandler ()
		{
			if (cb_initSelfHelpMenu == null)
				cb_initSelfHelpMenu = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitSelfHelpMenu);
			return cb_initSelfHelpMenu;
		}

		static void n_InitSelfHelpMenu (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call, not to the
			// wrapper.
			global::Com.Ixvonex.Mobileim.Kit.Selfhelpmenu.SelfHelpMenuUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Selfhelpmenu.SelfHelpMenuUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitSelfHelpMenu ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.selfhelpmenu']/class[@name='SelfHelpMenuUtil']/method[@name='initSelfHelpMenu' and count(parameter)=0]"
		[Register ("initSelfHelpMenu", "()V", "GetInitSelfHelpMenuHandler")]
		public virtual unsafe void InitSelfHelpMenu ()
		{
			if (id_initSelfHelpMenu == IntPtr.Zero)
				id_initSelfHelpMenu = JNIEnv.GetMethodID (class_ref, "initSelfHelpMenu", "()V");

			// For a managed subclass, a nonvirtual call runs this class's Java body, so a subclass
			// calling the base method doesn't loop back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSelfHelpMenu);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSelfHelpMenu", "()V"));
		}

		static Delegate cb_onMenuItemClick;
		static IntPtr id_onMenuItemClick;
		#pragma warning disable 0169
		static Delegate GetOnMenuItemClickHandler ()
		{
			if (cb_onMenuItemClick == null)
				cb_onMenuItemClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMenuItemClick);
			return cb_onMenuItemClick;
		}

		static void n_OnMenuItemClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Selfhelpmenu.SelfHelpMenuUtil __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Selfhelpmenu.SelfHelpMenuUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMenuItemClick ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.selfhelpmenu']/class[@name='SelfHelpMenuUtil']/method[@name='onMenuItemClick' and count(parameter)=0]"
		[Register ("onMenuItemClick", "()V", "GetOnMenuItemClickHandler")]
		public virtual unsafe void OnMenuItemClick ()
		{
			if (id_onMenuItemClick == IntPtr.Zero)
				id_onMenuItemClick = JNIEnv.GetMethodID (class_ref, "onMenuItemClick", "()V");

			// The nonvirtual branch looks its method ID up on every call instead of using the
			// cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMenuItemClick);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMenuItemClick", "()V"));
		}

	}
}
