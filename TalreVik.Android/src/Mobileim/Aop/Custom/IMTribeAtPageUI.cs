/*
 * Binds a Java class to C# through JNI so managed code can construct it, read its tab styling
 * values and its indicator-line flag, and ask it for a custom title view for an activity or a
 * support fragment. Each member caches a static JNI method ID on first use. The member then calls
 * Java virtually when the object is exactly this type, and nonvirtually against this class when a
 * managed subclass is involved. The reverse path runs from Java through a handler getter that
 * builds and caches a delegate around a static n_ callback, which finds the managed wrapper and
 * reads or calls the matching virtual member. The class handle, method IDs and delegates are
 * static, shared by every instance and filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop.Custom {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/custom/IMTribeAtPageUI", DoNotGenerateAcw=true)]
	public class IMTribeAtPageUI : global::Com.Ixvonex.Mobileim.Aop.BaseAdvice, global::Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Friends.ICustomTitleBarAdvice, global::Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTitleBarAdvice2, global::Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdvice {
		/// <summary>
		/// Zero until class_ref first runs; JNIEnv.FindClass stores the looked-up class handle here
		/// through the ref argument and reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/custom/IMTribeAtPageUI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class this managed type stands for; the members below
		/// also use it as the target of their nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to tell an exact instance from a managed
		/// subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMTribeAtPageUI); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IMTribeAtPageUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the exact-type path, resolved on the first such construction and then
		/// reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/constructor[@name='IMTribeAtPageUI' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Pointcut']]"
		[Register (".ctor", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", "")]
		public unsafe IMTribeAtPageUI (global::Com.Ixvonex.Mobileim.Aop.IPointcut p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java peer is
			// already attached, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A single stack slot holding the pointcut argument; it lives only for this call,
			// which is long enough for the JNI calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, creation goes through the runtime type so the Java class
			// matching the subclass is instantiated rather than this one, using the same
			// constructor signature.
			if (GetType () != typeof (IMTribeAtPageUI)) {
				// The returned local reference is handed to this wrapper via TransferLocalRef, so
				// the wrapper owns it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into start and finish so the handle is set before the Java
				// constructor body runs; any callback made during that constructor can then reach
				// this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/Pointcut;)V", __args);
				return;
			}

			// Exact-type path: "<init>" with the pointcut signature is looked up once and cached
			// for every later construction.
			if (id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ == IntPtr.Zero)
				id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/Pointcut;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_Pointcut_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate and method ID for getCustomAtMsgTabIndicatorColorId. Warning
		/// 0169 is silenced because these are reached by name through the Register attribute rather
		/// than by direct reference.
		/// </summary>
		static Delegate cb_getCustomAtMsgTabIndicatorColorId;
		static IntPtr id_getCustomAtMsgTabIndicatorColorId;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime finds it by that name when
		/// wiring Java's method to managed code; the delegate is built once and reused.
		/// </summary>
		static Delegate GetGetCustomAtMsgTabIndicatorColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabIndicatorColorId == null)
				cb_getCustomAtMsgTabIndicatorColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabIndicatorColorId);
			return cb_getCustomAtMsgTabIndicatorColorId;
		}

		/// <summary>
		/// Runs when Java calls this method on an object whose wrapper is a managed subclass. It
		/// looks up that wrapper and reads the virtual property, so an override's value is what
		/// Java receives.
		/// </summary>
		static int n_GetCustomAtMsgTabIndicatorColorId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference belongs to the calling frame, so the wrapper lookup
			// must not take ownership of it.
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabIndicatorColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/method[@name='getCustomAtMsgTabIndicatorColorId' and count(parameter)=0]"
		public virtual int CustomAtMsgTabIndicatorColorId {
			// Links the Java name and the JNI signature "()I" (no arguments, int result) to the
			// handler getter above.
			[Register ("getCustomAtMsgTabIndicatorColorId", "()I", "GetGetCustomAtMsgTabIndicatorColorIdHandler")]
			get {
				// The ID is resolved against this class on the first read and cached; later reads
				// skip the lookup.
				if (id_getCustomAtMsgTabIndicatorColorId == IntPtr.Zero)
					id_getCustomAtMsgTabIndicatorColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabIndicatorColorId", "()I");
				// Exact type: a normal virtual call. Subclass: a nonvirtual call on ThresholdClass
				// runs this class's Java body. A virtual call would reach the subclass's Java
				// override, which calls back into n_GetCustomAtMsgTabIndicatorColorId and then
				// into an override that calls base, looping forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomAtMsgTabIndicatorColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAtMsgTabIndicatorColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback and ID cache for getCustomAtMsgTabTextColorId, same scheme as the indicator
		/// color member above.
		/// </summary>
		static Delegate cb_getCustomAtMsgTabTextColorId;
		static IntPtr id_getCustomAtMsgTabTextColorId;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only; the runtime asks for it by the name given
		/// in the Register attribute below.
		/// </summary>
		static Delegate GetGetCustomAtMsgTabTextColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabTextColorId == null)
				cb_getCustomAtMsgTabTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabTextColorId);
			return cb_getCustomAtMsgTabTextColorId;
		}

		/// <summary>
		/// Java-to-managed entry point: it resolves the wrapper without taking the reference and
		/// returns the property, so a C# override is honoured.
		/// </summary>
		static int n_GetCustomAtMsgTabTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabTextColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/method[@name='getCustomAtMsgTabTextColorId' and count(parameter)=0]"
		public virtual int CustomAtMsgTabTextColorId {
			// The signature "()I" must match the Java method exactly, or the lookup below fails.
			[Register ("getCustomAtMsgTabTextColorId", "()I", "GetGetCustomAtMsgTabTextColorIdHandler")]
			get {
				// Lazy lookup, cached in the static field for every instance.
				if (id_getCustomAtMsgTabTextColorId == IntPtr.Zero)
					id_getCustomAtMsgTabTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabTextColorId", "()I");
				// The same split as the other getters: virtual for the exact type, nonvirtual for
				// subclasses, so calling base from an override cannot recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomAtMsgTabTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAtMsgTabTextColorId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache pair for getCustomRecAtMsgTabIndicatorImageSrcId; the delegate and the ID are
		/// filled independently on first use.
		/// </summary>
		static Delegate cb_getCustomRecAtMsgTabIndicatorImageSrcId;
		static IntPtr id_getCustomRecAtMsgTabIndicatorImageSrcId;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler ()
		{
			// A null check followed by an assignment; two threads racing here would each build a
			// delegate, and the last one stored wins.
			if (cb_getCustomRecAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomRecAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRecAtMsgTabIndicatorImageSrcId);
			return cb_getCustomRecAtMsgTabIndicatorImageSrcId;
		}

		/// <summary>
		/// Forwards a Java call to the managed property so subclasses can supply their own value.
		/// </summary>
		static int n_GetCustomRecAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRecAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/method[@name='getCustomRecAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
		public virtual int CustomRecAtMsgTabIndicatorImageSrcId {
			// Binds the property getter to the Java method of the same name with signature "()I".
			[Register ("getCustomRecAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler")]
			get {
				// The ID is cached after the first lookup against class_ref.
				if (id_getCustomRecAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomRecAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I");
				// The subclass branch calls GetMethodID on ThresholdClass each time instead of
				// using the cached field.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomRecAtMsgTabIndicatorImageSrcId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache pair for getCustomSendAtMsgTabIndicatorImageSrcId, following the same lazy
		/// pattern.
		/// </summary>
		static Delegate cb_getCustomSendAtMsgTabIndicatorImageSrcId;
		static IntPtr id_getCustomSendAtMsgTabIndicatorImageSrcId;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate that wraps n_GetCustomSendAtMsgTabIndicatorImageSrcId.
		/// </summary>
		static Delegate GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler ()
		{
			if (cb_getCustomSendAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomSendAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomSendAtMsgTabIndicatorImageSrcId);
			return cb_getCustomSendAtMsgTabIndicatorImageSrcId;
		}

		/// <summary>
		/// Resolves the managed object behind native__this and returns its property, including any
		/// override.
		/// </summary>
		static int n_GetCustomSendAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomSendAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/method[@name='getCustomSendAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
		public virtual int CustomSendAtMsgTabIndicatorImageSrcId {
			// Links the getter to its Java counterpart and to the handler used for callbacks.
			[Register ("getCustomSendAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler")]
			get {
				// First access resolves and caches the method ID.
				if (id_getCustomSendAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomSendAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I");
				// The virtual call is used only when the runtime type is exactly this class; any
				// subclass uses the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomSendAtMsgTabIndicatorImageSrcId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache pair for the boolean isNeedDrawIndicatorLine method.
		/// </summary>
		static Delegate cb_isNeedDrawIndicatorLine;
		static IntPtr id_isNeedDrawIndicatorLine;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns bool to match the Java "()Z" signature.
		/// </summary>
		static Delegate GetIsNeedDrawIndicatorLineHandler ()
		{
			if (cb_isNeedDrawIndicatorLine == null)
				cb_isNeedDrawIndicatorLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedDrawIndicatorLine);
			return cb_isNeedDrawIndicatorLine;
		}

		/// <summary>
		/// Returns the managed property's value to Java, so an override decides whether the line is
		/// drawn.
		/// </summary>
		static bool n_IsNeedDrawIndicatorLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedDrawIndicatorLine;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.custom']/class[@name='IMTribeAtPageUI']/method[@name='isNeedDrawIndicatorLine' and count(parameter)=0]"
		public virtual bool IsNeedDrawIndicatorLine {
			// "Z" is the JNI code for boolean, which is why the boolean call variants are used
			// below.
			[Register ("isNeedDrawIndicatorLine", "()Z", "GetIsNeedDrawIndicatorLineHandler")]
			get {
				// Resolved once and reused by every instance.
				if (id_isNeedDrawIndicatorLine == IntPtr.Zero)
					id_isNeedDrawIndicatorLine = JNIEnv.GetMethodID (class_ref, "isNeedDrawIndicatorLine", "()Z");
				// CallBooleanMethod for the exact type, CallNonvirtualBooleanMethod for
				// subclasses, for the same recursion reason as the int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNeedDrawIndicatorLine);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedDrawIndicatorLine", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The two getCustomTitle overloads share one Java name but have different signatures, so
		/// each has its own ID and callback fields, keyed by the full parameter list.
		/// </summary>
		static Delegate cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;
		static IntPtr id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Activity overload; the delegate takes the environment, this and
		/// three object handles and returns an object handle.
		/// </summary>
		static Delegate GetGetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ == null)
				cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_);
			return cb_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Called from Java for the Activity overload on a managed subclass. The three handles are
		/// turned into wrappers, and the C# override's View is returned as a local reference.
		/// </summary>
		static IntPtr n_GetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// None of the three argument lookups takes ownership, since the references belong to
			// the Java caller.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater p2 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned view.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCustomTitle (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.friends']/interface[@name='ICustomTitleBarAdvice']/method[@name='getCustomTitle' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater']]"
		[Register ("getCustomTitle", "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomTitle (global::Android.App.Activity p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2)
		{
			// The ID is looked up with the full Activity signature, so it cannot be confused with
			// the Fragment overload.
			if (id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ == IntPtr.Zero)
				id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;");
			// Three stack slots in the same order as the Java parameters: activity, context,
			// inflater.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Assigned in exactly one of the two branches below.
			global::Android.Views.View __ret;
			// TransferLocalRef lets the new View wrapper take over the local reference returned by
			// the call, so it does not pile up in the frame.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitle_Landroid_app_Activity_Landroid_content_Context_Landroid_view_LayoutInflater_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitle", "(Landroid/app/Activity;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			// The view Java produced, wrapped for managed use.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// ID and callback cache for the support-fragment overload of getCustomTitle.
		/// </summary>
		static Delegate cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
		static IntPtr id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Fragment overload's Register attribute.
		/// </summary>
		static Delegate GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler ()
		{
			if (cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == null)
				cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_);
			return cb_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_;
		}

		/// <summary>
		/// Java-to-managed bridge for the Fragment overload, matching the Activity one except for
		/// the first parameter's type.
		/// </summary>
		static IntPtr n_GetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Custom.IMTribeAtPageUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as a support-library Fragment, because that is the
			// Java parameter type in this signature.
			global::Android.Support.V4.App.Fragment p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater p2 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed overload is chosen by p0's static type, so the Fragment version runs
			// here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCustomTitle (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.friends']/interface[@name='ICustomTitleBarAdvice']/method[@name='getCustomTitle' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.Fragment'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.view.LayoutInflater']]"
		[Register ("getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;", "GetGetCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_Handler")]
		public virtual unsafe global::Android.Views.View GetCustomTitle (global::Android.Support.V4.App.Fragment p0, global::Android.Content.Context p1, global::Android.Views.LayoutInflater p2)
		{
			// A separate cached ID, keyed by the Fragment signature.
			if (id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ == IntPtr.Zero)
				id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_ = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;");
			// The argument layout matches the Fragment signature: fragment, context, inflater.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Android.Views.View __ret;
			// The same exact-type versus subclass dispatch as the Activity overload.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitle_Landroid_support_v4_app_Fragment_Landroid_content_Context_Landroid_view_LayoutInflater_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitle", "(Landroid/support/v4/app/Fragment;Landroid/content/Context;Landroid/view/LayoutInflater;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned view belongs to the caller.
			return __ret;
		}

	}
}
