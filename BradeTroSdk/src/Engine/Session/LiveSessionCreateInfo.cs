/*
 * Wraps a Java LiveSessionCreateInfo object for managed code through JNI. It exposes getters for
 * bit rate, camera facing, maximum zoom, display height and width, and I-frame interval, plus
 * setters for the I-frame interval and the bit rate. Each member looks up its JNI method ID once,
 * caches it in a static field, and then calls into Java on the wrapped Handle. The n_* callbacks
 * and their Get*Handler factories run the other way: when Java calls one of these methods on an
 * object backed by a managed subclass, they find the managed peer from the native pointer and
 * forward to its virtual member. The class handle, method IDs and delegates are static and shared
 * by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/LiveSessionCreateInfo", DoNotGenerateAcw=true)]
	public class LiveSessionCreateInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class reference, filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass look the class up once and return the
				// cached handle on later reads.
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/LiveSessionCreateInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base class used for nonvirtual calls when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value to choose between a virtual call and a
		/// nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LiveSessionCreateInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one returned from Java; transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected LiveSessionCreateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java (int, int) constructor, used only when the exact type is being
		/// built.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/constructor[@name='LiveSessionCreateInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe LiveSessionCreateInfo (int p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The two ints go to the Java constructor in order as p0 and p1, packed as JNI values
			// on the stack.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java peer type, so creation goes by the managed
			// type and the "(II)V" signature instead of this class's constructor ID.
			if (GetType () != typeof (LiveSessionCreateInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction on the handle that was just set.
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			// The constructor ID is looked up on first use and reused for every later instance.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			// TransferLocalRef makes this wrapper take over the local reference that
			// StartCreateInstance returns.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Cached delegate that lets Java call into a managed override of BitRate; it is built on
		/// first request.
		/// </summary>
		static Delegate cb_getBitRate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so only one wrapper is created.
		/// </summary>
		static Delegate GetGetBitRateHandler ()
		{
			if (cb_getBitRate == null)
				cb_getBitRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitRate);
			return cb_getBitRate;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed object behind native__this without taking
		/// ownership of the reference, then reads its possibly overridden BitRate.
		/// </summary>
		static int n_GetBitRate (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BitRate;
		}
#pragma warning restore 0169

		static IntPtr id_getBitRate;
		public virtual int BitRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getBitRate' and count(parameter)=0]"
			[Register ("getBitRate", "()I", "GetGetBitRateHandler")]
			get {
				// The method ID is looked up against class_ref once and cached for all instances.
				if (id_getBitRate == IntPtr.Zero)
					id_getBitRate = JNIEnv.GetMethodID (class_ref, "getBitRate", "()I");
				// For the exact type, a virtual call dispatches normally. For a subclass, the call
				// is nonvirtual on ThresholdClass so that it reaches the Java implementation
				// rather than a Java override that routes back into managed code and recurses.
				// That branch looks up the method ID on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBitRate);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitRate", "()I"));
			}
		}

		/// <summary>
		/// Same callback pattern as BitRate, here for the int camera-facing value.
		/// </summary>
		static Delegate cb_getCameraFacing;
#pragma warning disable 0169
		static Delegate GetGetCameraFacingHandler ()
		{
			if (cb_getCameraFacing == null)
				cb_getCameraFacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacing);
			return cb_getCameraFacing;
		}

		static int n_GetCameraFacing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraFacing;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraFacing;
		public virtual int CameraFacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getCameraFacing' and count(parameter)=0]"
			[Register ("getCameraFacing", "()I", "GetGetCameraFacingHandler")]
			get {
				if (id_getCameraFacing == IntPtr.Zero)
					id_getCameraFacing = JNIEnv.GetMethodID (class_ref, "getCameraFacing", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCameraFacing);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraFacing", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for the float maximum zoom; its Func signature returns float to match
		/// the "()F" descriptor.
		/// </summary>
		static Delegate cb_getCameraZoomLevelMax;
#pragma warning disable 0169
		static Delegate GetGetCameraZoomLevelMaxHandler ()
		{
			if (cb_getCameraZoomLevelMax == null)
				cb_getCameraZoomLevelMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCameraZoomLevelMax);
			return cb_getCameraZoomLevelMax;
		}

		static float n_GetCameraZoomLevelMax (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CameraZoomLevelMax;
		}
#pragma warning restore 0169

		static IntPtr id_getCameraZoomLevelMax;
		public virtual float CameraZoomLevelMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getCameraZoomLevelMax' and count(parameter)=0]"
			[Register ("getCameraZoomLevelMax", "()F", "GetGetCameraZoomLevelMaxHandler")]
			get {
				// Uses the float variants of the JNI calls; otherwise the flow is the same as the
				// int getters.
				if (id_getCameraZoomLevelMax == IntPtr.Zero)
					id_getCameraZoomLevelMax = JNIEnv.GetMethodID (class_ref, "getCameraZoomLevelMax", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCameraZoomLevelMax);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraZoomLevelMax", "()F"));
			}
		}

		/// <summary>
		/// Callback pair for display height, following the BitRate pattern.
		/// </summary>
		static Delegate cb_getDisplayHeight;
#pragma warning disable 0169
		static Delegate GetGetDisplayHeightHandler ()
		{
			if (cb_getDisplayHeight == null)
				cb_getDisplayHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayHeight);
			return cb_getDisplayHeight;
		}

		static int n_GetDisplayHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayHeight;
		public virtual int DisplayHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getDisplayHeight' and count(parameter)=0]"
			[Register ("getDisplayHeight", "()I", "GetGetDisplayHeightHandler")]
			get {
				if (id_getDisplayHeight == IntPtr.Zero)
					id_getDisplayHeight = JNIEnv.GetMethodID (class_ref, "getDisplayHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDisplayHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayHeight", "()I"));
			}
		}

		/// <summary>
		/// Callback pair for display width, following the BitRate pattern.
		/// </summary>
		static Delegate cb_getDisplayWidth;
#pragma warning disable 0169
		static Delegate GetGetDisplayWidthHandler ()
		{
			if (cb_getDisplayWidth == null)
				cb_getDisplayWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDisplayWidth);
			return cb_getDisplayWidth;
		}

		static int n_GetDisplayWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getDisplayWidth;
		public virtual int DisplayWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getDisplayWidth' and count(parameter)=0]"
			[Register ("getDisplayWidth", "()I", "GetGetDisplayWidthHandler")]
			get {
				if (id_getDisplayWidth == IntPtr.Zero)
					id_getDisplayWidth = JNIEnv.GetMethodID (class_ref, "getDisplayWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDisplayWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayWidth", "()I"));
			}
		}

		/// <summary>
		/// Getter callback for the I-frame interval; the setter has a separate delegate below.
		/// </summary>
		static Delegate cb_getIframeInterval;
#pragma warning disable 0169
		static Delegate GetGetIframeIntervalHandler ()
		{
			if (cb_getIframeInterval == null)
				cb_getIframeInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIframeInterval);
			return cb_getIframeInterval;
		}

		static int n_GetIframeInterval (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IframeInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback: an Action, because the Java setter returns void.
		/// </summary>
		static Delegate cb_setIframeInterval_I;
#pragma warning disable 0169
		static Delegate GetSetIframeInterval_IHandler ()
		{
			if (cb_setIframeInterval_I == null)
				cb_setIframeInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIframeInterval_I);
			return cb_setIframeInterval_I;
		}

		/// <summary>
		/// Forwards a Java-side set to the managed property, so a managed override of the setter
		/// runs.
		/// </summary>
		static void n_SetIframeInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IframeInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own cached method ID, because they are different
		/// Java methods.
		/// </summary>
		static IntPtr id_getIframeInterval;
		static IntPtr id_setIframeInterval_I;
		public virtual unsafe int IframeInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='getIframeInterval' and count(parameter)=0]"
			[Register ("getIframeInterval", "()I", "GetGetIframeIntervalHandler")]
			get {
				if (id_getIframeInterval == IntPtr.Zero)
					id_getIframeInterval = JNIEnv.GetMethodID (class_ref, "getIframeInterval", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getIframeInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIframeInterval", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='setIframeInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIframeInterval", "(I)V", "GetSetIframeInterval_IHandler")]
			set {
				// The setter ID is cached separately from the getter ID and looked up on the first
				// set.
				if (id_setIframeInterval_I == IntPtr.Zero)
					id_setIframeInterval_I = JNIEnv.GetMethodID (class_ref, "setIframeInterval", "(I)V");
				// The new value is passed as the only JNI argument to the void "(I)V" method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIframeInterval_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIframeInterval", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the bit-rate setter, which returns a LiveSessionCreateInfo instead of void,
		/// so its Func returns an IntPtr handle.
		/// </summary>
		static Delegate cb_setBitRate_I;
#pragma warning disable 0169
		static Delegate GetSetBitRate_IHandler ()
		{
			if (cb_setBitRate_I == null)
				cb_setBitRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBitRate_I);
			return cb_setBitRate_I;
		}

		/// <summary>
		/// Calls the managed SetBitRate and turns the returned wrapper into a local JNI reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_SetBitRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBitRate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the setBitRate method whose return type is the object itself.
		/// </summary>
		static IntPtr id_setBitRate_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='LiveSessionCreateInfo']/method[@name='setBitRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBitRate", "(I)Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;", "GetSetBitRate_IHandler")]
		public virtual unsafe LiveSessionCreateInfo SetBitRate (int p0)
		{
			// The method ID is looked up once against class_ref; its signature has to match the
			// Java return type for the lookup to find the method.
			if (id_setBitRate_I == IntPtr.Zero)
				id_setBitRate_I = JNIEnv.GetMethodID (class_ref, "setBitRate", "(I)Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is wrapped with TransferLocalRef, so the returned wrapper owns that
			// local reference. Whether it is the same Java object as this one depends on the Java
			// implementation.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (JNIEnv.CallObjectMethod  (Handle, id_setBitRate_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.Engine.Session.LiveSessionCreateInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitRate", "(I)Lcom/quabetia/bradetro/engine/session/LiveSessionCreateInfo;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
