/*
 * Lets managed code use a Java camera preview class through JNI. Each property and method looks up
 * its Java method ID once, caches it in a static field, and calls the Java implementation on this
 * object's Handle. When the runtime type is a managed subclass, calls go non-virtually to this
 * class's Java method, so a subclass override that calls the base method does not loop back into
 * itself. Calls from Java into an overridable member arrive through the static n_ callbacks, which
 * find the managed instance and dispatch to the virtual member. ByteArrayHolder buffers are passed
 * across, a SynchronizedPool reports buffer availability, and the LimitReached and Progress events
 * share one listener registered through SetProgressListener.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/camera/PreviewSource9", DoNotGenerateAcw=true)]
	public class PreviewSource9 : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool.IOnBufferAvailableListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicator {

		/// <summary>
		/// Holds the Java class reference. JNIEnv.FindClass fills it through the ref parameter on
		/// first use, so later reads of class_ref reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID below is resolved against this class, and the constructor uses it
		/// when this exact type is instantiated.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/camera/PreviewSource9", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared through ThresholdType in every member. When the runtime type equals it, the
		/// call is a normal virtual JNI call. Otherwise the call is made non-virtually against this
		/// Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The dispatch tests compare GetType() with this value. A managed subclass therefore
		/// always takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PreviewSource9); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one. The
		/// transfer value decides whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected PreviewSource9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved lazily on the first construction of this exact type and
		/// then shared by all instances.
		/// </summary>
		static IntPtr id_ctor_IILandroid_graphics_Rect_Landroid_graphics_Matrix_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/constructor[@name='PreviewSource9' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.Matrix'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IILandroid/graphics/Rect;Landroid/graphics/Matrix;I)V", "")]
		public unsafe PreviewSource9 (int p0, int p1, global::Android.Graphics.Rect p2, global::Android.Graphics.Matrix p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating a
			// second Java instance would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for (int, int, Rect, Matrix, int) returning void. The argument array
			// below must follow this order exactly.
			const string __id = "(IILandroid/graphics/Rect;Landroid/graphics/Matrix;I)V";
			// The five arguments live on the stack only for this call. Slot i must match parameter
			// i of the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Subclass path. The managed type is passed instead of class_ref, so the Java object
			// created is the one registered for that subclass. The signature string is used
			// because the cached ID belongs to this class only.
			if (GetType () != typeof (PreviewSource9)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object. FinishCreateInstance runs
				// its constructor with the same arguments after the handle has been bound to this
				// wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Resolved once. A race between threads would only repeat the same lookup and store
			// the same value.
			if (id_ctor_IILandroid_graphics_Rect_Landroid_graphics_Matrix_I == IntPtr.Zero)
				id_ctor_IILandroid_graphics_Rect_Landroid_graphics_Matrix_I = JNIEnv.GetMethodID (class_ref, "<init>", "(IILandroid/graphics/Rect;Landroid/graphics/Matrix;I)V");
			// Ownership of the new local reference passes to this object through TransferLocalRef.
			// Construction then finishes by running the Java constructor on it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (
						class_ref,
						id_ctor_IILandroid_graphics_Rect_Landroid_graphics_Matrix_I,
						__args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILandroid_graphics_Rect_Landroid_graphics_Matrix_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDataCrop. Keeping it in a static field gives every
		/// registration the same instance and keeps it alive while Java holds a pointer to it.
		/// </summary>
		static Delegate cb_getDataCrop;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DataCrop names this connector. The runtime calls it to get the
		/// delegate it binds as the native implementation when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetGetDataCropHandler ()
		{
			if (cb_getDataCrop == null)
				cb_getDataCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataCrop);
			return cb_getDataCrop;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer from a borrowed reference
		/// (DoNotTransfer), reads the virtual DataCrop so overrides take effect, and returns a
		/// fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDataCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataCrop);
		}
		#pragma warning restore 0169

		static IntPtr id_getDataCrop;
		/// <summary>
		/// Returns the crop Rect held by the Java object. TransferLocalRef lets the returned
		/// wrapper take over and release the local reference the JNI call produced.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect DataCrop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='getDataCrop' and count(parameter)=0]"
			[Register ("getDataCrop", "()Landroid/graphics/Rect;", "GetGetDataCropHandler")]
			get {
				if (id_getDataCrop == IntPtr.Zero)
					id_getDataCrop = JNIEnv.GetMethodID (class_ref, "getDataCrop", "()Landroid/graphics/Rect;");
				// In the non-virtual branch the method ID is looked up on ThresholdClass on every
				// call rather than taken from the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getDataCrop), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataCrop", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getDuration, cached for the same reasons as cb_getDataCrop.
		/// </summary>
		static Delegate cb_getDuration;
		#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Java-to-managed bridge for getDuration. The long comes back as is, with no reference
		/// handling needed.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
		#pragma warning restore 0169

		static IntPtr id_getDuration;
		/// <summary>
		/// Reads a Java long through the ()J signature. Nothing shown here states its unit.
		/// </summary>
		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDuration", "()J"));
			}
		}

		/// <summary>
		/// Callback delegate for getHeight, created once on first registration.
		/// </summary>
		static Delegate cb_getHeight;
		#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Bridges Java calls to getHeight onto the virtual Height property, so a subclass override
		/// is what Java sees.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
		#pragma warning restore 0169

		static IntPtr id_getHeight;
		/// <summary>
		/// Height is read from Java each time. No value is cached on the managed side, so it
		/// reflects the Java object's current state.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for isReady, created once on first registration.
		/// </summary>
		static Delegate cb_isReady;
		#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
			return cb_isReady;
		}

		/// <summary>
		/// Bridges Java calls to isReady onto the virtual IsReady property, returning the managed
		/// bool straight back to Java.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady;
		}
		#pragma warning restore 0169

		static IntPtr id_isReady;
		/// <summary>
		/// Maps Java's boolean (signature Z) to a managed bool. The value is queried afresh on each
		/// read.
		/// </summary>
		public virtual unsafe bool IsReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='isReady' and count(parameter)=0]"
			[Register ("isReady", "()Z", "GetIsReadyHandler")]
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReady", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getWidth, created once on first registration.
		/// </summary>
		static Delegate cb_getWidth;
		#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Bridges Java calls to getWidth onto the virtual Width property.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
		#pragma warning restore 0169

		static IntPtr id_getWidth;
		/// <summary>
		/// Width is read from Java on every access, like Height. Callers wanting a consistent pair
		/// should read both without the Java state changing in between.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for cancelBuffer, created once on first registration.
		/// </summary>
		static Delegate cb_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		#pragma warning disable 0169
		static Delegate GetCancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_Handler ()
		{
			if (cb_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ == null)
				cb_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_);
			return cb_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		}

		/// <summary>
		/// Both the receiver and the buffer arrive as borrowed references, so neither is released
		/// here. The holder is wrapped through the managed interface IByteArrayHolder before the
		/// virtual CancelBuffer is called.
		/// </summary>
		static void n_CancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CancelBuffer (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for cancelBuffer(ByteArrayHolder), resolved on first use.
		/// </summary>
		static IntPtr id_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='cancelBuffer' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.buffer.ByteArrayHolder']]"
		[Register ("cancelBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V", "GetCancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_Handler")]
		public virtual unsafe void CancelBuffer (global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder p0)
		{
			if (id_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ == IntPtr.Zero)
				id_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ = JNIEnv.GetMethodID (class_ref, "cancelBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V");
			JValue* __args = stackalloc JValue [1];
			// The holder's Java handle is the single argument. It must be a Java-backed holder,
			// because only its handle crosses JNI.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for dequeueBuffer, created once on first registration.
		/// </summary>
		static Delegate cb_dequeueBuffer;
		#pragma warning disable 0169
		static Delegate GetDequeueBufferHandler ()
		{
			if (cb_dequeueBuffer == null)
				cb_dequeueBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DequeueBuffer);
			return cb_dequeueBuffer;
		}

		/// <summary>
		/// Returns the managed result of DequeueBuffer to Java as a new local reference, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_DequeueBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DequeueBuffer ());
		}
		#pragma warning restore 0169

		static IntPtr id_dequeueBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='dequeueBuffer' and count(parameter)=0]"
		[Register ("dequeueBuffer", "()Lcom/quabetia/bradetro/buffer/ByteArrayHolder;", "GetDequeueBufferHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder DequeueBuffer ()
		{
			// Method ID for dequeueBuffer(), resolved on first use.
			if (id_dequeueBuffer == IntPtr.Zero)
				id_dequeueBuffer = JNIEnv.GetMethodID (class_ref, "dequeueBuffer", "()Lcom/quabetia/bradetro/buffer/ByteArrayHolder;");
			// The returned holder is wrapped with TransferLocalRef, so the managed wrapper owns
			// the local reference that the JNI call produced.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder> (JNIEnv.CallObjectMethod (Handle, id_dequeueBuffer), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dequeueBuffer", "()Lcom/quabetia/bradetro/buffer/ByteArrayHolder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate for enqueueBuffer, created once on first registration.
		/// </summary>
		static Delegate cb_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		#pragma warning disable 0169
		static Delegate GetEnqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_Handler ()
		{
			if (cb_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ == null)
				cb_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_);
			return cb_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		}

		/// <summary>
		/// Mirrors the CancelBuffer bridge: borrowed references for both receiver and holder, then
		/// dispatch to the virtual EnqueueBuffer.
		/// </summary>
		static void n_EnqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueBuffer (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='enqueueBuffer' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.buffer.ByteArrayHolder']]"
		[Register ("enqueueBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V", "GetEnqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_Handler")]
		public virtual unsafe void EnqueueBuffer (global::Com.Quabetia.Bradetro.Buffer.IByteArrayHolder p0)
		{
			// Method ID for enqueueBuffer(ByteArrayHolder), resolved on first use. It takes the
			// same holder type that DequeueBuffer returns.
			if (id_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ == IntPtr.Zero)
				id_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_ = JNIEnv.GetMethodID (class_ref, "enqueueBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enqueueBuffer_Lcom_quabetia_bradetro_buffer_ByteArrayHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enqueueBuffer", "(Lcom/quabetia/bradetro/buffer/ByteArrayHolder;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for getDisplayMatrix, created once on first registration.
		/// </summary>
		static Delegate cb_getDisplayMatrix_Landroid_graphics_Matrix_;
		#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getDisplayMatrix_Landroid_graphics_Matrix_ == null)
				cb_getDisplayMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDisplayMatrix_Landroid_graphics_Matrix_);
			return cb_getDisplayMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Wraps the incoming Matrix without taking ownership, calls the virtual GetDisplayMatrix,
		/// and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDisplayMatrix (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_getDisplayMatrix_Landroid_graphics_Matrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='getDisplayMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("getDisplayMatrix", "(Landroid/graphics/Matrix;)Landroid/graphics/Matrix;", "GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe global::Android.Graphics.Matrix GetDisplayMatrix (global::Android.Graphics.Matrix p0)
		{
			// Method ID for getDisplayMatrix(Matrix) returning Matrix, resolved on first use.
			if (id_getDisplayMatrix_Landroid_graphics_Matrix_ == IntPtr.Zero)
				id_getDisplayMatrix_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getDisplayMatrix", "(Landroid/graphics/Matrix;)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is collected into __ret from either dispatch branch, so both paths share
			// one return. Whether it is p0 itself or a new Matrix depends on the Java
			// implementation.
			global::Android.Graphics.Matrix __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayMatrix_Landroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayMatrix", "(Landroid/graphics/Matrix;)Landroid/graphics/Matrix;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for onBufferAvailable. It is needed because this class implements
		/// SynchronizedPool.IOnBufferAvailableListener, so the pool can call it from Java.
		/// </summary>
		static Delegate cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
		#pragma warning disable 0169
		static Delegate GetOnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_Handler ()
		{
			if (cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ == null)
				cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_);
			return cb_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
		}

		/// <summary>
		/// Entry point used when a SynchronizedPool reports a free buffer. The pool arrives as a
		/// borrowed reference and is passed to the virtual OnBufferAvailable.
		/// </summary>
		static void n_OnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBufferAvailable (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBufferAvailable(SynchronizedPool), resolved on first use.
		/// </summary>
		static IntPtr id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='onBufferAvailable' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.buffer.SynchronizedPool']]"
		[Register ("onBufferAvailable", "(Lcom/quabetia/bradetro/buffer/SynchronizedPool;)V", "GetOnBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_Handler")]
		public virtual unsafe void OnBufferAvailable (global::Com.Quabetia.Bradetro.Buffer.SynchronizedPool p0)
		{
			if (id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ == IntPtr.Zero)
				id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_ = JNIEnv.GetMethodID (class_ref, "onBufferAvailable", "(Lcom/quabetia/bradetro/buffer/SynchronizedPool;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBufferAvailable_Lcom_quabetia_bradetro_buffer_SynchronizedPool_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBufferAvailable", "(Lcom/quabetia/bradetro/buffer/SynchronizedPool;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setBuffersGeometry, created once on first registration.
		/// </summary>
		static Delegate cb_setBuffersGeometry_III;
		#pragma warning disable 0169
		static Delegate GetSetBuffersGeometry_IIIHandler ()
		{
			if (cb_setBuffersGeometry_III == null)
				cb_setBuffersGeometry_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetBuffersGeometry_III);
			return cb_setBuffersGeometry_III;
		}

		/// <summary>
		/// Forwards the three int arguments unchanged and in order to the virtual
		/// SetBuffersGeometry.
		/// </summary>
		static void n_SetBuffersGeometry_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBuffersGeometry (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBuffersGeometry(int, int, int), resolved on first use.
		/// </summary>
		static IntPtr id_setBuffersGeometry_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='setBuffersGeometry' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setBuffersGeometry", "(III)V", "GetSetBuffersGeometry_IIIHandler")]
		public virtual unsafe void SetBuffersGeometry (int p0, int p1, int p2)
		{
			if (id_setBuffersGeometry_III == IntPtr.Zero)
				id_setBuffersGeometry_III = JNIEnv.GetMethodID (class_ref, "setBuffersGeometry", "(III)V");
			// The three ints are packed in parameter order. Swapping slots would silently pass the
			// values to the wrong Java parameters, since all three share one type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBuffersGeometry_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuffersGeometry", "(III)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setDurationLimit, created once on first registration.
		/// </summary>
		static Delegate cb_setDurationLimit_J;
		#pragma warning disable 0169
		static Delegate GetSetDurationLimit_JHandler ()
		{
			if (cb_setDurationLimit_J == null)
				cb_setDurationLimit_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDurationLimit_J);
			return cb_setDurationLimit_J;
		}

		/// <summary>
		/// Forwards the long limit from Java to the virtual SetDurationLimit.
		/// </summary>
		static void n_SetDurationLimit_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDurationLimit (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDurationLimit(long), resolved on first use.
		/// </summary>
		static IntPtr id_setDurationLimit_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='setDurationLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDurationLimit", "(J)V", "GetSetDurationLimit_JHandler")]
		public virtual unsafe void SetDurationLimit (long p0)
		{
			if (id_setDurationLimit_J == IntPtr.Zero)
				id_setDurationLimit_J = JNIEnv.GetMethodID (class_ref, "setDurationLimit", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDurationLimit_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationLimit", "(J)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setProgressListener, created once on first registration.
		/// </summary>
		static Delegate cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
		#pragma warning disable 0169
		static Delegate GetSetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ == null)
				cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_);
			return cb_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IProgressIndicatorProgressListener without taking ownership
		/// and passes it to the virtual SetProgressListener.
		/// </summary>
		static void n_SetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for setProgressListener. The $ in its signature marks ProgressListener as a
		/// nested type of ProgressIndicator.
		/// </summary>
		static IntPtr id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.utils.ProgressIndicator.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V", "GetSetProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_Handler")]
		public virtual unsafe void SetProgressListener (global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener p0)
		{
			// Both events below call this method through EventHelper. Calling it directly bypasses
			// their shared implementor, which can leave their handlers no longer receiving
			// callbacks.
			if (id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ == IntPtr.Zero)
				id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_ = JNIEnv.GetMethodID (class_ref, "setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setProgressListener_Lcom_quabetia_bradetro_utils_ProgressIndicator_ProgressListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressListener", "(Lcom/quabetia/bradetro/utils/ProgressIndicator$ProgressListener;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for start(long), created once on first registration.
		/// </summary>
		static Delegate cb_start_J;
		#pragma warning disable 0169
		static Delegate GetStart_JHandler ()
		{
			if (cb_start_J == null)
				cb_start_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Start_J);
			return cb_start_J;
		}

		/// <summary>
		/// Forwards the long argument from Java to the virtual Start.
		/// </summary>
		static void n_Start_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for start(long), resolved on first use.
		/// </summary>
		static IntPtr id_start_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='start' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("start", "(J)V", "GetStart_JHandler")]
		public virtual unsafe void Start (long p0)
		{
			if (id_start_J == IntPtr.Zero)
				id_start_J = JNIEnv.GetMethodID (class_ref, "start", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_start_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "(J)V"), __args);
		}

		/// <summary>
		/// Callback delegate for stop(), created once on first registration.
		/// </summary>
		static Delegate cb_stop;
		#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Forwards Java's stop() call to the virtual Stop on the managed peer.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Camera.PreviewSource9 __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Camera.PreviewSource9> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for stop(), resolved on first use.
		/// </summary>
		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.camera']/class[@name='PreviewSource9']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			// Takes no arguments, so no JValue array is built, unlike Start.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}

		/// <summary>
		/// Weak reference to the one listener implementor that LimitReached and Progress share.
		/// EventHelper creates it and registers it through SetProgressListener only when no live
		/// implementor is held, then stores it here.
		/// </summary>
		WeakReference weak_implementor_SetProgressListener;

		/// <summary>
		/// Adding a handler reuses the live implementor if there is one. Otherwise
		/// __CreateIProgressIndicatorProgressListenerImplementor builds a new one and it is
		/// registered with SetProgressListener before the handler is attached to
		/// OnLimitReachedHandler.
		/// </summary>
		public event global::System.EventHandler LimitReached {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						__CreateIProgressIndicatorProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnLimitReachedHandler += value);
			}
			// The handler is detached first. Only when __IsEmpty reports that the implementor has
			// no handlers left for either event is the Java listener cleared with
			// SetProgressListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnLimitReachedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with LimitReached. Subscribing here after LimitReached does not
		/// register a second listener; it only adds to OnProgressHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Quabetia.Bradetro.Utils.ProgressEventArgs> Progress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						__CreateIProgressIndicatorProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnProgressHandler += value);
			}
			// Because the implementor is shared, removing the last Progress handler keeps the Java
			// listener registered while any LimitReached handler remains.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListener, global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor>(
						ref weak_implementor_SetProgressListener,
						global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnProgressHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It binds the new implementor to this instance, which it
		/// receives as its constructor argument.
		/// </summary>
		global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor __CreateIProgressIndicatorProgressListenerImplementor ()
		{
			return new global::Com.Quabetia.Bradetro.Utils.IProgressIndicatorProgressListenerImplementor (this);
		}
	}
}
