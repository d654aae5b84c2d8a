/*
 * Wraps a Java object through JNI so C# code can construct it from an Activity and read six values
 * from it: a Class, four int ids, a View and a boolean flag. Each property getter looks up its
 * Java method ID on first use, caches it in a static field, then calls the Java object behind
 * Handle and wraps the result. When the instance's runtime type is exactly this class, the call is
 * virtual. For a C# subclass, the call is nonvirtual on this class's Java implementation, so an
 * override does not loop back into itself. The static n_ callbacks run the other way: Java calls
 * them through the delegates built by the handler methods named in each Register attribute, and
 * they read the property from the managed wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager", DoNotGenerateAcw=true)]
	public class AtMsgListActivityPointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. The `new` hides the base
		/// class's field, so this class resolves its own Java class and not the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each access calls FindClass, passing java_class_handle by ref so the lookup result is
		/// stored there and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileimexternal/ui/aop/internal/AtMsgListActivityPointcutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch test in every getter below.
		/// GetType() equal to ThresholdType means a virtual call. Anything else means a nonvirtual
		/// call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AtMsgListActivityPointcutManager); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. The transfer argument says
		/// whether this wrapper takes over that JNI reference or leaves it with the caller.
		/// </summary>
		protected AtMsgListActivityPointcutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The (Activity)V constructor ID, cached after its first lookup. Only the exact-type path
		/// below reads it.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/constructor[@name='AtMsgListActivityPointcutManager' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public unsafe AtMsgListActivityPointcutManager (global::Android.App.Activity p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot stack array holding the Activity as a JNI value. It is valid only until
			// this constructor returns, which is long enough for both create calls.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the instance is created from GetType(), so the subclass's own
			// Java class is instantiated rather than this one. The signature string selects the
			// constructor.
			if (GetType () != typeof (AtMsgListActivityPointcutManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance supplies the new object's reference, and SetHandle stores it
				// with TransferLocalRef so the wrapper owns it. FinishCreateInstance then
				// completes construction with the same arguments, so it must run after SetHandle.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", __args);
				return;
			}

			// The exact-type path resolves "<init>" for (Activity)V once, then creates and
			// finishes the instance against class_ref.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a C# override of ChattingActivityClass. It stays
		/// null until the handler below first runs.
		/// </summary>
		static Delegate cb_getChattingActivityClass;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named in ChattingActivityClass's Register attribute. It builds the
		/// delegate around n_GetChattingActivityClass on the first call and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetGetChattingActivityClassHandler ()
		{
			if (cb_getChattingActivityClass == null)
				cb_getChattingActivityClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChattingActivityClass);
			return cb_getChattingActivityClass;
		}

		/// <summary>
		/// Runs when Java calls getChattingActivityClass on an object with a managed peer. It finds
		/// the wrapper without taking ownership of native__this, reads the property, which may be a
		/// C# override, and returns a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetChattingActivityClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChattingActivityClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read of ChattingActivityClass fills it.
		/// </summary>
		static IntPtr id_getChattingActivityClass;
		public virtual unsafe global::Java.Lang.Class ChattingActivityClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getChattingActivityClass' and count(parameter)=0]"
			[Register ("getChattingActivityClass", "()Ljava/lang/Class;", "GetGetChattingActivityClassHandler")]
			get {
				if (id_getChattingActivityClass == IntPtr.Zero)
					id_getChattingActivityClass = JNIEnv.GetMethodID (class_ref, "getChattingActivityClass", "()Ljava/lang/Class;");
				// A subclass instance calls this class's Java implementation nonvirtually, so a C#
				// override that calls base reaches Java's version instead of re-entering itself.
				// That branch looks the method ID up on each call. GetObject with TransferLocalRef
				// takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_getChattingActivityClass), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChattingActivityClass", "()Ljava/lang/Class;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the int-returning callback. It is filled once by the handler below.
		/// </summary>
		static Delegate cb_getCustomAtMsgTabIndicatorColorId;
#pragma warning disable 0169
		static Delegate GetGetCustomAtMsgTabIndicatorColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabIndicatorColorId == null)
				cb_getCustomAtMsgTabIndicatorColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabIndicatorColorId);
			return cb_getCustomAtMsgTabIndicatorColorId;
		}

		/// <summary>
		/// Returns the property's int unchanged. A primitive needs no JNI handle conversion on its
		/// way back to Java, unlike the Class and View callbacks.
		/// </summary>
		static int n_GetCustomAtMsgTabIndicatorColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabIndicatorColorId;
		}
#pragma warning restore 0169

		static IntPtr id_getCustomAtMsgTabIndicatorColorId;
		/// <summary>
		/// Reads the int from the Java method with signature ()I. The value is passed through as
		/// Java returns it, with no range check here.
		/// </summary>
		public virtual unsafe int CustomAtMsgTabIndicatorColorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getCustomAtMsgTabIndicatorColorId' and count(parameter)=0]"
			[Register ("getCustomAtMsgTabIndicatorColorId", "()I", "GetGetCustomAtMsgTabIndicatorColorIdHandler")]
			get {
				if (id_getCustomAtMsgTabIndicatorColorId == IntPtr.Zero)
					id_getCustomAtMsgTabIndicatorColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabIndicatorColorId", "()I");
				// Follows the same split as ChattingActivityClass: CallIntMethod for the exact
				// type, and CallNonvirtualIntMethod on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomAtMsgTabIndicatorColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAtMsgTabIndicatorColorId", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the CustomAtMsgTabTextColorId callback, built on first request.
		/// </summary>
		static Delegate cb_getCustomAtMsgTabTextColorId;
#pragma warning disable 0169
		static Delegate GetGetCustomAtMsgTabTextColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabTextColorId == null)
				cb_getCustomAtMsgTabTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabTextColorId);
			return cb_getCustomAtMsgTabTextColorId;
		}

		/// <summary>
		/// Java's entry point for a C# override of CustomAtMsgTabTextColorId. It looks up the
		/// managed wrapper from native__this and returns the property's int.
		/// </summary>
		static int n_GetCustomAtMsgTabTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabTextColorId;
		}
#pragma warning restore 0169

		static IntPtr id_getCustomAtMsgTabTextColorId;
		public virtual unsafe int CustomAtMsgTabTextColorId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getCustomAtMsgTabTextColorId' and count(parameter)=0]"
			[Register ("getCustomAtMsgTabTextColorId", "()I", "GetGetCustomAtMsgTabTextColorIdHandler")]
			get {
				if (id_getCustomAtMsgTabTextColorId == IntPtr.Zero)
					id_getCustomAtMsgTabTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabTextColorId", "()I");
				// The nonvirtual branch resolves the method ID on ThresholdClass each time rather
				// than reusing id_getCustomAtMsgTabTextColorId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomAtMsgTabTextColorId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomAtMsgTabTextColorId", "()I"));
			}
		}

		/// <summary>
		/// The delegate and callback pair for CustomRecAtMsgTabIndicatorImageSrcId. It follows the
		/// int-returning pattern above.
		/// </summary>
		static Delegate cb_getCustomRecAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
		static Delegate GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler ()
		{
			if (cb_getCustomRecAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomRecAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRecAtMsgTabIndicatorImageSrcId);
			return cb_getCustomRecAtMsgTabIndicatorImageSrcId;
		}

		static int n_GetCustomRecAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRecAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		static IntPtr id_getCustomRecAtMsgTabIndicatorImageSrcId;
		/// <summary>
		/// This getter returns the int from the Java method of the same name, with the usual cached
		/// ID and dispatch split.
		/// </summary>
		public virtual unsafe int CustomRecAtMsgTabIndicatorImageSrcId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getCustomRecAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
			[Register ("getCustomRecAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler")]
			get {
				if (id_getCustomRecAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomRecAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomRecAtMsgTabIndicatorImageSrcId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I"));
			}
		}

		/// <summary>
		/// The delegate and callback pair for CustomSendAtMsgTabIndicatorImageSrcId. It has the
		/// same shape as the Rec variant and differs only in the Java method it names.
		/// </summary>
		static Delegate cb_getCustomSendAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
		static Delegate GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler ()
		{
			if (cb_getCustomSendAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomSendAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomSendAtMsgTabIndicatorImageSrcId);
			return cb_getCustomSendAtMsgTabIndicatorImageSrcId;
		}

		static int n_GetCustomSendAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomSendAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		static IntPtr id_getCustomSendAtMsgTabIndicatorImageSrcId;
		public virtual unsafe int CustomSendAtMsgTabIndicatorImageSrcId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getCustomSendAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
			[Register ("getCustomSendAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler")]
			get {
				if (id_getCustomSendAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomSendAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I");
				// A virtual call for the exact type, and a nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCustomSendAtMsgTabIndicatorImageSrcId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I"));
			}
		}

		static Delegate cb_getCustomTitle;
#pragma warning disable 0169
		static Delegate GetGetCustomTitleHandler ()
		{
			if (cb_getCustomTitle == null)
				cb_getCustomTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomTitle);
			return cb_getCustomTitle;
		}

		/// <summary>
		/// Unlike the int callbacks, this one converts the returned View to a new local JNI
		/// reference, because Java expects an object handle.
		/// </summary>
		static IntPtr n_GetCustomTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomTitle);
		}
#pragma warning restore 0169

		static IntPtr id_getCustomTitle;
		/// <summary>
		/// Returns the View that Java's getCustomTitle produces, wrapped as a managed View.
		/// </summary>
		public virtual unsafe global::Android.Views.View CustomTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='getCustomTitle' and count(parameter)=0]"
			[Register ("getCustomTitle", "()Landroid/view/View;", "GetGetCustomTitleHandler")]
			get {
				if (id_getCustomTitle == IntPtr.Zero)
					id_getCustomTitle = JNIEnv.GetMethodID (class_ref, "getCustomTitle", "()Landroid/view/View;");
				// TransferLocalRef hands the local reference from the call to the wrapper, so it
				// is not left open in the current JNI frame.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getCustomTitle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCustomTitle", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean callback behind IsNeedDrawIndicatorLine.
		/// </summary>
		static Delegate cb_isNeedDrawIndicatorLine;
#pragma warning disable 0169
		static Delegate GetIsNeedDrawIndicatorLineHandler ()
		{
			if (cb_isNeedDrawIndicatorLine == null)
				cb_isNeedDrawIndicatorLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedDrawIndicatorLine);
			return cb_isNeedDrawIndicatorLine;
		}

		/// <summary>
		/// Lets Java read a C# override of IsNeedDrawIndicatorLine. The bool is returned directly.
		/// </summary>
		static bool n_IsNeedDrawIndicatorLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileimexternal.UI.Aop.Internal.AtMsgListActivityPointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedDrawIndicatorLine;
		}
#pragma warning restore 0169

		static IntPtr id_isNeedDrawIndicatorLine;
		public virtual unsafe bool IsNeedDrawIndicatorLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.internal']/class[@name='AtMsgListActivityPointcutManager']/method[@name='isNeedDrawIndicatorLine' and count(parameter)=0]"
			[Register ("isNeedDrawIndicatorLine", "()Z", "GetIsNeedDrawIndicatorLineHandler")]
			get {
				if (id_isNeedDrawIndicatorLine == IntPtr.Zero)
					id_isNeedDrawIndicatorLine = JNIEnv.GetMethodID (class_ref, "isNeedDrawIndicatorLine", "()Z");
				// Java's boolean, signature ()Z, is read with CallBooleanMethod for the exact
				// type. Subclasses use CallNonvirtualBooleanMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNeedDrawIndicatorLine);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedDrawIndicatorLine", "()Z"));
			}
		}
	}
}
