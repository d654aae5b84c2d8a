/*
 * Wraps a Java ImageView subclass and forwards each managed call through JNI to the Java method of
 * the same name. Every forwarding member caches its method ID in a static field on first use. It
 * then calls Java virtually when the object is exactly this type, and non-virtually on the Java
 * class when it is a managed subclass. The n_ methods run the other way: Java reaches them through
 * the handler delegates named in the Register attributes. They dispatch back to the managed
 * virtual member, so subclass overrides take effect. The SeekBarChange event is layered on
 * SetSeekBarChangeListener through a lazily created, weakly held implementor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cynovio.Qupaiui.Trim {
	[Register ("com/cynovio/qupaiui/trim/VideoSliceSeekBar", DoNotGenerateAcw=true)]
	public partial class VideoSliceSeekBar : global::Android.Widget.ImageView {

		/// <summary>
		/// Static handle to the Java class, filled on the first use of class_ref. Every constructor
		/// and method ID lookup below shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cynovio/qupaiui/trim/VideoSliceSeekBar", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed dispatch stops. Members compare
		/// GetType() with ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VideoSliceSeekBar); }
		}

		/// <summary>
		/// Used when the runtime needs a managed wrapper for a Java instance that already exists.
		/// No Java constructor runs.
		/// </summary>
		protected VideoSliceSeekBar (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the Context-only overload. It is looked up only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VideoSliceSeekBar (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is read only during the two create calls
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must come from the subclass's own Java
			// class, found from GetType(), so that Java can reach its overrides. Using the base
			// constructor ID would build a plain VideoSliceSeekBar.
			if (GetType () != typeof (VideoSliceSeekBar)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two. StartCreateInstance allocates the object and returns a
				// local reference, which SetHandle adopts. FinishCreateInstance then runs the Java
				// constructor with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// On the exact-type path, the constructor ID is cached because it is always looked up
			// on the same class_ref.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VideoSliceSeekBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the Context overload. The Context plus AttributeSet constructor
			// is the one Android's layout inflation calls.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same split as the first constructor. A managed subclass is built through its own
			// Java class by signature string, while this exact type uses the cached constructor
			// ID.
			if (GetType () != typeof (VideoSliceSeekBar)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Each constructor overload has its own static ID field, keyed by signature, so the
			// three overloads never share a cached ID.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VideoSliceSeekBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (VideoSliceSeekBar)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
		}

		/// <summary>
		/// The delegate for Java is kept in a static field, so it is created once and stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getLeftProgress;
		static Delegate GetGetLeftProgressHandler ()
		{
			// CreateDelegate wraps n_GetLeftProgress so that an exception thrown in managed code
			// is handled at the JNI boundary rather than passing into Java.
			if (cb_getLeftProgress == null)
				cb_getLeftProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLeftProgress);
			return cb_getLeftProgress;
		}

		/// <summary>
		/// Runs when Java calls getLeftProgress on a managed subclass. It finds the managed wrapper
		/// for the Java this and reads the virtual property, so an override supplies the value.
		/// </summary>
		static float n_GetLeftProgress (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI call frame, so the wrapper is looked up without
			// taking ownership of it.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftProgress;
		}

		/// <summary>
		/// Shared by all instances, and used only on the virtual path.
		/// </summary>
		static IntPtr id_getLeftProgress;
		public virtual float LeftProgress {
			[Register ("getLeftProgress", "()F", "GetGetLeftProgressHandler")]
			get {
				if (id_getLeftProgress == IntPtr.Zero)
					id_getLeftProgress = JNIEnv.GetMethodID (class_ref, "getLeftProgress", "()F");
				// When the object is exactly VideoSliceSeekBar, a normal virtual call is used. A
				// managed subclass's Java class overrides the method to call back into managed
				// code. Calling it virtually from here would re-enter the override and recurse, so
				// the non-virtual call runs the Java class's own getLeftProgress instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLeftProgress);
				// On the non-virtual path the method ID is looked up on ThresholdClass on every
				// call rather than cached.
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftProgress", "()F"));
			}
		}

		static Delegate cb_getRightProgress;
		static Delegate GetGetRightProgressHandler ()
		{
			if (cb_getRightProgress == null)
				cb_getRightProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRightProgress);
			return cb_getRightProgress;
		}

		/// <summary>
		/// Mirrors n_GetLeftProgress. The float from the managed property is returned straight to
		/// the Java caller.
		/// </summary>
		static float n_GetRightProgress (IntPtr jnienv, IntPtr native__this)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightProgress;
		}

		static IntPtr id_getRightProgress;
		public virtual float RightProgress {
			[Register ("getRightProgress", "()F", "GetGetRightProgressHandler")]
			get {
				if (id_getRightProgress == IntPtr.Zero)
					id_getRightProgress = JNIEnv.GetMethodID (class_ref, "getRightProgress", "()F");
				// Same dispatch as LeftProgress. ()F is a method with no arguments that returns a
				// float, so it is read with CallFloatMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRightProgress);
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightProgress", "()F"));
			}
		}

		static Delegate cb_removeVideoStatusThumb;
		static Delegate GetRemoveVideoStatusThumbHandler ()
		{
			if (cb_removeVideoStatusThumb == null)
				cb_removeVideoStatusThumb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveVideoStatusThumb);
			return cb_removeVideoStatusThumb;
		}

		/// <summary>
		/// Lets a managed override of RemoveVideoStatusThumb run when Java calls
		/// removeVideoStatusThumb on a subclass instance.
		/// </summary>
		static void n_RemoveVideoStatusThumb (IntPtr jnienv, IntPtr native__this)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveVideoStatusThumb ();
		}

		static IntPtr id_removeVideoStatusThumb;
		[Register ("removeVideoStatusThumb", "()V", "GetRemoveVideoStatusThumbHandler")]
		public virtual void RemoveVideoStatusThumb ()
		{
			if (id_removeVideoStatusThumb == IntPtr.Zero)
				id_removeVideoStatusThumb = JNIEnv.GetMethodID (class_ref, "removeVideoStatusThumb", "()V");
			// With no arguments, no JValue array is built, and ()V means nothing comes back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeVideoStatusThumb);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeVideoStatusThumb", "()V"));
		}

		static Delegate cb_setLeftProgress_I;
		static Delegate GetSetLeftProgress_IHandler ()
		{
			if (cb_setLeftProgress_I == null)
				cb_setLeftProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeftProgress_I);
			return cb_setLeftProgress_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and is passed straight to the virtual SetLeftProgress.
		/// </summary>
		static void n_SetLeftProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLeftProgress (p0);
		}

		static IntPtr id_setLeftProgress_I;
		[Register ("setLeftProgress", "(I)V", "GetSetLeftProgress_IHandler")]
		public virtual unsafe void SetLeftProgress (int p0)
		{
			if (id_setLeftProgress_I == IntPtr.Zero)
				id_setLeftProgress_I = JNIEnv.GetMethodID (class_ref, "setLeftProgress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLeftProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeftProgress", "(I)V"), __args);
		}

		static Delegate cb_setMaxValue_I;
		static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// The Java int is handed unchanged to SetMaxValue, so a subclass override sees the same
		/// value Java passed.
		/// </summary>
		static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxValue (p0);
		}

		static IntPtr id_setMaxValue_I;
		[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
		public virtual unsafe void SetMaxValue (int p0)
		{
			if (id_setMaxValue_I == IntPtr.Zero)
				id_setMaxValue_I = JNIEnv.GetMethodID (class_ref, "setMaxValue", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMaxValue_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxValue", "(I)V"), __args);
		}

		static Delegate cb_setProgress_II;
		static Delegate GetSetProgress_IIHandler ()
		{
			if (cb_setProgress_II == null)
				cb_setProgress_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetProgress_II);
			return cb_setProgress_II;
		}

		/// <summary>
		/// The two ints keep their order from Java into the managed SetProgress call.
		/// </summary>
		static void n_SetProgress_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgress (p0, p1);
		}

		static IntPtr id_setProgress_II;
		[Register ("setProgress", "(II)V", "GetSetProgress_IIHandler")]
		public virtual unsafe void SetProgress (int p0, int p1)
		{
			if (id_setProgress_II == IntPtr.Zero)
				id_setProgress_II = JNIEnv.GetMethodID (class_ref, "setProgress", "(II)V");
			// p0 fills slot 0 and p1 fills slot 1, matching (II)V. Swapping them would swap the
			// Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgress_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgress", "(II)V"), __args);
		}

		static Delegate cb_setProgressHeight_I;
		static Delegate GetSetProgressHeight_IHandler ()
		{
			if (cb_setProgressHeight_I == null)
				cb_setProgressHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressHeight_I);
			return cb_setProgressHeight_I;
		}

		static void n_SetProgressHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Like the other n_ setters, it resolves the managed wrapper and calls the virtual
			// method so overrides run.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressHeight (p0);
		}

		static IntPtr id_setProgressHeight_I;
		[Register ("setProgressHeight", "(I)V", "GetSetProgressHeight_IHandler")]
		public virtual unsafe void SetProgressHeight (int p0)
		{
			if (id_setProgressHeight_I == IntPtr.Zero)
				id_setProgressHeight_I = JNIEnv.GetMethodID (class_ref, "setProgressHeight", "(I)V");
			// One int argument, forwarded to setProgressHeight as is.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressHeight_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressHeight", "(I)V"), __args);
		}

		static Delegate cb_setProgressMinDiff_I;
		static Delegate GetSetProgressMinDiff_IHandler ()
		{
			if (cb_setProgressMinDiff_I == null)
				cb_setProgressMinDiff_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressMinDiff_I);
			return cb_setProgressMinDiff_I;
		}

		static void n_SetProgressMinDiff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's setProgressMinDiff on a subclass instance to the managed virtual
			// SetProgressMinDiff.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressMinDiff (p0);
		}

		static IntPtr id_setProgressMinDiff_I;
		[Register ("setProgressMinDiff", "(I)V", "GetSetProgressMinDiff_IHandler")]
		public virtual unsafe void SetProgressMinDiff (int p0)
		{
			if (id_setProgressMinDiff_I == IntPtr.Zero)
				id_setProgressMinDiff_I = JNIEnv.GetMethodID (class_ref, "setProgressMinDiff", "(I)V");
			// The int is forwarded as is, with no check here that it is positive or smaller than
			// any other value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressMinDiff_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressMinDiff", "(I)V"), __args);
		}

		static Delegate cb_setRightProgress_I;
		static Delegate GetSetRightProgress_IHandler ()
		{
			if (cb_setRightProgress_I == null)
				cb_setRightProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRightProgress_I);
			return cb_setRightProgress_I;
		}

		static void n_SetRightProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same routing as n_SetLeftProgress, for the right-hand value.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRightProgress (p0);
		}

		static IntPtr id_setRightProgress_I;
		[Register ("setRightProgress", "(I)V", "GetSetRightProgress_IHandler")]
		public virtual unsafe void SetRightProgress (int p0)
		{
			if (id_setRightProgress_I == IntPtr.Zero)
				id_setRightProgress_I = JNIEnv.GetMethodID (class_ref, "setRightProgress", "(I)V");
			// Single int argument, with the same virtual or non-virtual choice as every other
			// setter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRightProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRightProgress", "(I)V"), __args);
		}

		static Delegate cb_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_;
		/// <summary>
		/// Builds the native delegate once for the listener setter, which takes an object reference
		/// and so uses an IntPtr parameter.
		/// </summary>
		static Delegate GetSetSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_Handler ()
		{
			if (cb_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_ == null)
				cb_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_);
			return cb_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_;
		}

		static void n_SetSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference from Java is wrapped as ISeekBarChangeListener without taking
			// ownership. Whether it is a Java or a managed implementation is resolved by
			// GetObject.
			ISeekBarChangeListener listener = global::Java.Lang.Object.GetObject<ISeekBarChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSeekBarChangeListener (listener);
		}

		static IntPtr id_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_;
		[Register ("setSeekBarChangeListener", "(Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener;)V", "GetSetSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_Handler")]
		public virtual unsafe void SetSeekBarChangeListener (ISeekBarChangeListener p0)
		{
			if (id_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_ == IntPtr.Zero)
				id_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_ = JNIEnv.GetMethodID (class_ref, "setSeekBarChangeListener", "(Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its Java reference. Subscribing to SeekBarChange also
			// calls this method, so a listener set here directly and one installed by the event go
			// through the same Java setter.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSeekBarChangeListener_Lcom_cynovio_qupaiui_trim_VideoSliceSeekBar_SeekBarChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeekBarChangeListener", "(Lcom/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener;)V"), __args);
		}

		static Delegate cb_setSliceBlocked_Z;
		static Delegate GetSetSliceBlocked_ZHandler ()
		{
			if (cb_setSliceBlocked_Z == null)
				cb_setSliceBlocked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSliceBlocked_Z);
			return cb_setSliceBlocked_Z;
		}

		static void n_SetSliceBlocked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSliceBlocked (p0);
		}

		static IntPtr id_setSliceBlocked_Z;
		[Register ("setSliceBlocked", "(Z)V", "GetSetSliceBlocked_ZHandler")]
		public virtual unsafe void SetSliceBlocked (bool p0)
		{
			if (id_setSliceBlocked_Z == IntPtr.Zero)
				id_setSliceBlocked_Z = JNIEnv.GetMethodID (class_ref, "setSliceBlocked", "(Z)V");
			// (Z)V takes a Java boolean, so the managed bool is stored in the JValue's boolean
			// slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSliceBlocked_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSliceBlocked", "(Z)V"), __args);
		}

		static Delegate cb_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_;
		static Delegate GetSetThumbCurrentVideoPosition_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_ == null)
				cb_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbCurrentVideoPosition_Landroid_graphics_Bitmap_);
			return cb_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_;
		}

		static void n_SetThumbCurrentVideoPosition_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap reference from Java is wrapped without taking ownership before it reaches
			// the virtual method.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbCurrentVideoPosition (bitmap);
		}

		static IntPtr id_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_;
		[Register ("setThumbCurrentVideoPosition", "(Landroid/graphics/Bitmap;)V", "GetSetThumbCurrentVideoPosition_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetThumbCurrentVideoPosition (global::Android.Graphics.Bitmap p0)
		{
			if (id_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setThumbCurrentVideoPosition", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// The Bitmap is passed by its Java object reference in a one-slot JValue array.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setThumbCurrentVideoPosition_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumbCurrentVideoPosition", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		static Delegate cb_setThumbMaxSliceRightx_I;
		static Delegate GetSetThumbMaxSliceRightx_IHandler ()
		{
			if (cb_setThumbMaxSliceRightx_I == null)
				cb_setThumbMaxSliceRightx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbMaxSliceRightx_I);
			return cb_setThumbMaxSliceRightx_I;
		}

		static void n_SetThumbMaxSliceRightx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes Java's setThumbMaxSliceRightx to the managed virtual method so an override
			// can intercept it.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbMaxSliceRightx (p0);
		}

		static IntPtr id_setThumbMaxSliceRightx_I;
		[Register ("setThumbMaxSliceRightx", "(I)V", "GetSetThumbMaxSliceRightx_IHandler")]
		public virtual unsafe void SetThumbMaxSliceRightx (int p0)
		{
			if (id_setThumbMaxSliceRightx_I == IntPtr.Zero)
				id_setThumbMaxSliceRightx_I = JNIEnv.GetMethodID (class_ref, "setThumbMaxSliceRightx", "(I)V");
			// Single int argument, forwarded to Java unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setThumbMaxSliceRightx_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumbMaxSliceRightx", "(I)V"), __args);
		}

		static Delegate cb_setThumbPadding_I;
		static Delegate GetSetThumbPadding_IHandler ()
		{
			if (cb_setThumbPadding_I == null)
				cb_setThumbPadding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbPadding_I);
			return cb_setThumbPadding_I;
		}

		static void n_SetThumbPadding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Same shape as the other int setters: resolve the wrapper, then call the virtual
			// method.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbPadding (p0);
		}

		static IntPtr id_setThumbPadding_I;
		[Register ("setThumbPadding", "(I)V", "GetSetThumbPadding_IHandler")]
		public virtual unsafe void SetThumbPadding (int p0)
		{
			if (id_setThumbPadding_I == IntPtr.Zero)
				id_setThumbPadding_I = JNIEnv.GetMethodID (class_ref, "setThumbPadding", "(I)V");
			// The int is forwarded to setThumbPadding without any range check here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setThumbPadding_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumbPadding", "(I)V"), __args);
		}

		static Delegate cb_setThumbSlice_Landroid_graphics_Bitmap_;
		static Delegate GetSetThumbSlice_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setThumbSlice_Landroid_graphics_Bitmap_ == null)
				cb_setThumbSlice_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbSlice_Landroid_graphics_Bitmap_);
			return cb_setThumbSlice_Landroid_graphics_Bitmap_;
		}

		static void n_SetThumbSlice_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other Bitmap setter, the wrapper is obtained without owning the
			// reference.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbSlice (bitmap);
		}

		static IntPtr id_setThumbSlice_Landroid_graphics_Bitmap_;
		[Register ("setThumbSlice", "(Landroid/graphics/Bitmap;)V", "GetSetThumbSlice_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetThumbSlice (global::Android.Graphics.Bitmap p0)
		{
			if (id_setThumbSlice_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setThumbSlice_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setThumbSlice", "(Landroid/graphics/Bitmap;)V");
			// The Bitmap goes to setThumbSlice by its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setThumbSlice_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setThumbSlice", "(Landroid/graphics/Bitmap;)V"), __args);
		}

		static Delegate cb_videoPlayingProgress_I;
		static Delegate GetVideoPlayingProgress_IHandler ()
		{
			if (cb_videoPlayingProgress_I == null)
				cb_videoPlayingProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_VideoPlayingProgress_I);
			return cb_videoPlayingProgress_I;
		}

		static void n_VideoPlayingProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes each videoPlayingProgress call from Java to the managed virtual method with
			// the same int.
			VideoSliceSeekBar __this = global::Java.Lang.Object.GetObject<VideoSliceSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoPlayingProgress (p0);
		}

		static IntPtr id_videoPlayingProgress_I;
		[Register ("videoPlayingProgress", "(I)V", "GetVideoPlayingProgress_IHandler")]
		public virtual unsafe void VideoPlayingProgress (int p0)
		{
			if (id_videoPlayingProgress_I == IntPtr.Zero)
				id_videoPlayingProgress_I = JNIEnv.GetMethodID (class_ref, "videoPlayingProgress", "(I)V");
			// Single int argument, with the same dispatch as the other setters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_videoPlayingProgress_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "videoPlayingProgress", "(I)V"), __args);
		}

		partial class ISeekBarChangeListenerImplementor {
			/// <summary>
			/// The implementor raises this for each Java callback, and __IsEmpty tests it for null.
			/// Subscribing and unsubscribing edit it through the SeekBarChange event.
			/// </summary>
			public System.EventHandler<SeekBarChangeEventArgs> Handler;
		}

		/// <summary>
		/// Carries the three callback values unchanged and in order: P0 and P1 are the two floats,
		/// and P2 is the int.
		/// </summary>
		public class SeekBarChangeEventArgs : global::System.EventArgs {
			public SeekBarChangeEventArgs (float p0, float p1, int p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
			float p1;
			public float P1 {
				get { return p1; }
			}
			int p2;
			public int P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Holds the implementor only weakly. The helper reads and replaces it through ref, so
		/// later subscriptions reuse the same implementor while it is still alive.
		/// </summary>
		WeakReference weak_implementor_SetSeekBarChangeListener;

		public event System.EventHandler<SeekBarChangeEventArgs> SeekBarChange {
			add {
				// On subscribe, the helper takes the live implementor or builds one with
				// __CreateISeekBarChangeListenerImplementor. It hands a new one to
				// SetSeekBarChangeListener, then adds the handler to its Handler.
				EventHelper.AddEventHandler<ISeekBarChangeListener, ISeekBarChangeListenerImplementor>(ref weak_implementor_SetSeekBarChangeListener,
					__CreateISeekBarChangeListenerImplementor, SetSeekBarChangeListener,
					(v) => v.Handler += value);
			}
			remove {
				// On unsubscribe, the handler is removed from Handler. Once __IsEmpty reports none
				// left, SetSeekBarChangeListener(null) clears the Java listener.
				EventHelper.RemoveEventHandler<ISeekBarChangeListener, ISeekBarChangeListenerImplementor>(ref weak_implementor_SetSeekBarChangeListener,
					ISeekBarChangeListenerImplementor.__IsEmpty,
					(v) => SetSeekBarChangeListener (null),
					(v) => v.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is created with this view as sender, so handlers receive the
		/// VideoSliceSeekBar as their sender argument.
		/// </summary>
		ISeekBarChangeListenerImplementor __CreateISeekBarChangeListenerImplementor ()
		{
			return new ISeekBarChangeListenerImplementor (this);
		}
	}
}
