/*
 * Wraps the Java class com/ixvonex/mobileim/aop/AspectHeadImage, which implements IPointcut. It
 * reads and writes the manager field, creates new Java instances, and exposes five getters plus
 * RegisterAdvice. Each member works in both directions: the C# member calls into Java through JNI,
 * and a static Get...Handler/n_ pair lets Java call back into a managed subclass that overrides
 * the member. Field, method and class IDs are looked up once and cached in static fields, and
 * class_ref supplies the class they are resolved against.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/AspectHeadImage", DoNotGenerateAcw=true)]
	public class AspectHeadImage : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IPointcut {
		static IntPtr manager_jfieldId;

		[global::Android.Runtime.Register ("manager")]
		public global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager Manager {
			// The getter hands the local reference from GetObjectField to GetObject with
			// TransferLocalRef, so the wrapper takes ownership of that reference instead of
			// leaving it open.
			get {
				if (manager_jfieldId == IntPtr.Zero)
					manager_jfieldId = JNIEnv.GetFieldID (class_ref, "manager", "Lcom/ixvonex/mobileim/aop/internal/IMDefaultHeadImagePointcutManager;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (JNIEnv.GetObjectField (Handle, manager_jfieldId), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (manager_jfieldId == IntPtr.Zero)
					manager_jfieldId = JNIEnv.GetFieldID (class_ref, "manager", "Lcom/ixvonex/mobileim/aop/internal/IMDefaultHeadImagePointcutManager;");
				// Turns the managed value into a JNI local reference only for the SetField call.
				// The finally deletes it even if SetField throws, because once stored, the Java
				// field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, manager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first access and returns
		/// the cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/AspectHeadImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AspectHeadImage); }
		}

		protected AspectHeadImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/constructor[@name='AspectHeadImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AspectHeadImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is already bound to this
			// wrapper, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so the instance is created from GetType()
			// with the "()V" signature. Using class_ref here would build a plain AspectHeadImage,
			// and its Java side could not reach the subclass's overrides.
			if (GetType () != typeof (AspectHeadImage)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// SetHandle sits between StartCreateInstance and FinishCreateInstance, so the wrapper
			// already holds the handle when the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getDefaultHeadImageResId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetDefaultHeadImageResId on the first request and
		/// returns the same one on every later request; the Register attribute on the getter names
		/// this method.
		/// </summary>
		static Delegate GetGetDefaultHeadImageResIdHandler ()
		{
			if (cb_getDefaultHeadImageResId == null)
				cb_getDefaultHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultHeadImageResId);
			return cb_getDefaultHeadImageResId;
		}

		static int n_GetDefaultHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this reference without taking ownership of
			// it, then reads the virtual property, so a C# override supplies the value Java asked
			// for.
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultHeadImageResId;
		public virtual unsafe int DefaultHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/method[@name='getDefaultHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultHeadImageResId", "()I", "GetGetDefaultHeadImageResIdHandler")]
			get {
				if (id_getDefaultHeadImageResId == IntPtr.Zero)
					id_getDefaultHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultHeadImageResId", "()I");
				// An exact AspectHeadImage uses a virtual call, while a subclass gets a nonvirtual
				// call on ThresholdClass. For example, an override of DefaultHeadImageResId that
				// returns base.DefaultHeadImageResId has GetType() != ThresholdType, so it runs
				// Java AspectHeadImage.getDefaultHeadImageResId directly. A virtual call would
				// instead reach the subclass's Java override, call back into the C# override
				// through n_GetDefaultHeadImageResId, and recurse without end. This branch looks
				// the method ID up again on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultHeadImageResId", "()I"));
			}
		}

		static Delegate cb_getDefaultRoomHeadImageResId;
#pragma warning disable 0169
		static Delegate GetGetDefaultRoomHeadImageResIdHandler ()
		{
			if (cb_getDefaultRoomHeadImageResId == null)
				cb_getDefaultRoomHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultRoomHeadImageResId);
			return cb_getDefaultRoomHeadImageResId;
		}

		static int n_GetDefaultRoomHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultRoomHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultRoomHeadImageResId;
		public virtual unsafe int DefaultRoomHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/method[@name='getDefaultRoomHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultRoomHeadImageResId", "()I", "GetGetDefaultRoomHeadImageResIdHandler")]
			get {
				if (id_getDefaultRoomHeadImageResId == IntPtr.Zero)
					id_getDefaultRoomHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultRoomHeadImageResId", "()I");
				// Same exact-type versus subclass choice as DefaultHeadImageResId, so a base call
				// from an override of DefaultRoomHeadImageResId reaches the Java implementation
				// instead of looping back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultRoomHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultRoomHeadImageResId", "()I"));
			}
		}

		static Delegate cb_getDefaultTribeHeadImageResId;
#pragma warning disable 0169
		static Delegate GetGetDefaultTribeHeadImageResIdHandler ()
		{
			if (cb_getDefaultTribeHeadImageResId == null)
				cb_getDefaultTribeHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultTribeHeadImageResId);
			return cb_getDefaultTribeHeadImageResId;
		}

		static int n_GetDefaultTribeHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTribeHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultTribeHeadImageResId;
		public virtual unsafe int DefaultTribeHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/method[@name='getDefaultTribeHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultTribeHeadImageResId", "()I", "GetGetDefaultTribeHeadImageResIdHandler")]
			get {
				if (id_getDefaultTribeHeadImageResId == IntPtr.Zero)
					id_getDefaultTribeHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultTribeHeadImageResId", "()I");
				// Same dispatch rule again, here for DefaultTribeHeadImageResId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultTribeHeadImageResId);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultTribeHeadImageResId", "()I"));
			}
		}

		static Delegate cb_isNeedRoundRectHead;
#pragma warning disable 0169
		static Delegate GetIsNeedRoundRectHeadHandler ()
		{
			if (cb_isNeedRoundRectHead == null)
				cb_isNeedRoundRectHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedRoundRectHead);
			return cb_isNeedRoundRectHead;
		}

		static bool n_IsNeedRoundRectHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRoundRectHead;
		}
#pragma warning restore 0169

		static IntPtr id_isNeedRoundRectHead;
		public virtual unsafe bool IsNeedRoundRectHead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/method[@name='isNeedRoundRectHead' and count(parameter)=0]"
			[Register ("isNeedRoundRectHead", "()Z", "GetIsNeedRoundRectHeadHandler")]
			get {
				if (id_isNeedRoundRectHead == IntPtr.Zero)
					id_isNeedRoundRectHead = JNIEnv.GetMethodID (class_ref, "isNeedRoundRectHead", "()Z");
				// Boolean form of the same dispatch: CallBooleanMethod for exact instances,
				// CallNonvirtualBooleanMethod on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isNeedRoundRectHead);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNeedRoundRectHead", "()Z"));
			}
		}

		static Delegate cb_getRoundRectRadius;
#pragma warning disable 0169
		static Delegate GetGetRoundRectRadiusHandler ()
		{
			if (cb_getRoundRectRadius == null)
				cb_getRoundRectRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoundRectRadius);
			return cb_getRoundRectRadius;
		}

		static int n_GetRoundRectRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRectRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getRoundRectRadius;
		public virtual unsafe int RoundRectRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='AspectHeadImage']/method[@name='getRoundRectRadius' and count(parameter)=0]"
			[Register ("getRoundRectRadius", "()I", "GetGetRoundRectRadiusHandler")]
			get {
				if (id_getRoundRectRadius == IntPtr.Zero)
					id_getRoundRectRadius = JNIEnv.GetMethodID (class_ref, "getRoundRectRadius", "()I");
				// Same int dispatch as the other getters, for RoundRectRadius.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRoundRectRadius);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRectRadius", "()I"));
			}
		}

		static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
#pragma warning disable 0169
		static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler ()
		{
			if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
				cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
			return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		}

		static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.AspectHeadImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The advice argument is also looked up with DoNotTransfer, because that reference
			// belongs to the Java caller for the length of the call.
			global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdvice (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/interface[@name='Pointcut']/method[@name='registerAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Advice']]"
		[Register ("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
		public virtual unsafe void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
		{
			if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
				id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID (class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
			// A one-slot JValue array on the stack carries p0's JNI reference as the single Object
			// argument that the "(Lcom/ixvonex/mobileim/aop/Advice;)V" signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type versus subclass dispatch as the getters, so an override of
			// RegisterAdvice can call base without looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
		}

	}
}
