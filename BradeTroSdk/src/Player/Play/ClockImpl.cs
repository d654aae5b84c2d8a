/*
 * Binds Java clock, sound-project and sound-clip classes to managed types, so C# code can create,
 * read and call Java objects through JNI. Each wrapper holds a Java handle and finds its Java
 * class once through class_ref. It caches each field and method ID in a static the first time that
 * member is used. Calls from managed code to Java choose virtual or nonvirtual JNI dispatch by
 * comparing GetType() with ThresholdType, and the static n_ handlers let Java call back into
 * managed overrides. IClockInvoker wraps any Java Clock that has no managed class of its own, and
 * the field properties read and write Java fields directly, with no managed copy.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Player.Play {
	/// <java-name>
	/// com/quabetia/bradetro/player/play/ClockImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/player/play/ClockImpl", DoNotGenerateAcw=true)]
	public class ClockImpl : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Player.Play.IClock {
		/// <summary>
		/// Holds the class reference that FindClass fills on first use. It is declared new so
		/// ClockImpl keeps its own class handle instead of sharing the base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and returns
				// the cached reference after that, so repeated class_ref reads cost no further
				// lookups.
				return JNIEnv.FindClass ("com/quabetia/bradetro/player/play/ClockImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the call methods below which Java class holds
		/// ClockImpl's own implementations for nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClockImpl); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object; transfer says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected ClockImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the Java no-argument constructor, which is used only when the exact
		/// type ClockImpl is created.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='ClockImpl']/constructor[@name='ClockImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClockImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating another would bind two Java objects to one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for that subclass, found through GetType(), so that Java calls reach the
				// subclass's overrides.
				if (GetType () != typeof (ClockImpl)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds it to this wrapper first, then
					// FinishCreateInstance runs the ()V constructor, so the Java object already
					// maps to this instance while it is being constructed.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
					return;
				}

				// For an exact ClockImpl, the cached <init> ID on class_ref is used, and the same
				// allocate, bind, then construct order follows.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that the runtime registers as the native body of absoluteTime for
		/// Java peers of managed subclasses. The Register attribute on AbsoluteTime names
		/// GetAbsoluteTimeHandler as the way to obtain it.
		/// </summary>
		static Delegate cb_absoluteTime;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the same instance on every
		/// later one.
		/// </summary>
		static Delegate GetAbsoluteTimeHandler ()
		{
			if (cb_absoluteTime == null)
				cb_absoluteTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_AbsoluteTime);
			return cb_absoluteTime;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
		/// because that reference belongs to the JNI caller, then calls the virtual AbsoluteTime so
		/// that a managed override runs.
		/// </summary>
		static long n_AbsoluteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.ClockImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.ClockImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AbsoluteTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the absoluteTime method ID looked up on ClockImpl's class.
		/// </summary>
		static IntPtr id_absoluteTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='ClockImpl']/method[@name='absoluteTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("absoluteTime", "()J", "GetAbsoluteTimeHandler")]
		public virtual unsafe long AbsoluteTime ()
		{
			if (id_absoluteTime == IntPtr.Zero)
				id_absoluteTime = JNIEnv.GetMethodID (class_ref, "absoluteTime", "()J");

			// An exact ClockImpl can use a plain virtual call. For a managed subclass whose
			// override calls base.AbsoluteTime(), a virtual call would return to Java's override,
			// back through n_AbsoluteTime into the override, and loop. The nonvirtual call on
			// ThresholdClass instead runs ClockImpl's own Java absoluteTime once.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_absoluteTime);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "absoluteTime", "()J"));
		}

		/// <summary>
		/// Delegate cache for reset, registered the same way as cb_absoluteTime.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Passes a Java reset call on a subclass peer to the managed Reset, so an override runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.ClockImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.ClockImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='ClockImpl']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// The method ID is looked up on first use and reused by the virtual path.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");

			// Same dispatch rule as AbsoluteTime: the nonvirtual branch keeps base.Reset() in a
			// managed override from calling itself again through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}

		/// <summary>
		/// Delegate cache for time, obtained through GetTimeHandler named in the Register
		/// attribute.
		/// </summary>
		static Delegate cb_time;
#pragma warning disable 0169
		static Delegate GetTimeHandler ()
		{
			if (cb_time == null)
				cb_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Time);
			return cb_time;
		}

		/// <summary>
		/// Returns the managed Time result to the Java caller as a long.
		/// </summary>
		static long n_Time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.ClockImpl __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.ClockImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time ();
		}
#pragma warning restore 0169

		static IntPtr id_time;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='ClockImpl']/method[@name='time' and count(parameter)=0]"
		[global::Android.Runtime.Register ("time", "()J", "GetTimeHandler")]
		public virtual unsafe long Time ()
		{
			if (id_time == IntPtr.Zero)
				id_time = JNIEnv.GetMethodID (class_ref, "time", "()J");

			// Time follows the same choice of dispatch as AbsoluteTime and Reset.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_time);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "time", "()J"));
		}

	}

	/// <summary>
	/// Wraps a Java object that implements Clock but has no managed class of its own, forwarding
	/// each IClock call to the object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/player/play/Clock", DoNotGenerateAcw=true)]
	internal class IClockInvoker : global::Java.Lang.Object, global::Com.Quabetia.Bradetro.Player.Play.IClock {

		/// <summary>
		/// A per-instance global reference to the wrapped object's actual Java class, unlike the
		/// static class references elsewhere; Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IClock for handle and applies the given ownership transfer.
		/// </summary>
		public static global::Com.Quabetia.Bradetro.Player.Play.IClock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.IClock> (handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor initializer, before the base constructor binds the handle. An
		/// object that is not a Clock therefore throws InvalidCastException, naming its real Java
		/// class, before any wrapper takes ownership.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quabetia.bradetro.player.play.Clock"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and sets the field to zero, so a second Dispose skips
		/// the delete; then the base type releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is turned into a global reference for the wrapper's lifetime, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference for the Clock interface, set when the type is first initialised;
		/// Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quabetia/bradetro/player/play/Clock");

		/// <summary>
		/// The object's concrete class, not the interface, so lookups find the methods that class
		/// really implements.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IClockInvoker); }
		}

		static Delegate cb_absoluteTime;
#pragma warning disable 0169
		static Delegate GetAbsoluteTimeHandler ()
		{
			if (cb_absoluteTime == null)
				cb_absoluteTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_AbsoluteTime);
			return cb_absoluteTime;
		}

		/// <summary>
		/// Gets the IClock peer for native__this, which may be any managed implementation, and
		/// passes it the Java call.
		/// </summary>
		static long n_AbsoluteTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.IClock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AbsoluteTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache, because method IDs belong to a class and each invoker may wrap a
		/// different concrete class.
		/// </summary>
		IntPtr id_absoluteTime;
		public long AbsoluteTime ()
		{
			if (id_absoluteTime == IntPtr.Zero)
				id_absoluteTime = JNIEnv.GetMethodID (class_ref, "absoluteTime", "()J");
			// Always a virtual call, so the wrapped object's own absoluteTime implementation runs.
			return JNIEnv.CallLongMethod  (Handle, id_absoluteTime);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.IClock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance reset ID, looked up against this instance's class_ref.
		/// </summary>
		IntPtr id_reset;
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Virtual call on the wrapped object; any Java exception from reset comes back through
			// this call.
			JNIEnv.CallVoidMethod  (Handle, id_reset);
		}

		static Delegate cb_time;
#pragma warning disable 0169
		static Delegate GetTimeHandler ()
		{
			if (cb_time == null)
				cb_time = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Time);
			return cb_time;
		}

		static long n_Time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.IClock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.IClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Time ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance time ID, filled on the first Time call.
		/// </summary>
		IntPtr id_time;
		public long Time ()
		{
			if (id_time == IntPtr.Zero)
				id_time = JNIEnv.GetMethodID (class_ref, "time", "()J");
			// Returns the long from the wrapped object's time method unchanged.
			return JNIEnv.CallLongMethod  (Handle, id_time);
		}

	}

}

namespace Com.Quabetia.Bradetro.Orch {
	/// <java-name>
	/// com/quabetia/bradetro/orch/SoundProjectFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/SoundProjectFactory", DoNotGenerateAcw=true)]
	public class SoundProjectFactory : global::Java.Lang.Object {
		/// <summary>
		/// Constants copied from the Java class's static fields, with GROUP_AUDIO_MIX at 1 and
		/// GROUP_PRIMARY at 0; callers use the values directly without a JNI lookup.
		/// </summary>
		[global::Android.Runtime.Register ("GROUP_AUDIO_MIX")]
		public const int GroupAudioMix = 1;

		[global::Android.Runtime.Register ("GROUP_PRIMARY")]
		public const int GroupPrimary = 0;
		/// <summary>
		/// Separate class cache for SoundProjectFactory, filled by class_ref on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/orch/SoundProjectFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoundProjectFactory); }
		}

		/// <summary>
		/// Wraps an existing Java SoundProjectFactory, with ownership set by transfer; no public
		/// constructor is shown.
		/// </summary>
		protected SoundProjectFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// com/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions
		/// </java-name>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions", DoNotGenerateAcw=true)]
		public class SoundOptions : global::Java.Lang.Object {
			/// <summary>
			/// Field ID caches shared by each getter and setter pair; whichever accessor runs first
			/// does the lookup.
			/// </summary>
			static IntPtr durationLimit_jfieldId;
			static IntPtr sampleRate_jfieldId;
			/// <summary>
			/// This nested class needs its own class handle because its Java class differs from the
			/// outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;

			[global::Android.Runtime.Register ("durationLimit")]
			public double DurationLimit {
				get {
					if (durationLimit_jfieldId == IntPtr.Zero)
						durationLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "durationLimit", "D");
					return JNIEnv.GetDoubleField (Handle, durationLimit_jfieldId);
				}
				set {
					if (durationLimit_jfieldId == IntPtr.Zero)
						durationLimit_jfieldId = JNIEnv.GetFieldID (class_ref, "durationLimit", "D");
					// The double value selects the SetField overload that matches the field's "D"
					// signature.
					JNIEnv.SetField (Handle, durationLimit_jfieldId, value);
				}
			}

			[global::Android.Runtime.Register ("sampleRate")]
			public int SampleRate {
				get {
					if (sampleRate_jfieldId == IntPtr.Zero)
						sampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleRate", "I");
					return JNIEnv.GetIntField (Handle, sampleRate_jfieldId);
				}
				set {
					if (sampleRate_jfieldId == IntPtr.Zero)
						sampleRate_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleRate", "I");
					JNIEnv.SetField (Handle, sampleRate_jfieldId, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Nested Java classes are found by their binary name, with $ between outer and
					// inner class.
					return JNIEnv.FindClass ("com/quabetia/bradetro/orch/SoundProjectFactory$SoundOptions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SoundOptions); }
			}

			protected SoundOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.orch']/class[@name='SoundProjectFactory.SoundOptions']/constructor[@name='SoundProjectFactory.SoundOptions' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SoundOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor follows the same pattern as ClockImpl's: it returns if a handle
				// already exists, creates a Java object of the registered type for subclasses, and
				// otherwise uses the cached <init> ID.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (SoundOptions)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
				} finally {
				}
			}

		}

	}
}

namespace Com.Quabetia.Bradetro.Orch.Project {
	/// <java-name>
	/// com/quabetia/bradetro/orch/project/FileClip
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/project/FileClip", DoNotGenerateAcw=true)]
	public class FileClip : global::Com.Quabetia.Bradetro.Orch.Project.SoundClip {
		/// <summary>
		/// Caches the ID of the Java String field src.
		/// </summary>
		static IntPtr src_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.Register ("src")]
		public unsafe string Src {
			// GetObjectField returns a local reference to the Java string. GetString copies it
			// into a managed string and takes that reference under TransferLocalRef, so the
			// reference is released and does not pile up.
			get {
				if (src_jfieldId == IntPtr.Zero)
					src_jfieldId = JNIEnv.GetFieldID (class_ref, "src", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, src_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (src_jfieldId == IntPtr.Zero)
					src_jfieldId = JNIEnv.GetFieldID (class_ref, "src", "Ljava/lang/String;");
				// NewString creates a local reference, and the finally block deletes it even when
				// SetField throws. Repeated sets therefore do not fill the current frame's local
				// reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, src_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/orch/project/FileClip", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileClip); }
		}

		/// <summary>
		/// Wraps an existing Java FileClip; the base SoundClip constructor of the same shape takes
		/// the handle.
		/// </summary>
		protected FileClip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.orch.project']/class[@name='FileClip']/constructor[@name='FileClip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileClip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as ClockImpl; FileClip's Java class is chosen only when the
			// exact type is FileClip.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (FileClip)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
			} finally {
			}
		}

		/// <summary>
		/// Registered as getKind's native body for Java peers of managed subclasses of FileClip.
		/// </summary>
		static Delegate cb_getKind;
#pragma warning disable 0169
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Converts the managed Kind to a local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Orch.Project.FileClip __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.FileClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKind ());
		}
#pragma warning restore 0169

		static IntPtr id_getKind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.orch.project']/class[@name='FileClip']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;", "GetGetKindHandler")]
		public override unsafe global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind GetKind ()
		{
			if (id_getKind == IntPtr.Zero)
				id_getKind = JNIEnv.GetMethodID (class_ref, "getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;");

			// Same dispatch rule as ClockImpl: a subclass that calls base.GetKind() reaches
			// FileClip's Java getKind through the nonvirtual call instead of looping through
			// n_GetKind.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind> (JNIEnv.CallObjectMethod  (Handle, id_getKind), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;")), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <java-name>
	/// com/quabetia/bradetro/orch/project/SoundClip
	/// </java-name>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/project/SoundClip", DoNotGenerateAcw=true)]
	public abstract class SoundClip : global::Java.Lang.Object {
		/// <summary>
		/// One cached field ID per Java field, each filled by the first access to its property.
		/// </summary>
		static IntPtr endTime_jfieldId;
		static IntPtr groupID_jfieldId;
		static IntPtr loop_jfieldId;
		static IntPtr startTime_jfieldId;
		static IntPtr weight_jfieldId;
		internal static new IntPtr java_class_handle;

		[global::Android.Runtime.Register ("endTime")]
		public long EndTime {
			get {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "J");
				return JNIEnv.GetLongField (Handle, endTime_jfieldId);
			}
			set {
				if (endTime_jfieldId == IntPtr.Zero)
					endTime_jfieldId = JNIEnv.GetFieldID (class_ref, "endTime", "J");
				JNIEnv.SetField (Handle, endTime_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("groupID")]
		public int GroupID {
			get {
				if (groupID_jfieldId == IntPtr.Zero)
					groupID_jfieldId = JNIEnv.GetFieldID (class_ref, "groupID", "I");
				return JNIEnv.GetIntField (Handle, groupID_jfieldId);
			}
			set {
				if (groupID_jfieldId == IntPtr.Zero)
					groupID_jfieldId = JNIEnv.GetFieldID (class_ref, "groupID", "I");
				JNIEnv.SetField (Handle, groupID_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("loop")]
		public bool Loop {
			get {
				if (loop_jfieldId == IntPtr.Zero)
					loop_jfieldId = JNIEnv.GetFieldID (class_ref, "loop", "Z");
				return JNIEnv.GetBooleanField (Handle, loop_jfieldId);
			}
			set {
				if (loop_jfieldId == IntPtr.Zero)
					loop_jfieldId = JNIEnv.GetFieldID (class_ref, "loop", "Z");
				JNIEnv.SetField (Handle, loop_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("startTime")]
		public long StartTime {
			get {
				if (startTime_jfieldId == IntPtr.Zero)
					startTime_jfieldId = JNIEnv.GetFieldID (class_ref, "startTime", "J");
				return JNIEnv.GetLongField (Handle, startTime_jfieldId);
			}
			set {
				if (startTime_jfieldId == IntPtr.Zero)
					startTime_jfieldId = JNIEnv.GetFieldID (class_ref, "startTime", "J");
				JNIEnv.SetField (Handle, startTime_jfieldId, value);
			}
		}

		[global::Android.Runtime.Register ("weight")]
		public float Weight {
			get {
				if (weight_jfieldId == IntPtr.Zero)
					weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "F");
				return JNIEnv.GetFloatField (Handle, weight_jfieldId);
			}
			set {
				if (weight_jfieldId == IntPtr.Zero)
					weight_jfieldId = JNIEnv.GetFieldID (class_ref, "weight", "F");
				JNIEnv.SetField (Handle, weight_jfieldId, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/orch/project/SoundClip", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoundClip); }
		}

		/// <summary>
		/// Used by subclasses and invokers to wrap an existing Java object, as FileClip and
		/// SoundClipInvoker do.
		/// </summary>
		protected SoundClip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.orch.project']/class[@name='SoundClip']/constructor[@name='SoundClip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SoundClip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Because SoundClip is abstract, this constructor runs only for a managed subclass,
			// whose GetType() selects the Java type registered for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (SoundClip)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[]{}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[]{});
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[]{});
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getKind when a managed subclass implements GetKind.
		/// </summary>
		static Delegate cb_getKind;
#pragma warning disable 0169
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Lets Java's getKind on a subclass peer return the Kind chosen by the managed override,
		/// passed back as a local handle.
		/// </summary>
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Orch.Project.SoundClip __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetKind ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.orch.project']/class[@name='SoundClip']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;", "GetGetKindHandler")]
		public abstract global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind GetKind ();

		/// <java-name>
		/// com/quabetia/bradetro/orch/project/SoundClip$Kind
		/// </java-name>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/orch/project/SoundClip$Kind", DoNotGenerateAcw=true)]
		public sealed class Kind : global::Java.Lang.Enum {
			static IntPtr FileClip_jfieldId;
			internal static new IntPtr java_class_handle;

			[global::Android.Runtime.Register ("FileClip")]
			public static global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind FileClip {
				get {
					if (FileClip_jfieldId == IntPtr.Zero)
						FileClip_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FileClip", "Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;");
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind> (JNIEnv.GetStaticObjectField (class_ref, FileClip_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/orch/project/SoundClip$Kind", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Kind); }
			}

			/// <summary>
			/// Internal, so Kind wrappers are built only around existing Java enum objects.
			/// </summary>
			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quabetia/bradetro/orch/project/SoundClip$Kind;");
				// values() returns a Java array of the constants. GetArray converts it to a
				// managed Kind[] and takes over the array reference.
				return (global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Orch.Project.SoundClip.Kind));
			}
		}

	}
}

#pragma warning restore 1591
