/*
 * Exposes a Java options object and its nested builder to C# through JNI. Each property reads or
 * writes the matching Java field directly, and each builder method forwards to the Java method of
 * the same name. Usage runs from InvokeBuilder or new Builder, through a chain of setters that
 * each return a Builder, to Get, which yields the ProjectOptions. Every field and method ID is
 * resolved on first use and cached in a static IntPtr, with zero meaning not yet resolved. All
 * lookups go through class_ref, which caches the Java class reference.
 */
using Android.Runtime;
using System;
namespace Com.Quabetia.Bradetro.Engine.Session
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions']"
    [global::Android.Runtime.Register("com/quabetia/bradetro/engine/session/ProjectOptions", DoNotGenerateAcw=true)]
    public class ProjectOptions : global::Java.Lang.Object
    {
		/// <summary>
		/// Cached JNI field ID for durationMax, zero until the first get or set resolves it; every
		/// property below repeats this pattern, so a new property needs its own static ID and the
		/// JNI type signature of its Java field.
		/// </summary>
		static IntPtr durationMax_jfieldId;

        [global::Android.Runtime.Register("durationMax")]
		public float DurationMax {
			get {
				// The check and the store are not locked; threads that race here both resolve the
				// ID of the same field of the same class and store that same value.
				if (durationMax_jfieldId == global::System.IntPtr.Zero)
					durationMax_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMax", "F");
				// Reads the float from the Java object on every access; no managed copy is kept,
				// so a change made on the Java side shows up at once.
				return JNIEnv.GetFloatField (Handle, durationMax_jfieldId);
			}
			set {
				if (durationMax_jfieldId == global::System.IntPtr.Zero)
					durationMax_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMax", "F");
				// Writes straight through to the Java field; no check against DurationMin is made
				// here, so a minimum above the maximum is passed on unchanged.
				JNIEnv.SetField (Handle, durationMax_jfieldId, value);
			}
		}

		/// <summary>
		/// Signature "F" is the JNI code for a Java float; if it does not match the Java
		/// declaration, GetFieldID fails on first access rather than when the class loads.
		/// </summary>
		static IntPtr durationMin_jfieldId;

		[global::Android.Runtime.Register("durationMin")]
		public float DurationMin {
			get {
				if (durationMin_jfieldId == global::System.IntPtr.Zero)
					durationMin_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMin", "F");
				return JNIEnv.GetFloatField (Handle, durationMin_jfieldId);
			}
			set {
				if (durationMin_jfieldId == global::System.IntPtr.Zero)
					durationMin_jfieldId = JNIEnv.GetFieldID (class_ref, "durationMin", "F");
				JNIEnv.SetField (Handle, durationMin_jfieldId, value);
			}
		}

		/// <summary>
		/// Signature "I" is the JNI code for a Java int, used by this field and the five int fields
		/// that follow.
		/// </summary>
		static IntPtr iFrameInterval_jfieldId;

		[global::Android.Runtime.Register("iFrameInterval")]
		public int IFrameInterval {
			get {
				if (iFrameInterval_jfieldId == global::System.IntPtr.Zero)
					iFrameInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "iFrameInterval", "I");
				return JNIEnv.GetIntField (Handle, iFrameInterval_jfieldId);
			}
			set {
				if (iFrameInterval_jfieldId == global::System.IntPtr.Zero)
					iFrameInterval_jfieldId = JNIEnv.GetFieldID (class_ref, "iFrameInterval", "I");
				JNIEnv.SetField (Handle, iFrameInterval_jfieldId, value);
			}
		}

		/// <summary>
		/// The legacy width and height are separate Java fields from VideoWidth and VideoHeight;
		/// setting one pair here does not touch the other.
		/// </summary>
		static IntPtr legacyVideoHeight_jfieldId;

		[global::Android.Runtime.Register("legacyVideoHeight")]
		public int LegacyVideoHeight {
			get {
				if (legacyVideoHeight_jfieldId == global::System.IntPtr.Zero)
					legacyVideoHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyVideoHeight", "I");
				return JNIEnv.GetIntField (Handle, legacyVideoHeight_jfieldId);
			}
			set {
				if (legacyVideoHeight_jfieldId == global::System.IntPtr.Zero)
					legacyVideoHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyVideoHeight", "I");
				JNIEnv.SetField (Handle, legacyVideoHeight_jfieldId, value);
			}
		}

		static IntPtr legacyVideoWidth_jfieldId;

		[global::Android.Runtime.Register("legacyVideoWidth")]
		public int LegacyVideoWidth {
			get {
				if (legacyVideoWidth_jfieldId == global::System.IntPtr.Zero)
					legacyVideoWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyVideoWidth", "I");
				return JNIEnv.GetIntField (Handle, legacyVideoWidth_jfieldId);
			}
			set {
				if (legacyVideoWidth_jfieldId == global::System.IntPtr.Zero)
					legacyVideoWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "legacyVideoWidth", "I");
				JNIEnv.SetField (Handle, legacyVideoWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the frame rate field; the builder's SetVideoFrameRate reaches the same
		/// value through a Java method rather than through this field.
		/// </summary>
		static IntPtr videoFrameRate_jfieldId;

		[global::Android.Runtime.Register("videoFrameRate")]
		public int VideoFrameRate {
			get {
				if (videoFrameRate_jfieldId == global::System.IntPtr.Zero)
					videoFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFrameRate", "I");
				return JNIEnv.GetIntField (Handle, videoFrameRate_jfieldId);
			}
			set {
				if (videoFrameRate_jfieldId == global::System.IntPtr.Zero)
					videoFrameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "videoFrameRate", "I");
				JNIEnv.SetField (Handle, videoFrameRate_jfieldId, value);
			}
		}

		/// <summary>
		/// Read and written independently of VideoWidth; nothing here keeps the pair consistent, so
		/// each must be set on its own.
		/// </summary>
		static IntPtr videoHeight_jfieldId;

		[global::Android.Runtime.Register("videoHeight")]
		public int VideoHeight {
			get {
				if (videoHeight_jfieldId == global::System.IntPtr.Zero)
					videoHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "videoHeight", "I");
				return JNIEnv.GetIntField (Handle, videoHeight_jfieldId);
			}
			set {
				if (videoHeight_jfieldId == global::System.IntPtr.Zero)
					videoHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "videoHeight", "I");
				JNIEnv.SetField (Handle, videoHeight_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy ID cache as above; GetIntField and SetField both use it, so a wrong name or
		/// signature fails on either path.
		/// </summary>
		static IntPtr videoWidth_jfieldId;

		[global::Android.Runtime.Register("videoWidth")]
		public int VideoWidth {
			get {
				if (videoWidth_jfieldId == global::System.IntPtr.Zero)
					videoWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "videoWidth", "I");
				return JNIEnv.GetIntField (Handle, videoWidth_jfieldId);
			}
			set {
				if (videoWidth_jfieldId == global::System.IntPtr.Zero)
					videoWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "videoWidth", "I");
				JNIEnv.SetField (Handle, videoWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Java class reference, stored by FindClass on the first read of class_ref and reused
		/// after that; all field and method lookups of this class depend on it, while Builder keeps
		/// its own.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/ProjectOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the C# type this wrapper binds;
		/// Builder's methods compare the same pair against GetType to choose between virtual and
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProjectOptions); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether the wrapper takes over the JNI
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ProjectOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions']/constructor[@name='ProjectOptions' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.engine.session.ProjectOptions.Builder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;)V", "")]
		protected unsafe ProjectOptions (global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when Java created the
			// object and its managed peer is being activated, so no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue slot for the Builder argument; it lives only until this
			// constructor returns, which covers both create calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the object is created from the subclass type, so the Java
			// object has that subclass's matching Java type; the signature string picks the Java
			// constructor that takes a Builder.
			if (GetType () != typeof (ProjectOptions)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;)V", __args);
				return;
			}

			// Only the exact type reaches this point, so the constructor ID is resolved once
			// against class_ref and cached.
			if (id_ctor_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Builder_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;)V");
			// StartCreateInstance allocates the Java object and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor, so any callback made during
			// construction already finds this managed peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Builder_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_engine_session_ProjectOptions_Builder_, __args);
		}

		/// <summary>
		/// Cached static method ID for builder(), resolved on the first call to InvokeBuilder.
		/// </summary>
		static IntPtr id_builder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;", "")]
		public static unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder InvokeBuilder ()
		{
			if (id_builder == IntPtr.Zero)
				id_builder = JNIEnv.GetStaticMethodID (class_ref, "builder", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;");
			// TransferLocalRef hands the returned local reference to the new Builder wrapper,
			// which then owns and releases it; the caller needs no cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_builder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed wrapper for the nested Java builder, with its own class reference cache separate
		/// from ProjectOptions; every setter returns a Builder so calls can be chained before Get.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/ProjectOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/ProjectOptions$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, such as the one returned by InvokeBuilder
			/// or by a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/constructor[@name='ProjectOptions.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the options constructor, an attached Handle means the Java side already
				// created this builder.
				if (Handle != IntPtr.Zero)
					return;

				// Subclasses create an instance of their own Java type from GetType, so Java calls
				// to overridden methods route back to their C# overrides.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Holds the marshaling delegate for get, built once and then returned on every later
			/// request.
			/// </summary>
			static Delegate cb_get;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by name, through the connector string in Get's Register attribute; that
			/// is why nothing in C# calls it and why the unused-member warning is silenced around
			/// it.
			/// </summary>
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Entry point when Java calls get on a managed subclass: DoNotTransfer leaves
			/// native__this with the JNI caller, and ToLocalJniHandle returns a new local reference
			/// for Java to own, or zero when Get returns null.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Get ());
			}
#pragma warning restore 0169

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/method[@name='get' and count(parameter)=0]"
			[global::Android.Runtime.Register ("get", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;", "GetGetHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions Get ()
			{
				// The cached ID is used only on the exact-type path below.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;");

				// An exact-type instance gets a normal virtual call. For a subclass whose override
				// calls base.Get, a virtual call would dispatch back into that override and
				// recurse, so the Java method is called non-virtually on ThresholdClass; that
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/quabetia/bradetro/engine/session/ProjectOptions;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same handler pattern as get, here for the two-float setDurationRange.
			/// </summary>
			static Delegate cb_setDurationRange_FF;
#pragma warning disable 0169
			static Delegate GetSetDurationRange_FFHandler ()
			{
				if (cb_setDurationRange_FF == null)
					cb_setDurationRange_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetDurationRange_FF);
				return cb_setDurationRange_FF;
			}

			/// <summary>
			/// The floats arrive as plain values and pass through unchanged; only the builder
			/// instance and the returned builder need handle conversion.
			/// </summary>
			static IntPtr n_SetDurationRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDurationRange (p0, p1));
			}
#pragma warning restore 0169

			static IntPtr id_setDurationRange_FF;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/method[@name='setDurationRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("setDurationRange", "(FF)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;", "GetSetDurationRange_FFHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder SetDurationRange (float p0, float p1)
			{
				// The arguments fill slots 0 and 1 in the order p0, p1, matching the (FF)
				// signature; which of the two is the lower bound is decided by the Java method,
				// not here.
				if (id_setDurationRange_FF == IntPtr.Zero)
					id_setDurationRange_FF = JNIEnv.GetMethodID (class_ref, "setDurationRange", "(FF)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Virtual call for the exact type, non-virtual on ThresholdClass for subclasses,
				// as in Get; the returned builder reference is owned by its new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDurationRange_FF, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationRange", "(FF)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setIFrameInterval_I;
#pragma warning disable 0169
			static Delegate GetSetIFrameInterval_IHandler ()
			{
				if (cb_setIFrameInterval_I == null)
					cb_setIFrameInterval_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIFrameInterval_I);
				return cb_setIFrameInterval_I;
			}

			/// <summary>
			/// Java invokes this when a managed subclass overrides SetIFrameInterval; the int
			/// argument passes through as is.
			/// </summary>
			static IntPtr n_SetIFrameInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIFrameInterval (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setIFrameInterval_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/method[@name='setIFrameInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setIFrameInterval", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;", "GetSetIFrameInterval_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder SetIFrameInterval (int p0)
			{
				// One int argument, matching the (I) signature; no range check is made on this
				// side.
				if (id_setIFrameInterval_I == IntPtr.Zero)
					id_setIFrameInterval_I = JNIEnv.GetMethodID (class_ref, "setIFrameInterval", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIFrameInterval_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIFrameInterval", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setVideoFrameRate_I;
#pragma warning disable 0169
			static Delegate GetSetVideoFrameRate_IHandler ()
			{
				if (cb_setVideoFrameRate_I == null)
					cb_setVideoFrameRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetVideoFrameRate_I);
				return cb_setVideoFrameRate_I;
			}

			/// <summary>
			/// Java invokes this for a managed override of SetVideoFrameRate, returning that
			/// override's builder as a fresh local reference.
			/// </summary>
			static IntPtr n_SetVideoFrameRate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetVideoFrameRate (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setVideoFrameRate_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/method[@name='setVideoFrameRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoFrameRate", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;", "GetSetVideoFrameRate_IHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder SetVideoFrameRate (int p0)
			{
				// Same single-int layout as SetIFrameInterval; a zero or negative rate is passed
				// on unchanged.
				if (id_setVideoFrameRate_I == IntPtr.Zero)
					id_setVideoFrameRate_I = JNIEnv.GetMethodID (class_ref, "setVideoFrameRate", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setVideoFrameRate_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFrameRate", "(I)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setVideoSize_II;
#pragma warning disable 0169
			static Delegate GetSetVideoSize_IIHandler ()
			{
				if (cb_setVideoSize_II == null)
					cb_setVideoSize_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetVideoSize_II);
				return cb_setVideoSize_II;
			}

			/// <summary>
			/// The two ints keep their order from Java, p0 then p1, when handed to the override.
			/// </summary>
			static IntPtr n_SetVideoSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetVideoSize (p0, p1));
			}
#pragma warning restore 0169

			static IntPtr id_setVideoSize_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='ProjectOptions.Builder']/method[@name='setVideoSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("setVideoSize", "(II)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;", "GetSetVideoSize_IIHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder SetVideoSize (int p0, int p1)
			{
				if (id_setVideoSize_II == IntPtr.Zero)
					id_setVideoSize_II = JNIEnv.GetMethodID (class_ref, "setVideoSize", "(II)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;");
				// p0 and p1 go into slots 0 and 1 to match the (II) signature; swapping them here
				// would swap the Java arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Same virtual or non-virtual choice as the other setters, so a managed override
				// that calls base reaches the Java implementation without recursing.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setVideoSize_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Engine.Session.ProjectOptions.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoSize", "(II)Lcom/quabetia/bradetro/engine/session/ProjectOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

		}
    }
}
