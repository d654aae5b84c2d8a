/*
 * Exposes the Java CustomTribeAtTabAdvice contract to .NET as five read-only properties: four ints
 * and one boolean, each backed by a Java getter with no arguments. In the invoker, each property
 * resolves its method ID on first use against the instance's class reference, then calls
 * CallIntMethod or CallBooleanMethod on the wrapped handle. Each property also has a cached
 * delegate, a handler factory and an n_ callback, so Java can call a managed implementation by
 * looking up the managed object from its native this handle. The constructor sets the class
 * reference, and Dispose deletes it and sets it to zero.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTribeAtTabAdvice", "", "Com.Ixvonex.Mobileimexternal.UI.Aop.Pointcuts.Tribeat.ICustomTribeAtTabAdviceInvoker")]
	public partial interface ICustomTribeAtTabAdvice : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']/method[@name='getCustomAtMsgTabIndicatorColorId' and count(parameter)=0]"
		[Register ("getCustomAtMsgTabIndicatorColorId", "()I", "GetGetCustomAtMsgTabIndicatorColorIdHandler")]
		int CustomAtMsgTabIndicatorColorId {
			// The JNI signature "()I" means no arguments and a Java int, which maps to a 32-bit
			// .NET int.
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']/method[@name='getCustomAtMsgTabTextColorId' and count(parameter)=0]"
		[Register ("getCustomAtMsgTabTextColorId", "()I", "GetGetCustomAtMsgTabTextColorIdHandler")]
		int CustomAtMsgTabTextColorId {
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']/method[@name='getCustomRecAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
		[Register ("getCustomRecAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler")]
		int CustomRecAtMsgTabIndicatorImageSrcId {
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']/method[@name='getCustomSendAtMsgTabIndicatorImageSrcId' and count(parameter)=0]"
		[Register ("getCustomSendAtMsgTabIndicatorImageSrcId", "()I", "GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler")]
		int CustomSendAtMsgTabIndicatorImageSrcId {
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat']/interface[@name='CustomTribeAtTabAdvice']/method[@name='isNeedDrawIndicatorLine' and count(parameter)=0]"
		[Register ("isNeedDrawIndicatorLine", "()Z", "GetIsNeedDrawIndicatorLineHandler")]
		bool IsNeedDrawIndicatorLine {
			// Signature "()Z" is a Java boolean, so the invoker reads it with CallBooleanMethod.
			get;
		}

	}

	[global::Android.Runtime.Register ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTribeAtTabAdvice", DoNotGenerateAcw=true)]
	internal class ICustomTribeAtTabAdviceInvoker : global::Java.Lang.Object, ICustomTribeAtTabAdvice {
		/// <summary>
		/// Shared by every instance; Validate uses it only to check type compatibility, while
		/// method calls use class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileimexternal/ui/aop/pointcuts/tribeat/CustomTribeAtTabAdvice");

		/// <summary>
		/// Owned by this wrapper from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICustomTribeAtTabAdviceInvoker); }
		}

		public static ICustomTribeAtTabAdvice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both the actual Java class and the expected
		/// interface, before the base constructor can wrap the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileimexternal.ui.aop.pointcuts.tribeat.CustomTribeAtTabAdvice"));
			return handle;
		}

		/// <summary>
		/// Releasing the class reference before base.Dispose keeps the handle valid while this
		/// wrapper cleans up its own global reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomTribeAtTabAdviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here, which is why the class lookup
			// can run in the body.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on the first call to the handler factory below and reused after that.
		/// </summary>
		static Delegate cb_getCustomAtMsgTabIndicatorColorId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory through the third Register argument on
		/// CustomAtMsgTabIndicatorColorId and uses the delegate as the native entry point for Java
		/// calls.
		/// </summary>
		static Delegate GetGetCustomAtMsgTabIndicatorColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabIndicatorColorId == null)
				cb_getCustomAtMsgTabIndicatorColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabIndicatorColorId);
			return cb_getCustomAtMsgTabIndicatorColorId;
		}

		/// <summary>
		/// Java calls arrive here; the managed object is found without taking ownership of the
		/// native this handle, and its property value is returned as the JNI int.
		/// </summary>
		static int n_GetCustomAtMsgTabIndicatorColorId (IntPtr jnienv, IntPtr native__this)
		{
			ICustomTribeAtTabAdvice __this = global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabIndicatorColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache: two wrappers of different concrete classes each resolve their own
		/// ID.
		/// </summary>
		IntPtr id_getCustomAtMsgTabIndicatorColorId;
		public int CustomAtMsgTabIndicatorColorId {
			get {
				if (id_getCustomAtMsgTabIndicatorColorId == IntPtr.Zero)
					id_getCustomAtMsgTabIndicatorColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabIndicatorColorId", "()I");
				// Each read makes a new call across JNI; the value is not cached, so the Java side
				// can return a different result each time.
				return JNIEnv.CallIntMethod (Handle, id_getCustomAtMsgTabIndicatorColorId);
			}
		}

		static Delegate cb_getCustomAtMsgTabTextColorId;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the indicator color handler, keyed to getCustomAtMsgTabTextColorId.
		/// </summary>
		static Delegate GetGetCustomAtMsgTabTextColorIdHandler ()
		{
			if (cb_getCustomAtMsgTabTextColorId == null)
				cb_getCustomAtMsgTabTextColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomAtMsgTabTextColorId);
			return cb_getCustomAtMsgTabTextColorId;
		}

		static int n_GetCustomAtMsgTabTextColorId (IntPtr jnienv, IntPtr native__this)
		{
			ICustomTribeAtTabAdvice __this = global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomAtMsgTabTextColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet resolved; GetMethodID fills it on the first read of the property.
		/// </summary>
		IntPtr id_getCustomAtMsgTabTextColorId;
		public int CustomAtMsgTabTextColorId {
			get {
				if (id_getCustomAtMsgTabTextColorId == IntPtr.Zero)
					id_getCustomAtMsgTabTextColorId = JNIEnv.GetMethodID (class_ref, "getCustomAtMsgTabTextColorId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomAtMsgTabTextColorId);
			}
		}

		static Delegate cb_getCustomRecAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CustomRecAtMsgTabIndicatorImageSrcId so the runtime
		/// can bind the Java method to n_GetCustomRecAtMsgTabIndicatorImageSrcId.
		/// </summary>
		static Delegate GetGetCustomRecAtMsgTabIndicatorImageSrcIdHandler ()
		{
			if (cb_getCustomRecAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomRecAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomRecAtMsgTabIndicatorImageSrcId);
			return cb_getCustomRecAtMsgTabIndicatorImageSrcId;
		}

		static int n_GetCustomRecAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			ICustomTribeAtTabAdvice __this = global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomRecAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		IntPtr id_getCustomRecAtMsgTabIndicatorImageSrcId;
		public int CustomRecAtMsgTabIndicatorImageSrcId {
			get {
				// The lookup uses class_ref, so it has to happen while that reference is still
				// valid, before Dispose.
				if (id_getCustomRecAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomRecAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomRecAtMsgTabIndicatorImageSrcId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomRecAtMsgTabIndicatorImageSrcId);
			}
		}

		static Delegate cb_getCustomSendAtMsgTabIndicatorImageSrcId;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getCustomSendAtMsgTabIndicatorImageSrcId on the first
		/// request only.
		/// </summary>
		static Delegate GetGetCustomSendAtMsgTabIndicatorImageSrcIdHandler ()
		{
			if (cb_getCustomSendAtMsgTabIndicatorImageSrcId == null)
				cb_getCustomSendAtMsgTabIndicatorImageSrcId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCustomSendAtMsgTabIndicatorImageSrcId);
			return cb_getCustomSendAtMsgTabIndicatorImageSrcId;
		}

		static int n_GetCustomSendAtMsgTabIndicatorImageSrcId (IntPtr jnienv, IntPtr native__this)
		{
			ICustomTribeAtTabAdvice __this = global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CustomSendAtMsgTabIndicatorImageSrcId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved with signature "()I"; a Java implementation with a different return type would
		/// not match this lookup.
		/// </summary>
		IntPtr id_getCustomSendAtMsgTabIndicatorImageSrcId;
		public int CustomSendAtMsgTabIndicatorImageSrcId {
			get {
				if (id_getCustomSendAtMsgTabIndicatorImageSrcId == IntPtr.Zero)
					id_getCustomSendAtMsgTabIndicatorImageSrcId = JNIEnv.GetMethodID (class_ref, "getCustomSendAtMsgTabIndicatorImageSrcId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCustomSendAtMsgTabIndicatorImageSrcId);
			}
		}

		static Delegate cb_isNeedDrawIndicatorLine;
#pragma warning disable 0169
		static Delegate GetIsNeedDrawIndicatorLineHandler ()
		{
			// The delegate type is Func<IntPtr, IntPtr, bool> because this callback returns a
			// boolean rather than an int.
			if (cb_isNeedDrawIndicatorLine == null)
				cb_isNeedDrawIndicatorLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedDrawIndicatorLine);
			return cb_isNeedDrawIndicatorLine;
		}

		static bool n_IsNeedDrawIndicatorLine (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java object's reference with the caller, so looking up the
			// wrapper here does not release it.
			ICustomTribeAtTabAdvice __this = global::Java.Lang.Object.GetObject<ICustomTribeAtTabAdvice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNeedDrawIndicatorLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached after the first lookup; later reads of IsNeedDrawIndicatorLine go straight to
		/// CallBooleanMethod.
		/// </summary>
		IntPtr id_isNeedDrawIndicatorLine;
		public bool IsNeedDrawIndicatorLine {
			get {
				if (id_isNeedDrawIndicatorLine == IntPtr.Zero)
					id_isNeedDrawIndicatorLine = JNIEnv.GetMethodID (class_ref, "isNeedDrawIndicatorLine", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNeedDrawIndicatorLine);
			}
		}

	}

}
