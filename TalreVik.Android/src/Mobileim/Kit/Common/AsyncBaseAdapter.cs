/*
 * Lets .NET code use a Java list adapter class through JNI, and lets Java call back into .NET
 * overrides. Each Java class reference, field ID and method ID is looked up on first use and
 * cached in a static field, so later calls skip the lookup. Calls from .NET go to Java virtually
 * when the runtime type equals ThresholdType, and otherwise non-virtually on ThresholdClass.
 * Java-to-.NET calls arrive in the static n_ methods, whose delegates the Get...Handler methods
 * named in each Register attribute create on demand. The invoker class gives the abstract members
 * concrete bodies that call into Java, so an instance created in Java can still be wrapped.
 */
using System;

using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/AsyncBaseAdapter", DoNotGenerateAcw=true)]
	public abstract class AsyncBaseAdapter : global::Android.Widget.BaseAdapter, IWwAsyncBaseAdapter
	{

		/// <summary>
		/// Cached JNI field ID for the Java loadTaskRunable field. It stays zero until the getter
		/// or setter first resolves it, and all instances share it because field IDs belong to the
		/// class.
		/// </summary>
		static IntPtr loadTaskRunable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/field[@name='loadTaskRunable']"
		[Register ("loadTaskRunable")]
		public global::Java.Lang.IRunnable LoadTaskRunable {
			get {
				// The field is resolved by name and JNI type signature. The signature must match
				// the Java field's declared type or the lookup fails.
				if (loadTaskRunable_jfieldId == IntPtr.Zero)
					loadTaskRunable_jfieldId = JNIEnv.GetFieldID (class_ref, "loadTaskRunable", "Ljava/lang/Runnable;");
				// GetObjectField returns a new local reference, and TransferLocalRef passes it to
				// GetObject, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (JNIEnv.GetObjectField (Handle, loadTaskRunable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (loadTaskRunable_jfieldId == IntPtr.Zero)
					loadTaskRunable_jfieldId = JNIEnv.GetFieldID (class_ref, "loadTaskRunable", "Ljava/lang/Runnable;");
				// ToLocalJniHandle creates a local reference that SetField only reads, so this
				// code must release it afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, loadTaskRunable_jfieldId, native_value);
				} finally {
					// Runs in finally so the local reference is deleted even if SetField throws,
					// which keeps the thread's local-reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class handle once class_ref first calls FindClass. The new modifier hides
		/// the base adapter's member of the same name, so this wrapper caches its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/common/AsyncBaseAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary between this binding and .NET
		/// subclasses. The virtual methods below compare GetType() with ThresholdType to choose how
		/// they call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncBaseAdapter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected AsyncBaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/constructor[@name='AsyncBaseAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AsyncBaseAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// For a .NET subclass, StartCreateInstance receives the subclass type so that its Java
			// counterpart is instantiated, and Java calls can then reach the subclass overrides.
			if (GetType () != typeof (AsyncBaseAdapter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			// For the binding type itself, the Java no-argument constructor is called through its
			// cached method ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Creation happens in two steps with SetHandle between them. This wrapper therefore
			// already owns the handle when FinishCreateInstance runs the constructor.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the callback delegate is built only once and stays reachable
		/// while Java holds the native function.
		/// </summary>
		static Delegate cb_notifyDataSetChangedWithAsyncLoad;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedWithAsyncLoadHandler ()
		{
			if (cb_notifyDataSetChangedWithAsyncLoad == null)
				cb_notifyDataSetChangedWithAsyncLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDataSetChangedWithAsyncLoad);
			return cb_notifyDataSetChangedWithAsyncLoad;
		}

		/// <summary>
		/// Entry point when Java calls notifyDataSetChangedWithAsyncLoad on a .NET subclass. It
		/// maps the Java this reference to its existing .NET peer without taking ownership
		/// (DoNotTransfer), then dispatches virtually to the override.
		/// </summary>
		static void n_NotifyDataSetChangedWithAsyncLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDataSetChangedWithAsyncLoad ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyDataSetChangedWithAsyncLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='notifyDataSetChangedWithAsyncLoad' and count(parameter)=0]"
		[Register ("notifyDataSetChangedWithAsyncLoad", "()V", "GetNotifyDataSetChangedWithAsyncLoadHandler")]
		public virtual unsafe void NotifyDataSetChangedWithAsyncLoad ()
		{
			if (id_notifyDataSetChangedWithAsyncLoad == IntPtr.Zero)
				id_notifyDataSetChangedWithAsyncLoad = JNIEnv.GetMethodID (class_ref, "notifyDataSetChangedWithAsyncLoad", "()V");
			// An exact binding instance gets an ordinary virtual Java call. A subclass instance
			// instead calls the Java method non-virtually on ThresholdClass, so a base call from a
			// .NET override runs the Java implementation rather than re-entering the override and
			// recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyDataSetChangedWithAsyncLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDataSetChangedWithAsyncLoad", "()V"));
		}

		static Delegate cb_onProfileUpdate;
#pragma warning disable 0169
		static Delegate GetOnProfileUpdateHandler ()
		{
			if (cb_onProfileUpdate == null)
				cb_onProfileUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProfileUpdate);
			return cb_onProfileUpdate;
		}

		/// <summary>
		/// Same peer lookup and dispatch as n_NotifyDataSetChangedWithAsyncLoad, for the
		/// parameterless onProfileUpdate.
		/// </summary>
		static void n_OnProfileUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileUpdate ();
		}
#pragma warning restore 0169

		static IntPtr id_onProfileUpdate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='onProfileUpdate' and count(parameter)=0]"
		[Register ("onProfileUpdate", "()V", "GetOnProfileUpdateHandler")]
		public virtual unsafe void OnProfileUpdate ()
		{
			if (id_onProfileUpdate == IntPtr.Zero)
				id_onProfileUpdate = JNIEnv.GetMethodID (class_ref, "onProfileUpdate", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onProfileUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfileUpdate", "()V"));
		}

		/// <summary>
		/// JNI tells the Java overloads apart only by signature, so the two-string overload needs
		/// its own delegate and method ID.
		/// </summary>
		static Delegate cb_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProfileUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProfileUpdate_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnProfileUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are converted to .NET strings. DoNotTransfer leaves the caller's
			// references untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnProfileUpdate (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='onProfileUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProfileUpdate", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProfileUpdate_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProfileUpdate (string p0, string p1)
		{
			if (id_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProfileUpdate", "(Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local reference for each argument, and the finally block frees
			// both after the call whether or not it throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two arguments go into a stack array in the same order as the (String,
				// String) signature.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (native_p0);
				__jargs [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProfileUpdate_Ljava_lang_String_Ljava_lang_String_, __jargs);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProfileUpdate", "(Ljava/lang/String;Ljava/lang/String;)V"), __jargs);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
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
		/// Java reaches this through GetLoadAsyncTaskHandler. Because LoadAsyncTask is abstract
		/// here, the call always lands in a subclass or invoker implementation.
		/// </summary>
		static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.AsyncBaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsyncTask ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='loadAsyncTask' and count(parameter)=0]"
		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public abstract void LoadAsyncTask ();

		/// <summary>
		/// LOADASYNCPERID from the Java class is exposed as a C# const, so its value is compiled
		/// into callers rather than read from Java.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/field[@name='LOADASYNCPERID']"
			[Register ("LOADASYNCPERID")]
			public const int Loadasyncperid = (int) 100;
		}
	}

	/// <summary>
	/// Concrete subclass used to wrap Java AsyncBaseAdapter instances that have no matching .NET
	/// subclass. It forwards the abstract and adapter members straight to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/common/AsyncBaseAdapter", DoNotGenerateAcw=true)]
	internal class AsyncBaseAdapterInvoker : AsyncBaseAdapter {

		public AsyncBaseAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true for invoker instances, so
		/// inherited virtual methods use ordinary virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AsyncBaseAdapterInvoker); }
		}

		static IntPtr id_loadAsyncTask;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='loadAsyncTask' and count(parameter)=0]"
		[Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
		public override unsafe void LoadAsyncTask ()
		{
			if (id_loadAsyncTask == IntPtr.Zero)
				id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
			// Always a virtual call, because the Java object behind the invoker supplies the
			// implementation.
			JNIEnv.CallVoidMethod (Handle, id_loadAsyncTask);
		}

		static IntPtr id_getCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='getCount' and count(parameter)=0]"
		[Register ("getCount", "()I", "GetGetCountHandler")]
		public override unsafe int Count {
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// getCount is forwarded to the Java object, with the method ID resolved once like
				// the others.
				return JNIEnv.CallIntMethod (Handle, id_getCount);
			}
		}

		static IntPtr id_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int position)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (position);
			// The result comes back as a local reference that GetObject takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __jargs), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getItemId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
		public override unsafe long GetItemId (int position)
		{
			if (id_getItemId_I == IntPtr.Zero)
				id_getItemId_I = JNIEnv.GetMethodID (class_ref, "getItemId", "(I)J");
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (position);
			return JNIEnv.CallLongMethod (Handle, id_getItemId_I, __jargs);
		}

		static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.common']/class[@name='AsyncBaseAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
		[Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
		{
			if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
			// convertView and parent are passed by their existing handles without creating new
			// local references, so nothing has to be deleted afterwards.
			JValue* __jargs = stackalloc JValue [3];
			__jargs [0] = new JValue (position);
			__jargs [1] = new JValue (convertView);
			__jargs [2] = new JValue (parent);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, __jargs), JniHandleOwnership.TransferLocalRef);
		}

	}
}
