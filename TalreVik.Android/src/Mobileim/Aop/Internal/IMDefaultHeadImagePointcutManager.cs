/*
 * Binds two Java classes. The base class holds a pointcut object and takes registered advice. The
 * subclass reports default head image resource IDs and round-corner settings. Each C# member reads
 * or calls its Java counterpart through JNI and caches class, method and field IDs in static
 * fields on first use. When a C# class derives from one of these and overrides a member, Java
 * calls arrive in the static n_ callbacks, which forward to the C# member. The base C# members
 * then call the Java implementation non-virtually, so control does not loop back into the
 * override.
 */
using Android.Runtime;
using System;

namespace Com.Ixvonex.Mobileim.Aop.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']"
	[global::Android.Runtime.Register("com/ixvonex/mobileim/aop/internal/IMDefaultHeadImagePointcutManager", DoNotGenerateAcw=true)]
	public class IMDefaultHeadImagePointcutManager : global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager
	{
		/// <summary>
		/// FindClass fills this cache on the first read of class_ref. The new modifier hides the
		/// base class's cache, so this type looks up its own Java class rather than
		/// PointcutManager's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/internal/IMDefaultHeadImagePointcutManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between Java and C# dispatch. Members
		/// compare GetType with ThresholdType to choose between a virtual and a non-virtual Java
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMDefaultHeadImagePointcutManager); }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. The transfer argument
		/// decides who releases javaReference.
		/// </summary>
		protected IMDefaultHeadImagePointcutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/constructor[@name='IMDefaultHeadImagePointcutManager' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe IMDefaultHeadImagePointcutManager (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java built
			// it and is now activating its C# peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// p0 goes into the argument array as a JValue built straight from the wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java object must be of the subclass's own Java type, found
			// from GetType, so that Java can reach its overridden members. Only the exact class
			// calls this Java class's <init> through the cached method ID.
			if (GetType () != typeof (IMDefaultHeadImagePointcutManager)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object. SetHandle attaches it to this
				// wrapper first, so Java code that runs inside the constructor can already find
				// this C# peer. FinishCreateInstance then runs the Java constructor.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
				return;
			}

			// Constructor ID cached in a static field, so the lookup happens once for all
			// instances built as this exact type.
			if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
		}

		static Delegate cb_getDefaultHeadImageResId;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses for getDefaultHeadImageResId on C# subclasses. It is
		/// created on first request and reused after that.
		/// </summary>
		static Delegate GetGetDefaultHeadImageResIdHandler ()
		{
			if (cb_getDefaultHeadImageResId == null)
				cb_getDefaultHeadImageResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultHeadImageResId);
			return cb_getDefaultHeadImageResId;
		}

		static int n_GetDefaultHeadImageResId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer without taking over Java's reference and returns its property. If
			// a subclass overrides the property, the override runs.
			global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultHeadImageResId;
		public virtual unsafe int DefaultHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/method[@name='getDefaultHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultHeadImageResId", "()I", "GetGetDefaultHeadImageResIdHandler")]
			get {
				// Static cache shared by all instances, which is possible because the ID is looked
				// up on this class rather than on each object's runtime class.
				if (id_getDefaultHeadImageResId == IntPtr.Zero)
					id_getDefaultHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultHeadImageResId", "()I");
				// For the exact type, this is an ordinary virtual Java call. For a subclass, it is
				// a non-virtual call to this class's Java method, so a C# override that calls base
				// reaches the Java code instead of being sent back into itself. In that branch the
				// method ID is looked up again on every call.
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
			global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultRoomHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultRoomHeadImageResId;
		public virtual unsafe int DefaultRoomHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/method[@name='getDefaultRoomHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultRoomHeadImageResId", "()I", "GetGetDefaultRoomHeadImageResIdHandler")]
			get {
				// Same dispatch rule as DefaultHeadImageResId: a virtual call for the exact type,
				// and a non-virtual call on ThresholdClass for subclasses.
				if (id_getDefaultRoomHeadImageResId == IntPtr.Zero)
					id_getDefaultRoomHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultRoomHeadImageResId", "()I");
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
			global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultTribeHeadImageResId;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultTribeHeadImageResId;
		public virtual unsafe int DefaultTribeHeadImageResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/method[@name='getDefaultTribeHeadImageResId' and count(parameter)=0]"
			[Register ("getDefaultTribeHeadImageResId", "()I", "GetGetDefaultTribeHeadImageResIdHandler")]
			get {
				if (id_getDefaultTribeHeadImageResId == IntPtr.Zero)
					id_getDefaultTribeHeadImageResId = JNIEnv.GetMethodID (class_ref, "getDefaultTribeHeadImageResId", "()I");
				// Same two-way dispatch as the other resource-ID getters, using this method's own
				// cached ID.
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

		/// <summary>
		/// Returns the C# peer's value, which JNI passes back as the Java boolean that the ()Z
		/// signature declares.
		/// </summary>
		static bool n_IsNeedRoundRectHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedRoundRectHead;
		}
#pragma warning restore 0169

		static IntPtr id_isNeedRoundRectHead;
		public virtual unsafe bool IsNeedRoundRectHead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/method[@name='isNeedRoundRectHead' and count(parameter)=0]"
			[Register ("isNeedRoundRectHead", "()Z", "GetIsNeedRoundRectHeadHandler")]
			get {
				if (id_isNeedRoundRectHead == IntPtr.Zero)
					id_isNeedRoundRectHead = JNIEnv.GetMethodID (class_ref, "isNeedRoundRectHead", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod convert the Java boolean. The
				// subclass rule is the same as for the int getters.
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
			global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.IMDefaultHeadImagePointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RoundRectRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getRoundRectRadius;
		public virtual unsafe int RoundRectRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='IMDefaultHeadImagePointcutManager']/method[@name='getRoundRectRadius' and count(parameter)=0]"
			[Register ("getRoundRectRadius", "()I", "GetGetRoundRectRadiusHandler")]
			get {
				if (id_getRoundRectRadius == IntPtr.Zero)
					id_getRoundRectRadius = JNIEnv.GetMethodID (class_ref, "getRoundRectRadius", "()I");
				// The radius comes back as the raw Java int. No scaling or unit conversion happens
				// here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRoundRectRadius);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRoundRectRadius", "()I"));
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='PointcutManager']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/internal/PointcutManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"P"})]
	public class PointcutManager : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Aop.IPointcut {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='PointcutManager']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "PointcutManager";

		// Field ID of the Java pointcut field, looked up once on PointcutManager's class and
		// shared by every get and set.
		static IntPtr pointcut_jfieldId;
		[Register ("pointcut")]
		protected Java.Lang.Object Pointcut {
			get {
				if (pointcut_jfieldId == IntPtr.Zero)
					pointcut_jfieldId = JNIEnv.GetFieldID (class_ref, "pointcut", "Ljava/lang/Object;");
				// GetObjectField returns a local reference, which the returned wrapper takes over.
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Handle, pointcut_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pointcut_jfieldId == IntPtr.Zero)
					pointcut_jfieldId = JNIEnv.GetFieldID (class_ref, "pointcut", "Ljava/lang/Object;");
				// A temporary local reference is enough, because after SetField the Java field
				// holds the object itself. The finally block deletes the temporary even when
				// SetField throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pointcut_jfieldId, native_value);
				} finally {
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		// Lazily resolves and caches PointcutManager's Java class. It is also the class used for
		// every method and field ID lookup in this type.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/internal/PointcutManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointcutManager); }
		}

		// Wraps an existing Java object without creating one. The transfer argument decides who
		// releases javaReference.
		protected PointcutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='PointcutManager']/constructor[@name='PointcutManager' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe PointcutManager (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Here p0 is first turned into a local JNI reference. The finally block deletes that
			// reference on every path, including the early return for subclasses.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A C# subclass needs an instance of its own Java type, created from GetType. Only
				// the exact class uses the cached <init> of PointcutManager.
				if (GetType () != typeof (PointcutManager)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAdvices;
#pragma warning disable 0169
		// Supplies, and caches on first request, the delegate Java uses for getAdvices on C#
		// subclasses.
		static Delegate GetGetAdvicesHandler ()
		{
			if (cb_getAdvices == null)
				cb_getAdvices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvices);
			return cb_getAdvices;
		}

		static IntPtr n_GetAdvices (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps its this reference, so the wrapper does not take ownership.
			// The advice goes back to Java as a new local reference.
			global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Advices);
		}
#pragma warning restore 0169

		static IntPtr id_getAdvices;
		public virtual unsafe global::Com.Ixvonex.Mobileim.Aop.IAdvice Advices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='PointcutManager']/method[@name='getAdvices' and count(parameter)=0]"
			[Register ("getAdvices", "()Lcom/ixvonex/mobileim/aop/Advice;", "GetGetAdvicesHandler")]
			get {
				if (id_getAdvices == IntPtr.Zero)
					id_getAdvices = JNIEnv.GetMethodID (class_ref, "getAdvices", "()Lcom/ixvonex/mobileim/aop/Advice;");
				// Same dispatch rule as the head image getters. Either branch returns a local
				// reference that is transferred to the returned advice wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (JNIEnv.CallObjectMethod  (Handle, id_getAdvices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvices", "()Lcom/ixvonex/mobileim/aop/Advice;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
#pragma warning disable 0169
		// Supplies the delegate Java uses for registerAdvice on C# subclasses. It is created on
		// first request and reused after that.
		static Delegate GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler ()
		{
			if (cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == null)
				cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_);
			return cb_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		}

		static void n_RegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.Internal.PointcutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns native_p0 for the length of this call, so the advice is wrapped with
			// DoNotTransfer.
			global::Com.Ixvonex.Mobileim.Aop.IAdvice p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.IAdvice> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterAdvice (p0);
		}
#pragma warning restore 0169

		static IntPtr id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop.internal']/class[@name='PointcutManager']/method[@name='registerAdvice' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.aop.Advice']]"
		[Register ("registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V", "GetRegisterAdvice_Lcom_ixvonex_mobileim_aop_Advice_Handler")]
		public virtual unsafe void RegisterAdvice (global::Com.Ixvonex.Mobileim.Aop.IAdvice p0)
		{
			// Method ID looked up on PointcutManager's class once and shared by all instances.
			if (id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ == IntPtr.Zero)
				id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_ = JNIEnv.GetMethodID (class_ref, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The subclass rule matches the getters: when a C# override calls this base member,
			// Java's own registerAdvice runs instead of the override being called again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_registerAdvice_Lcom_ixvonex_mobileim_aop_Advice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerAdvice", "(Lcom/ixvonex/mobileim/aop/Advice;)V"), __args);
		}
	}
}
