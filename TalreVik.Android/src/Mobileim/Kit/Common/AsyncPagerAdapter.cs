/*
 * Lets .NET code use a Java fragment pager adapter class through JNI, following the same pattern
 * as AsyncBaseAdapter. It caches the class and method IDs, and its constructor builds either this
 * binding's Java class or a .NET subclass's Java counterpart. Callback delegates for Java-to-.NET
 * calls are created on demand, and an invoker forwards the abstract members to Java. Unlike
 * AsyncBaseAdapter it has no field accessors or profile-update methods. Its constructor also needs
 * a FragmentManager, which is passed on to the Java constructor.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/AsyncPagerAdapter", DoNotGenerateAcw=true)]
	public abstract class AsyncPagerAdapter : global::Android.Support.V4.App.FragmentPagerAdapter, IWwAsyncBaseAdapter
	{

		/// <summary>
		/// Filled in by FindClass on first access of class_ref. The new modifier hides the
		/// FragmentPagerAdapter member of the same name, so this wrapper caches its own class
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/AsyncPagerAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in NotifyDataSetChangedWithAsyncLoad to choose between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncPagerAdapter); }
		}

		protected AsyncPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_support_v4_app_FragmentManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/constructor[@name='AsyncPagerAdapter' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager']]"
		[Register (".ctor", "(Landroid/support/v4/app/FragmentManager;)V", "")]
		public unsafe AsyncPagerAdapter (global::Android.Support.V4.App.FragmentManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer wraps an existing Java object, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/support/v4/app/FragmentManager;)V";
			// The FragmentManager is packed before the branch because both construction paths pass
			// the same one-element argument array.
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (p0);

			// For a .NET subclass, its Java counterpart is instantiated so that Java calls reach
			// the subclass overrides.
			if (GetType () != typeof (AsyncPagerAdapter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
				return;
			}

			// For the binding type itself, the Java (FragmentManager) constructor is resolved once
			// and then called by ID.
			if (id_ctor_Landroid_support_v4_app_FragmentManager_ == IntPtr.Zero)
				id_ctor_Landroid_support_v4_app_FragmentManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v4/app/FragmentManager;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v4_app_FragmentManager_, __jargs),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v4_app_FragmentManager_, __jargs);
		}

		static Delegate cb_notifyDataSetChangedWithAsyncLoad;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedWithAsyncLoadHandler ()
		{
			if (cb_notifyDataSetChangedWithAsyncLoad == null)
				cb_notifyDataSetChangedWithAsyncLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDataSetChangedWithAsyncLoad);
			return cb_notifyDataSetChangedWithAsyncLoad;
		}

		/// <summary>
		/// Maps the Java this reference back to its .NET peer without taking ownership, then
		/// dispatches virtually to the override.
		/// </summary>
		static void n_NotifyDataSetChangedWithAsyncLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDataSetChangedWithAsyncLoad ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyDataSetChangedWithAsyncLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/method[@name='notifyDataSetChangedWithAsyncLoad' and count(parameter)=0]"
		[Register ("notifyDataSetChangedWithAsyncLoad", "()V", "GetNotifyDataSetChangedWithAsyncLoadHandler")]
		public virtual unsafe void NotifyDataSetChangedWithAsyncLoad ()
		{
			if (id_notifyDataSetChangedWithAsyncLoad == IntPtr.Zero)
				id_notifyDataSetChangedWithAsyncLoad = JNIEnv.GetMethodID (class_ref, "notifyDataSetChangedWithAsyncLoad", "()V");
			// A subclass calls the Java method non-virtually on ThresholdClass, so a base call
			// from an override does not recurse back into .NET.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyDataSetChangedWithAsyncLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDataSetChangedWithAsyncLoad", "()V"));
		}

		static Delegate cb_loadAsyncTask;
#pragma warning disable 0169
		static Delegate GetLoadAsyncTaskHandler ()
		{
			if (cb_loadAsyncTask == null)
				cb_loadAsyncTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAsyncTask);
			return cb_loadAsyncTask;
		}

		/// <summary>
		/// Reached from Java via GetLoadAsyncTaskHandler. LoadAsyncTask is abstract, so this always
		/// lands in a subclass or invoker implementation.
		/// </summary>
		static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsyncTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/method[@name='loadAsyncTask' and count(parameter)=0]"
		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public abstract void LoadAsyncTask ();

		/// <summary>
		/// Same LOADASYNCPERID constant as in AsyncBaseAdapter, bound from this Java class and
		/// compiled into callers.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/field[@name='LOADASYNCPERID']"
			[Register ("LOADASYNCPERID")]
			public const int Loadasyncperid = (int) 100;
		}
	}

	/// <summary>
	/// Used to wrap Java AsyncPagerAdapter instances that lack a .NET subclass. It forwards
	/// loadAsyncTask, getItem and getCount directly to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/AsyncPagerAdapter", DoNotGenerateAcw=true)]
	internal class AsyncPagerAdapterInvoker : AsyncPagerAdapter {

		public AsyncPagerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes inherited virtual methods treat invoker instances as the
		/// binding type and use ordinary virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncPagerAdapterInvoker); }
		}

		static IntPtr id_loadAsyncTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/method[@name='loadAsyncTask' and count(parameter)=0]"
		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public override unsafe void LoadAsyncTask ()
		{
			if (id_loadAsyncTask == IntPtr.Zero)
				id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
			// Always a virtual call, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_loadAsyncTask);
		}

		static IntPtr id_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Landroid/support/v4/app/Fragment;", "GetGetItem_IHandler")]
		public override unsafe global::Android.Support.V4.App.Fragment GetItem (int position)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Landroid/support/v4/app/Fragment;");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (position);
			// The returned Fragment arrives as a local reference that GetObject takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __jargs), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncPagerAdapter']/method[@name='getCount' and count(parameter)=0]"
		[Register ("getCount", "()I", "GetGetCountHandler")]
		public override unsafe int Count {
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// getCount is forwarded to Java through a method ID cached separately from
				// AsyncBaseAdapterInvoker's.
				return JNIEnv.CallIntMethod (Handle, id_getCount);
			}
		}

	}
}
