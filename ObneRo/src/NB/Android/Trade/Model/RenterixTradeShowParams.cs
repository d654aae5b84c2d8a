/*
 * Exposes a Java parameter object with three read-write properties, a back URL string, a push flag
 * and an open-type value, to managed code, and lets managed subclasses override those properties
 * for Java callers. Reads and writes from C# call the Java getters and setters through JNI method
 * IDs cached on first use. In the other direction, each Get…Handler builds a cached delegate to an
 * n_ callback, so when Java calls getBackUrl or a similar method on a subclass instance, the call
 * lands on the managed property. The two constructors create the Java peer either for this class
 * or, for subclasses, for the subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Model
{
	// We extract the public members from com.ixvonex.nb.android.trade.model.RenterixTradeShowParams
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/model/RenterixTradeShowParams", DoNotGenerateAcw=true)]
	public partial class RenterixTradeShowParams : Java.Lang.Object
	{
		/// <summary>
		/// Constructor ID cache; it is looked up only when this exact class, not a subclass, is
		/// being built.
		/// </summary>
		static IntPtr id_ctor_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Z;
		/// <summary>
		/// Exposes the Java (RenterixOpenType, boolean) constructor; p0 and p1 go straight into the JNI
		/// argument array in that order, so the order must match the signature string.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;Z)V", "")]
		public unsafe RenterixTradeShowParams (global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java peer is attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;Z)V";
			try {
				// Two JValue slots in signature order: slot 0 is the RenterixOpenType reference,
				// slot 1 the boolean Z.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// For a managed subclass, the Java object is created from the subclass's own Java
				// type found from GetType(), so Java calls on it can reach overridden members;
				// only the signature string is passed because the cached method ID belongs to this
				// class, not the subclass.
				if (GetType () != typeof (RenterixTradeShowParams)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor, with the same arguments, on
					// the object that StartCreateInstance allocated; the handle has to be set
					// before this call.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Z == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;Z)V");
				// Two-phase creation: the object is allocated and its handle stored first, so
				// callbacks made while the Java constructor runs can already map back to this
				// managed instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Z, __args);
			} finally {
			}
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public RenterixTradeShowParams ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {

				// Same subclass branch as the two-argument constructor, with no arguments passed.
				if (GetType () != typeof (RenterixTradeShowParams)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getBackUrl callback; it is created once and
		/// reused.
		/// </summary>
		static Delegate cb_getBackUrl;

		static Delegate GetGetBackUrlHandler ()
		{
			if (cb_getBackUrl == null)
				cb_getBackUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackUrl);
			return cb_getBackUrl;
		}

		/// <summary>
		/// Runs when Java calls getBackUrl on a peer whose managed class overrides BackUrl.
		/// DoNotTransfer leaves the incoming this reference owned by the caller, and the returned
		/// string is a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetBackUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackUrl);
		}

		static Delegate cb_setBackUrl_Ljava_lang_String_;

		static Delegate GetSetBackUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setBackUrl_Ljava_lang_String_ == null)
				cb_setBackUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackUrl_Ljava_lang_String_);
			return cb_setBackUrl_Ljava_lang_String_;
		}

		static void n_SetBackUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer is used because the
			// argument reference belongs to the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackUrl = p0;
		}

		static IntPtr id_getBackUrl;
		static IntPtr id_setBackUrl_Ljava_lang_String_;
		public virtual unsafe string BackUrl {
			[Register ("getBackUrl", "()Ljava/lang/String;", "GetGetBackUrlHandler")]
			get {
				if (id_getBackUrl == IntPtr.Zero)
					id_getBackUrl = JNIEnv.GetMethodID (class_ref, "getBackUrl", "()Ljava/lang/String;");
				// On the exact type a normal virtual call is enough. For a subclass, a virtual
				// call would dispatch through the subclass's Java peer back into the managed
				// override, and an override calling base.BackUrl would loop; the nonvirtual call
				// pins it to this class's Java getBackUrl, whose method ID is looked up on every
				// such call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBackUrl", "(Ljava/lang/String;)V", "GetSetBackUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setBackUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackUrl", "(Ljava/lang/String;)V");
				// The new Java string is deleted in finally after setBackUrl has run, so it is
				// released even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isNeedPush;

		static Delegate GetIsNeedPushHandler ()
		{
			if (cb_isNeedPush == null)
				cb_isNeedPush = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedPush);
			return cb_isNeedPush;
		}

		/// <summary>
		/// Callback for isNeedPush on overriding subclasses; the managed bool goes back to Java as
		/// the boolean return value.
		/// </summary>
		static bool n_IsNeedPush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedPush;
		}

		static Delegate cb_setNeedPush_Z;

		static Delegate GetSetNeedPush_ZHandler ()
		{
			if (cb_setNeedPush_Z == null)
				cb_setNeedPush_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedPush_Z);
			return cb_setNeedPush_Z;
		}

		static void n_SetNeedPush_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedPush = p0;
		}

		static IntPtr id_isNeedPush;
		static IntPtr id_setNeedPush_Z;
		public virtual unsafe bool NeedPush {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeShowParams']/method[@name='isNeedPush' and count(parameter)=0]"
			[Register ("isNeedPush", "()Z", "GetIsNeedPushHandler")]
			get {
				if (id_isNeedPush == IntPtr.Zero)
					id_isNeedPush = JNIEnv.GetMethodID (class_ref, "isNeedPush", "()Z");
				// Same split as BackUrl: a virtual call on the exact type, and a nonvirtual call
				// to this class's Java isNeedPush for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNeedPush);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedPush", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeShowParams']/method[@name='setNeedPush' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNeedPush", "(Z)V", "GetSetNeedPush_ZHandler")]
			set {
				if (id_setNeedPush_Z == IntPtr.Zero)
					id_setNeedPush_Z = JNIEnv.GetMethodID (class_ref, "setNeedPush", "(Z)V");
				// A boolean needs no local reference, so unlike the string setter there is no
				// try/finally cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNeedPush_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNeedPush", "(Z)V"), __args);
			}
		}

		static Delegate cb_getOpenType;

		static Delegate GetGetOpenTypeHandler ()
		{
			if (cb_getOpenType == null)
				cb_getOpenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenType);
			return cb_getOpenType;
		}

		static IntPtr n_GetOpenType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RenterixOpenType into a local JNI handle that Java receives as its
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.OpenType);
		}

		static Delegate cb_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_;

		static Delegate GetSetOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Handler ()
		{
			if (cb_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_ == null)
				cb_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_);
			return cb_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_;
		}

		static void n_SetOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RenterixTradeShowParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming open-type reference is wrapped without taking ownership, since the Java
			// caller still owns that argument.
			var p0 = global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenType = p0;
		}

		static IntPtr id_getOpenType;
		static IntPtr id_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_;
		public virtual unsafe global::Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType OpenType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeShowParams']/method[@name='getOpenType' and count(parameter)=0]"
			[Register ("getOpenType", "()Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;", "GetGetOpenTypeHandler")]
			get {
				if (id_getOpenType == IntPtr.Zero)
					id_getOpenType = JNIEnv.GetMethodID (class_ref, "getOpenType", "()Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;");
				// The returned object arrives as a local reference, which the wrapper built by
				// GetObject takes ownership of.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.CallObjectMethod  (Handle, id_getOpenType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Ixvonex.NB.Android.Trade.Model.RenterixOpenType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenType", "()Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.nb.android.trade.model']/class[@name='RenterixTradeShowParams']/method[@name='setOpenType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.nb.android.trade.model.RenterixOpenType']]"
			[Register ("setOpenType", "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;)V", "GetSetOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_Handler")]
			set {
				if (id_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_ == IntPtr.Zero)
					id_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_ = JNIEnv.GetMethodID (class_ref, "setOpenType", "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's Java handle, so the Java setter receives the
				// existing Java object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOpenType_Lcom_ixvonex_nb_android_trade_model_RenterixOpenType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpenType", "(Lcom/ixvonex/nb/android/trade/model/RenterixOpenType;)V"), __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Class lookup cached in java_class_handle; every method ID in this class is
				// resolved against it.
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/model/RenterixTradeShowParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Com.Ixvonex.NB.Android.Trade.Model.RenterixTradeShowParams); }
		}

		/// <summary>
		/// Wraps an existing Java object, as GetObject does in the n_ callbacks, attaching a
		/// managed instance to that handle.
		/// </summary>
		protected RenterixTradeShowParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
