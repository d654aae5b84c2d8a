/*
 * Exposes a Java animation-block object to C# through JNI. Each member looks up its Java
 * constructor or method once, caches the ID in a static field, and forwards the call to the Java
 * peer held in Handle. Calls run in both directions: managed code reaches Java through the
 * properties and CrossTime, and the n_ callbacks let Java invoke overrides in a managed subclass.
 * The Register attributes name the Get…Handler methods that supply those callbacks. Every ID
 * lookup resolves the class through class_ref first, and the flag, the durations and the CrossTime
 * argument and result all travel as Java longs.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Player.Play
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/player/play/AnimationBlock", DoNotGenerateAcw=true)]
	public class AnimationBlock : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on the first read of class_ref and
		/// hands back on later reads, so the class name is resolved only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/player/play/AnimationBlock", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding stops. Members compare
		/// GetType() against ThresholdType to tell whether the instance is exactly AnimationBlock
		/// or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationBlock); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected AnimationBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_JJJJI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/constructor[@name='AnimationBlock' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[Register (".ctor", "(JJJJI)V", "")]
		public unsafe AnimationBlock (long p0, long p1, long p2, long p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments fill a stack-allocated JValue array in the order of the (JJJJI) signature,
			// four longs then one int. Reordering them would hand values to the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// For a managed subclass, the instance is created from GetType(), so Java builds the
			// subclass's own peer type rather than a plain AnimationBlock. This keeps the
			// subclass's overrides reachable from Java.
			if (GetType () != typeof (AnimationBlock)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JJJJI)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance then runs the
				// matching Java constructor on it. Both must run, in this order, before Handle is
				// usable.
				JNIEnv.FinishCreateInstance (Handle, "(JJJJI)V", __args);
				return;
			}

			// On the exact-type path the constructor ID is looked up on the first call and reused
			// from this static afterwards.
			if (id_ctor_JJJJI == IntPtr.Zero)
				id_ctor_JJJJI = JNIEnv.GetMethodID (class_ref, "<init>", "(JJJJI)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JJJJI, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JJJJI, __args);
		}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_player_play_AnimationBlock_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/constructor[@name='AnimationBlock' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.player.play.AnimationBlock']]"
		[Register (".ctor", "(Lcom/quabetia/bradetro/player/play/AnimationBlock;)V", "")]
		public unsafe AnimationBlock (Com.Quabetia.Bradetro.Player.Play.AnimationBlock p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The other AnimationBlock is passed as a Java object reference, matching the
			// one-parameter constructor signature.
			__args [0] = new JValue (p0);
			if (GetType () != typeof (AnimationBlock)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/player/play/AnimationBlock;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/player/play/AnimationBlock;)V", __args);
				return;
			}

			if (id_ctor_Lcom_quabetia_bradetro_player_play_AnimationBlock_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_player_play_AnimationBlock_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/player/play/AnimationBlock;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_player_play_AnimationBlock_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_player_play_AnimationBlock_, __args);
		}

		static Delegate cb_getFlag;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java calls for getFlag on a managed subclass, creating it on the
		/// first request and reusing it afterwards. The connector name in the Register attribute on
		/// Flag points to this method.
		/// </summary>
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFlag);
			return cb_getFlag;
		}

		/// <summary>
		/// Entry from Java: gets the managed wrapper for native__this without taking over the
		/// reference, then reads Flag, so any managed override runs.
		/// </summary>
		static long n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flag;
		}
#pragma warning restore 0169

		static IntPtr id_getFlag;
		public virtual unsafe long Flag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='getFlag' and count(parameter)=0]"
			[Register ("getFlag", "()J", "GetGetFlagHandler")]
			get {
				if (id_getFlag == IntPtr.Zero)
					id_getFlag = JNIEnv.GetMethodID (class_ref, "getFlag", "()J");
				// For the exact type this is a normal virtual Java call. For a subclass it is a
				// nonvirtual call against ThresholdClass, so the Java implementation runs instead
				// of dispatching back into the managed override, which would recurse. That path
				// looks the method ID up on every call rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getFlag);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlag", "()J"));
			}
		}

		static Delegate cb_getMaxPlayDuration;
#pragma warning disable 0169
		static Delegate GetGetMaxPlayDurationHandler ()
		{
			if (cb_getMaxPlayDuration == null)
				cb_getMaxPlayDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxPlayDuration);
			return cb_getMaxPlayDuration;
		}

		static long n_GetMaxPlayDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPlayDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxPlayDuration;
		/// <summary>
		/// Reads getMaxPlayDuration as a Java long, using the same cached-ID and exact-type versus
		/// subclass dispatch as Flag.
		/// </summary>
		public virtual unsafe long MaxPlayDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='getMaxPlayDuration' and count(parameter)=0]"
			[Register ("getMaxPlayDuration", "()J", "GetGetMaxPlayDurationHandler")]
			get {
				if (id_getMaxPlayDuration == IntPtr.Zero)
					id_getMaxPlayDuration = JNIEnv.GetMethodID (class_ref, "getMaxPlayDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMaxPlayDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxPlayDuration", "()J"));
			}
		}

		static Delegate cb_getMinPlayDuration;
#pragma warning disable 0169
		static Delegate GetGetMinPlayDurationHandler ()
		{
			if (cb_getMinPlayDuration == null)
				cb_getMinPlayDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinPlayDuration);
			return cb_getMinPlayDuration;
		}

		static long n_GetMinPlayDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinPlayDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getMinPlayDuration;
		/// <summary>
		/// Reads getMinPlayDuration the same way; nothing here relates it to MaxPlayDuration, so
		/// any ordering between the two is up to the Java side.
		/// </summary>
		public virtual unsafe long MinPlayDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='getMinPlayDuration' and count(parameter)=0]"
			[Register ("getMinPlayDuration", "()J", "GetGetMinPlayDurationHandler")]
			get {
				if (id_getMinPlayDuration == IntPtr.Zero)
					id_getMinPlayDuration = JNIEnv.GetMethodID (class_ref, "getMinPlayDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMinPlayDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinPlayDuration", "()J"));
			}
		}

		static Delegate cb_getOriginDuration;
#pragma warning disable 0169
		static Delegate GetGetOriginDurationHandler ()
		{
			if (cb_getOriginDuration == null)
				cb_getOriginDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetOriginDuration);
			return cb_getOriginDuration;
		}

		static long n_GetOriginDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getOriginDuration;
		/// <summary>
		/// Reads getOriginDuration with the same lookup and dispatch pattern.
		/// </summary>
		public virtual unsafe long OriginDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='getOriginDuration' and count(parameter)=0]"
			[Register ("getOriginDuration", "()J", "GetGetOriginDurationHandler")]
			get {
				if (id_getOriginDuration == IntPtr.Zero)
					id_getOriginDuration = JNIEnv.GetMethodID (class_ref, "getOriginDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getOriginDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginDuration", "()J"));
			}
		}

		static Delegate cb_getPerPlayDuration;
#pragma warning disable 0169
		static Delegate GetGetPerPlayDurationHandler ()
		{
			if (cb_getPerPlayDuration == null)
				cb_getPerPlayDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPerPlayDuration);
			return cb_getPerPlayDuration;
		}

		static long n_GetPerPlayDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PerPlayDuration;
		}
#pragma warning restore 0169

		static Delegate cb_setPerPlayDuration_J;
#pragma warning disable 0169
		static Delegate GetSetPerPlayDuration_JHandler ()
		{
			if (cb_setPerPlayDuration_J == null)
				cb_setPerPlayDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPerPlayDuration_J);
			return cb_setPerPlayDuration_J;
		}

		/// <summary>
		/// Entry from Java for setPerPlayDuration: forwards p0 to the managed setter, so a subclass
		/// that overrides the setter also sees writes made from Java.
		/// </summary>
		static void n_SetPerPlayDuration_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PerPlayDuration = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPerPlayDuration;
		static IntPtr id_setPerPlayDuration_J;
		/// <summary>
		/// This is the only property here with a setter; the getter and setter cache separate
		/// method IDs, so using one does not resolve the other.
		/// </summary>
		public virtual unsafe long PerPlayDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='getPerPlayDuration' and count(parameter)=0]"
			[Register ("getPerPlayDuration", "()J", "GetGetPerPlayDurationHandler")]
			get {
				if (id_getPerPlayDuration == IntPtr.Zero)
					id_getPerPlayDuration = JNIEnv.GetMethodID (class_ref, "getPerPlayDuration", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getPerPlayDuration);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPerPlayDuration", "()J"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='setPerPlayDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPerPlayDuration", "(J)V", "GetSetPerPlayDuration_JHandler")]
			set {
				if (id_setPerPlayDuration_J == IntPtr.Zero)
					id_setPerPlayDuration_J = JNIEnv.GetMethodID (class_ref, "setPerPlayDuration", "(J)V");
				// value goes into a one-element JValue array that matches the (J)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPerPlayDuration_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPerPlayDuration", "(J)V"), __args);
			}
		}

		static Delegate cb_crossTime_J;
#pragma warning disable 0169
		static Delegate GetCrossTime_JHandler ()
		{
			if (cb_crossTime_J == null)
				cb_crossTime_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_CrossTime_J);
			return cb_crossTime_J;
		}

		/// <summary>
		/// Entry from Java for crossTime: passes p0 through to the managed CrossTime, so a managed
		/// override decides the result.
		/// </summary>
		static long n_CrossTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Player.Play.AnimationBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CrossTime (p0);
		}
#pragma warning restore 0169

		static IntPtr id_crossTime_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/class[@name='AnimationBlock']/method[@name='crossTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("crossTime", "(J)J", "GetCrossTime_JHandler")]
		public virtual unsafe long CrossTime (long p0)
		{
			// p0 is passed as a long and the Java method's long result is returned unchanged. The
			// same exact-type versus subclass dispatch as the properties applies.
			if (id_crossTime_J == IntPtr.Zero)
				id_crossTime_J = JNIEnv.GetMethodID (class_ref, "crossTime", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_crossTime_J, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "crossTime", "(J)J"), __args);
		}

	}
}
