/*
 * Exposes a Java rendering node class to C# through JNI, keeping no managed state of its own: its
 * properties and methods read, write or call the Java object held in Handle. The field accessors
 * reach the Java instance and static fields directly through field IDs. The virtual methods call
 * the matching Java methods. The static n_ callbacks let Java call back into managed overrides of
 * those same methods, including the abstract Draw and Refresh that a subclass must supply. Most
 * JNI IDs are looked up on first use and kept in static IntPtr slots. The nested Kind and STATE
 * types wrap two Java enums in the same way, and a Kind value is what the public constructor
 * passes to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Render {

	[global::Android.Runtime.Register ("com/quabetia/bradetro/render/Node", DoNotGenerateAcw=true)]
	public abstract partial class Node : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field IDs, one slot per wrapped Java field. IntPtr.Zero means the ID has not
		/// been looked up yet, and each accessor fills its own slot the first time it runs.
		/// </summary>
		static IntPtr LUT_SAMPLER_jfieldId;

		static IntPtr POSITION_ACCESSOR_jfieldId;

		/// <summary>
		/// A const is fixed in this assembly when it is built, so changing the Java field's value
		/// has no effect here until this literal is updated to match.
		/// </summary>
		[global::Android.Runtime.Register ("SHADER_BASE_URL")]
		protected const string ShaderBaseUrl = "assets://Bradetro/GLESv2/Shader/";

		static IntPtr TEXTURE_SAMPLER_jfieldId;

		static IntPtr TEX_COORD_ACCESSOR_jfieldId;

		/// <summary>
		/// Instance field IDs belong to the class rather than to an object, so one static slot
		/// serves every Node. Which object's field is read or written depends on the Handle passed
		/// alongside the ID.
		/// </summary>
		static IntPtr _GeometryData_jfieldId;

		static IntPtr _Impl_jfieldId;

		static IntPtr _OutHeight_jfieldId;

		static IntPtr _OutWidth_jfieldId;

		static IntPtr _RelyNodes_jfieldId;

		static IntPtr _ShaderCache_jfieldId;

		static IntPtr _Target_jfieldId;
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores after its first search. class_ref
		/// passes this slot by ref, so later calls reuse the stored reference instead of looking
		/// the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/render/Node", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets the members below tell an exact Node wrapper from
		/// a managed subclass, and that choice decides between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Node); }
		}

		/// <summary>
		/// Used when an existing Java object is handed to managed code. The wrapper adopts
		/// javaReference as transfer directs, and no Java constructor runs.
		/// </summary>
		protected Node (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='LUT_SAMPLER']"
		[global::Android.Runtime.Register ("LUT_SAMPLER")]
		protected static global::Com.Quabetia.Bradetro.GL.Sampler LutSampler {
			get {
				// Static fields are looked up with GetStaticFieldID and read through the class
				// reference rather than an object handle, because the value belongs to the Java
				// class and not to any one Node.
				if (LUT_SAMPLER_jfieldId == IntPtr.Zero)
					LUT_SAMPLER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LUT_SAMPLER", "Lcom/quabetia/bradetro/gl/Sampler;");
				// TransferLocalRef hands the local reference that JNI created to the returned
				// wrapper, which releases it, so no DeleteLocalRef is needed here. A null Java
				// field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Sampler> (JNIEnv.GetStaticObjectField (class_ref, LUT_SAMPLER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='POSITION_ACCESSOR']"
		[global::Android.Runtime.Register ("POSITION_ACCESSOR")]
		protected static global::Com.Quabetia.Bradetro.GL.VertexAccessor PositionAccessor {
			get {
				if (POSITION_ACCESSOR_jfieldId == IntPtr.Zero)
					POSITION_ACCESSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_ACCESSOR", "Lcom/quabetia/bradetro/gl/VertexAccessor;");
				// The field is read from Java on every access, so a value replaced on the Java
				// side shows up on the next read rather than being served from a managed copy.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.VertexAccessor> (JNIEnv.GetStaticObjectField (class_ref, POSITION_ACCESSOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='TEXTURE_SAMPLER']"
		[global::Android.Runtime.Register ("TEXTURE_SAMPLER")]
		public static global::Com.Quabetia.Bradetro.GL.Sampler TextureSampler {
			get {
				if (TEXTURE_SAMPLER_jfieldId == IntPtr.Zero)
					TEXTURE_SAMPLER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXTURE_SAMPLER", "Lcom/quabetia/bradetro/gl/Sampler;");
				// This is the only public one of the four static accessors. It reads its field the
				// same way the protected ones do.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Sampler> (JNIEnv.GetStaticObjectField (class_ref, TEXTURE_SAMPLER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='TEX_COORD_ACCESSOR']"
		[global::Android.Runtime.Register ("TEX_COORD_ACCESSOR")]
		protected static global::Com.Quabetia.Bradetro.GL.VertexAccessor TexCoordAccessor {
			get {
				if (TEX_COORD_ACCESSOR_jfieldId == IntPtr.Zero)
					TEX_COORD_ACCESSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEX_COORD_ACCESSOR", "Lcom/quabetia/bradetro/gl/VertexAccessor;");
				// The signature string passed to GetStaticFieldID must name the field's declared
				// Java type exactly. Otherwise the lookup fails the first time this getter runs.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.VertexAccessor> (JNIEnv.GetStaticObjectField (class_ref, TEX_COORD_ACCESSOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_GeometryData']"
		[global::Android.Runtime.Register ("_GeometryData")]
		protected global::Com.Quabetia.Bradetro.GL.ArrayGeometryData GeometryData {
			get {
				if (_GeometryData_jfieldId == IntPtr.Zero)
					_GeometryData_jfieldId = JNIEnv.GetFieldID (class_ref, "_GeometryData", "Lcom/quabetia/bradetro/gl/ArrayGeometryData;");
				// Reads this object's field through Handle. Any change made by the Java side
				// between reads is visible, since nothing is kept on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.ArrayGeometryData> (JNIEnv.GetObjectField (Handle, _GeometryData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_GeometryData_jfieldId == IntPtr.Zero)
					_GeometryData_jfieldId = JNIEnv.GetFieldID (class_ref, "_GeometryData", "Lcom/quabetia/bradetro/gl/ArrayGeometryData;");
				// ToLocalJniHandle makes a fresh local reference for value, and a null value
				// stores a null reference. The finally block frees that reference even if SetField
				// throws, so repeated sets do not use up local reference slots.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once the Java field holds the object, the temporary local reference is no
					// longer needed to keep it alive, which is why it can be deleted straight
					// afterwards.
					JNIEnv.SetField (Handle, _GeometryData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_Impl']"
		[global::Android.Runtime.Register ("_Impl")]
		protected global::Com.Quabetia.Bradetro.GL.RendererImpl Impl {
			get {
				if (_Impl_jfieldId == IntPtr.Zero)
					_Impl_jfieldId = JNIEnv.GetFieldID (class_ref, "_Impl", "Lcom/quabetia/bradetro/gl/RendererImpl;");
				// Returns whatever RendererImpl the Java field currently holds. The wrapper is
				// looked up or created from the returned reference, not stored in the C# object.
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.RendererImpl> (JNIEnv.GetObjectField (Handle, _Impl_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_Impl_jfieldId == IntPtr.Zero)
					_Impl_jfieldId = JNIEnv.GetFieldID (class_ref, "_Impl", "Lcom/quabetia/bradetro/gl/RendererImpl;");
				// Same conversion and cleanup as the other reference setters. The Java field is
				// overwritten without any call into Java code, so nothing on the Java side is told
				// of the change.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _Impl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_OutHeight']"
		[global::Android.Runtime.Register ("_OutHeight")]
		protected int OutHeight {
			get {
				if (_OutHeight_jfieldId == IntPtr.Zero)
					_OutHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "_OutHeight", "I");
				// An int field needs no reference handling. The value crosses JNI as a plain
				// number, so there is nothing to release.
				return JNIEnv.GetIntField (Handle, _OutHeight_jfieldId);
			}
			set {
				if (_OutHeight_jfieldId == IntPtr.Zero)
					_OutHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "_OutHeight", "I");
				// Writes straight into the Java field with no check. Any int, including zero or a
				// negative one, is stored exactly as given.
				JNIEnv.SetField (Handle, _OutHeight_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_OutWidth']"
		[global::Android.Runtime.Register ("_OutWidth")]
		protected int OutWidth {
			get {
				if (_OutWidth_jfieldId == IntPtr.Zero)
					_OutWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "_OutWidth", "I");
				// Read fresh from Java each time. Code that reads it in a loop makes one JNI call
				// per read.
				return JNIEnv.GetIntField (Handle, _OutWidth_jfieldId);
			}
			set {
				if (_OutWidth_jfieldId == IntPtr.Zero)
					_OutWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "_OutWidth", "I");
				// The "I" signature must agree with the field's Java int type for both this lookup
				// and the getter's, since they share one cached ID.
				JNIEnv.SetField (Handle, _OutWidth_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_RelyNodes']"
		[global::Android.Runtime.Register ("_RelyNodes")]
		protected global::System.Collections.IList RelyNodes {
			get {
				if (_RelyNodes_jfieldId == IntPtr.Zero)
					_RelyNodes_jfieldId = JNIEnv.GetFieldID (class_ref, "_RelyNodes", "Ljava/util/List;");
				// JavaList.FromJniHandle wraps whatever java.util.List the field holds and takes
				// over the local reference. A null field gives null.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, _RelyNodes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (_RelyNodes_jfieldId == IntPtr.Zero)
					_RelyNodes_jfieldId = JNIEnv.GetFieldID (class_ref, "_RelyNodes", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// before it is stored. The temporary reference is dropped in finally once the
				// field holds it.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _RelyNodes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_ShaderCache']"
		[global::Android.Runtime.Register ("_ShaderCache")]
		protected global::Com.Quabetia.Bradetro.GL.ShaderCache ShaderCache {
			get {
				if (_ShaderCache_jfieldId == IntPtr.Zero)
					_ShaderCache_jfieldId = JNIEnv.GetFieldID (class_ref, "_ShaderCache", "Lcom/quabetia/bradetro/gl/ShaderCache;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.ShaderCache> (JNIEnv.GetObjectField (Handle, _ShaderCache_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes the field directly, whereas SetShaderCache further down calls Java's
			// setShaderCache. Any work that Java method does is skipped when this setter is used
			// instead.
			set {
				if (_ShaderCache_jfieldId == IntPtr.Zero)
					_ShaderCache_jfieldId = JNIEnv.GetFieldID (class_ref, "_ShaderCache", "Lcom/quabetia/bradetro/gl/ShaderCache;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _ShaderCache_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/field[@name='_Target']"
		[global::Android.Runtime.Register ("_Target")]
		protected global::Com.Quabetia.Bradetro.Render.IRenderTarget Target {
			get {
				if (_Target_jfieldId == IntPtr.Zero)
					_Target_jfieldId = JNIEnv.GetFieldID (class_ref, "_Target", "Lcom/quabetia/bradetro/render/RenderTarget;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.IRenderTarget> (JNIEnv.GetObjectField (Handle, _Target_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Target reaches the raw field, while the public RenderTarget property goes through
			// Java's getRenderTarget. The two can differ if that method or a managed override
			// computes its result.
			set {
				if (_Target_jfieldId == IntPtr.Zero)
					_Target_jfieldId = JNIEnv.GetFieldID (class_ref, "_Target", "Lcom/quabetia/bradetro/render/RenderTarget;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, _Target_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Constructor method ID. It is cached only for the exact-Node path; the subclass path
		/// finds its constructor by signature string instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_quabetia_bradetro_render_Node_Kind_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/constructor[@name='Node' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Node.Kind']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quabetia/bradetro/render/Node$Kind;)V", "")]
		public unsafe Node (global::Com.Quabetia.Bradetro.Render.Node.Kind p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being bound to a Java instance that
			// exists. Going on would create a second Java object and replace the handle, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single Kind argument, built from p0's Java reference. A null
			// p0 passes a null reference to the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of that subclass's
			// Java-callable class, so that Java's calls to draw, refresh and the other methods
			// reach the managed overrides. For that reason StartCreateInstance is given GetType().
			if (GetType () != typeof (Node)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quabetia/bradetro/render/Node$Kind;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor call are split so that the handle is set
				// before the constructor body runs. Callbacks raised during Java construction can
				// then find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quabetia/bradetro/render/Node$Kind;)V", __args);
				return;
			}

			// Only reached when the runtime type is exactly Node. The Java Node constructor is
			// looked up by its signature and then invoked on a newly allocated object.
			if (id_ctor_Lcom_quabetia_bradetro_render_Node_Kind_ == IntPtr.Zero)
				id_ctor_Lcom_quabetia_bradetro_render_Node_Kind_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quabetia/bradetro/render/Node$Kind;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quabetia_bradetro_render_Node_Kind_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quabetia_bradetro_render_Node_Kind_, __args);
		}

		/// <summary>
		/// The delegate is built on first request and then held in this static field for the rest
		/// of the process, so the callback Java calls through is not collected while it is in use.
		/// </summary>
		static Delegate cb_getRenderTarget;
#pragma warning disable 0169
		static Delegate GetGetRenderTargetHandler ()
		{
			if (cb_getRenderTarget == null)
				cb_getRenderTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderTarget);
			return cb_getRenderTarget;
		}

		/// <summary>
		/// Java's entry point. It finds the managed wrapper for native__this without taking the
		/// caller's reference, reads the RenderTarget property (possibly overridden), and returns a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetRenderTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderTarget);
		}
#pragma warning restore 0169

		static IntPtr id_getRenderTarget;
		public virtual unsafe global::Com.Quabetia.Bradetro.Render.IRenderTarget RenderTarget {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='getRenderTarget' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRenderTarget", "()Lcom/quabetia/bradetro/render/RenderTarget;", "GetGetRenderTargetHandler")]
			get {
				if (id_getRenderTarget == IntPtr.Zero)
					id_getRenderTarget = JNIEnv.GetMethodID (class_ref, "getRenderTarget", "()Lcom/quabetia/bradetro/render/RenderTarget;");

				// When the object is exactly this wrapper type, a normal virtual call lets Java
				// pick the implementation. For a managed subclass, the call is made nonvirtually
				// on Node's Java class. Otherwise a base call from an override would go back into
				// Java, be dispatched to the managed override again, and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.IRenderTarget> (JNIEnv.CallObjectMethod  (Handle, id_getRenderTarget), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.IRenderTarget> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderTarget", "()Lcom/quabetia/bradetro/render/RenderTarget;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with Java, which owns it for the
			// duration of this callback.
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The STATE value is passed back as a new local reference. A null State becomes a null
			// Java reference.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		static Delegate cb_setState_Lcom_quabetia_bradetro_render_Node_STATE_;
#pragma warning disable 0169
		static Delegate GetSetState_Lcom_quabetia_bradetro_render_Node_STATE_Handler ()
		{
			if (cb_setState_Lcom_quabetia_bradetro_render_Node_STATE_ == null)
				cb_setState_Lcom_quabetia_bradetro_render_Node_STATE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_quabetia_bradetro_render_Node_STATE_);
			return cb_setState_Lcom_quabetia_bradetro_render_Node_STATE_;
		}

		static void n_SetState_Lcom_quabetia_bradetro_render_Node_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, so a Java null arrives as a null
			// STATE, and the setter below receives it unchanged.
			global::Com.Quabetia.Bradetro.Render.Node.STATE p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getState;
		static IntPtr id_setState_Lcom_quabetia_bradetro_render_Node_STATE_;
		/// <summary>
		/// The getter calls Java's getState and the setter calls setState. Any rules about allowed
		/// state changes therefore live in Java or in a managed override, not in this property.
		/// </summary>
		public virtual unsafe global::Com.Quabetia.Bradetro.Render.Node.STATE State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='getState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getState", "()Lcom/quabetia/bradetro/render/Node$STATE;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/quabetia/bradetro/render/Node$STATE;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (JNIEnv.CallObjectMethod  (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getState", "()Lcom/quabetia/bradetro/render/Node$STATE;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Node.STATE']]"
			[global::Android.Runtime.Register ("setState", "(Lcom/quabetia/bradetro/render/Node$STATE;)V", "GetSetState_Lcom_quabetia_bradetro_render_Node_STATE_Handler")]
			set {
				if (id_setState_Lcom_quabetia_bradetro_render_Node_STATE_ == IntPtr.Zero)
					id_setState_Lcom_quabetia_bradetro_render_Node_STATE_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/quabetia/bradetro/render/Node$STATE;)V");

				JValue* __args = stackalloc JValue [1];
				// The JValue holds the STATE's Java reference for the duration of the call. Java
				// keeps its own reference if it stores the value.
				__args [0] = new JValue (value);

				// Same dispatch choice as the getter. The setter and getter each pick their branch
				// independently, based on the runtime type of this object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_quabetia_bradetro_render_Node_STATE_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Lcom/quabetia/bradetro/render/Node$STATE;)V"), __args);
			}
		}

		static Delegate cb_addRelyNode_Lcom_quabetia_bradetro_render_Node_;
#pragma warning disable 0169
		static Delegate GetAddRelyNode_Lcom_quabetia_bradetro_render_Node_Handler ()
		{
			if (cb_addRelyNode_Lcom_quabetia_bradetro_render_Node_ == null)
				cb_addRelyNode_Lcom_quabetia_bradetro_render_Node_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRelyNode_Lcom_quabetia_bradetro_render_Node_);
			return cb_addRelyNode_Lcom_quabetia_bradetro_render_Node_;
		}

		static void n_AddRelyNode_Lcom_quabetia_bradetro_render_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Render.Node p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both references stay owned by Java. The managed AddRelyNode, or a subclass override
			// of it, receives wrappers for them.
			__this.AddRelyNode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addRelyNode_Lcom_quabetia_bradetro_render_Node_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='addRelyNode' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.render.Node']]"
		[global::Android.Runtime.Register ("addRelyNode", "(Lcom/quabetia/bradetro/render/Node;)V", "GetAddRelyNode_Lcom_quabetia_bradetro_render_Node_Handler")]
		public virtual unsafe void AddRelyNode (global::Com.Quabetia.Bradetro.Render.Node p0)
		{
			if (id_addRelyNode_Lcom_quabetia_bradetro_render_Node_ == IntPtr.Zero)
				id_addRelyNode_Lcom_quabetia_bradetro_render_Node_ = JNIEnv.GetMethodID (class_ref, "addRelyNode", "(Lcom/quabetia/bradetro/render/Node;)V");

			JValue* __args = stackalloc JValue [1];
			// p0 is passed as a Java reference, and null is passed on as null. Whether Java
			// accepts a null node, or adds the same node twice, is decided by Java's addRelyNode.
			__args [0] = new JValue (p0);

			// A subclass override that calls base.AddRelyNode ends up in the else branch, which
			// runs Java's Node implementation directly instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addRelyNode_Lcom_quabetia_bradetro_render_Node_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRelyNode", "(Lcom/quabetia/bradetro/render/Node;)V"), __args);
		}

		static Delegate cb_clearRelyNode;
#pragma warning disable 0169
		static Delegate GetClearRelyNodeHandler ()
		{
			if (cb_clearRelyNode == null)
				cb_clearRelyNode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRelyNode);
			return cb_clearRelyNode;
		}

		static void n_ClearRelyNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the callback only resolves the wrapper and forwards the
			// call.
			__this.ClearRelyNode ();
		}
#pragma warning restore 0169

		static IntPtr id_clearRelyNode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='clearRelyNode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRelyNode", "()V", "GetClearRelyNodeHandler")]
		public virtual unsafe void ClearRelyNode ()
		{
			if (id_clearRelyNode == IntPtr.Zero)
				id_clearRelyNode = JNIEnv.GetMethodID (class_ref, "clearRelyNode", "()V");

			// Everything ClearRelyNode does happens in Java's clearRelyNode. Afterwards, RelyNodes
			// reflects whatever that method leaves in the field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearRelyNode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRelyNode", "()V"));
		}

		static Delegate cb_createRenderTarget;
#pragma warning disable 0169
		static Delegate GetCreateRenderTargetHandler ()
		{
			if (cb_createRenderTarget == null)
				cb_createRenderTarget = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateRenderTarget);
			return cb_createRenderTarget;
		}

		static void n_CreateRenderTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call to the managed CreateRenderTarget, so a subclass override runs
			// even when Java starts the call.
			__this.CreateRenderTarget ();
		}
#pragma warning restore 0169

		static IntPtr id_createRenderTarget;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='createRenderTarget' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createRenderTarget", "()V", "GetCreateRenderTargetHandler")]
		public virtual unsafe void CreateRenderTarget ()
		{
			if (id_createRenderTarget == IntPtr.Zero)
				id_createRenderTarget = JNIEnv.GetMethodID (class_ref, "createRenderTarget", "()V");

			// Without an override this reaches Java's createRenderTarget; with one,
			// base.CreateRenderTarget lands here and takes the nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createRenderTarget);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRenderTarget", "()V"));
		}

		static Delegate cb_draw;
#pragma warning disable 0169
		static Delegate GetDrawHandler ()
		{
			if (cb_draw == null)
				cb_draw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Draw);
			return cb_draw;
		}

		/// <summary>
		/// Draw is abstract in C#, so this callback always reaches a subclass's override. No Java
		/// method ID is cached for draw because the managed side never calls it through JNI.
		/// </summary>
		static void n_Draw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Draw ();
		}
#pragma warning restore 0169

		static Delegate cb_getKind;
#pragma warning disable 0169
		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKind);
			return cb_getKind;
		}

		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Kind returned by GetKind into a local reference for Java. A null Kind
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKind ());
		}
#pragma warning restore 0169

		static IntPtr id_getKind;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='getKind' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKind", "()Lcom/quabetia/bradetro/render/Node$Kind;", "GetGetKindHandler")]
		public virtual unsafe global::Com.Quabetia.Bradetro.Render.Node.Kind GetKind ()
		{
			if (id_getKind == IntPtr.Zero)
				id_getKind = JNIEnv.GetMethodID (class_ref, "getKind", "()Lcom/quabetia/bradetro/render/Node$Kind;");

			// The returned Kind wrapper is built from a fresh local reference on each call.
			// Comparing kinds should use the values' own equality rather than expecting the same
			// C# object every time.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.Kind> (JNIEnv.CallObjectMethod  (Handle, id_getKind), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.Kind> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKind", "()Lcom/quabetia/bradetro/render/Node$Kind;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_realize;
#pragma warning disable 0169
		static Delegate GetRealizeHandler ()
		{
			if (cb_realize == null)
				cb_realize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Realize);
			return cb_realize;
		}

		static void n_Realize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java-initiated calls to realize reach a managed override of Realize.
			__this.Realize ();
		}
#pragma warning restore 0169

		static IntPtr id_realize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='realize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("realize", "()V", "GetRealizeHandler")]
		public virtual unsafe void Realize ()
		{
			if (id_realize == IntPtr.Zero)
				id_realize = JNIEnv.GetMethodID (class_ref, "realize", "()V");

			// Realize and Unrealize forward to Java with no check of State on this side. Calling
			// them twice or out of order does whatever Java's methods do.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_realize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "realize", "()V"));
		}

		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Refresh, like Draw, has no Java forwarding here. Every call from Java lands in the
			// subclass's required override.
			__this.Refresh ();
		}
#pragma warning restore 0169

		static Delegate cb_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_;
#pragma warning disable 0169
		static Delegate GetSetShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_Handler ()
		{
			if (cb_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_ == null)
				cb_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_);
			return cb_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_;
		}

		static void n_SetShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.GL.ShaderCache p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.ShaderCache> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ShaderCache arrives as a borrowed reference, and a Java null gives null to
			// SetShaderCache.
			__this.SetShaderCache (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='setShaderCache' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.ShaderCache']]"
		[global::Android.Runtime.Register ("setShaderCache", "(Lcom/quabetia/bradetro/gl/ShaderCache;)V", "GetSetShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_Handler")]
		public virtual unsafe void SetShaderCache (global::Com.Quabetia.Bradetro.GL.ShaderCache p0)
		{
			if (id_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_ == IntPtr.Zero)
				id_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_ = JNIEnv.GetMethodID (class_ref, "setShaderCache", "(Lcom/quabetia/bradetro/gl/ShaderCache;)V");

			JValue* __args = stackalloc JValue [1];
			// The cache object is passed by reference; a null p0 becomes a null Java argument.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShaderCache_Lcom_quabetia_bradetro_gl_ShaderCache_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShaderCache", "(Lcom/quabetia/bradetro/gl/ShaderCache;)V"), __args);
		}

		static Delegate cb_setSize_II;
#pragma warning disable 0169
		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSize_II);
			return cb_setSize_II;
		}

		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints are handed over unchanged, in the same order Java passed them.
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSize_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public virtual unsafe void SetSize (int p0, int p1)
		{
			if (id_setSize_II == IntPtr.Zero)
				id_setSize_II = JNIEnv.GetMethodID (class_ref, "setSize", "(II)V");

			// Two slots, filled in the order of the (II) signature; swapping them would swap the
			// values Java receives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Java's setSize gets the raw values with no range check on this side, so zero or
			// negative sizes reach Java as given.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSize_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(II)V"), __args);
		}

		static Delegate cb_unrealize;
#pragma warning disable 0169
		static Delegate GetUnrealizeHandler ()
		{
			if (cb_unrealize == null)
				cb_unrealize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unrealize);
			return cb_unrealize;
		}

		static void n_Unrealize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Render.Node __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's unrealize call to the managed Unrealize or its override.
			__this.Unrealize ();
		}
#pragma warning restore 0169

		static IntPtr id_unrealize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='unrealize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unrealize", "()V", "GetUnrealizeHandler")]
		public virtual unsafe void Unrealize ()
		{
			if (id_unrealize == IntPtr.Zero)
				id_unrealize = JNIEnv.GetMethodID (class_ref, "unrealize", "()V");

			// A subclass override must call base.Unrealize for Java's own unrealize to run, since
			// overriding replaces the call that would otherwise reach Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_unrealize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unrealize", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='draw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("draw", "()V", "GetDrawHandler")]
		public abstract void Draw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node']/method[@name='refresh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler")]
		public abstract void Refresh ();

		[global::Android.Runtime.Register ("com/quabetia/bradetro/render/Node$Kind", DoNotGenerateAcw=true)]
		public sealed partial class Kind : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for the two enum constants exposed below, cached like Node's.
			/// </summary>
			static IntPtr BLEND_jfieldId;

			static IntPtr IO_jfieldId;
			/// <summary>
			/// Declared new so that Kind's members use Node$Kind's own class reference. Without it,
			/// the name class_ref inside Kind would resolve to the enclosing Node's, and these
			/// lookups would target the wrong Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/render/Node$Kind", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Kind); }
			}

			/// <summary>
			/// Internal, so C# code outside this assembly cannot create new Kind values. Instances
			/// only come from wrapping references Java returns.
			/// </summary>
			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.Kind']/field[@name='BLEND']"
			[global::Android.Runtime.Register ("BLEND")]
			public static global::Com.Quabetia.Bradetro.Render.Node.Kind Blend {
				get {
					if (BLEND_jfieldId == IntPtr.Zero)
						BLEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLEND", "Lcom/quabetia/bradetro/render/Node$Kind;");
					// Reads the Java enum constant on each access and wraps it. The BLEND and IO
					// fields are the only constants with accessors here.
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.Kind> (JNIEnv.GetStaticObjectField (class_ref, BLEND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.Kind']/field[@name='IO']"
			[global::Android.Runtime.Register ("IO")]
			public static global::Com.Quabetia.Bradetro.Render.Node.Kind Io {
				get {
					if (IO_jfieldId == IntPtr.Zero)
						IO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IO", "Lcom/quabetia/bradetro/render/Node$Kind;");
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.Kind> (JNIEnv.GetStaticObjectField (class_ref, IO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.Kind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/render/Node$Kind;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Render.Node.Kind ValueOf (string p0)
			{
				// The valueOf ID is cached in the slot declared just after this method. Static
				// fields start at zero, so the check works whatever order the fields are declared
				// in.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/render/Node$Kind;");
				// NewString makes a Java string for p0. The finally block deletes that local
				// reference whether valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's Enum.valueOf throws for a name that matches no constant, and that
					// exception comes through this call instead of a null result.
					global::Com.Quabetia.Bradetro.Render.Node.Kind __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.Kind> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.Kind']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quabetia/bradetro/render/Node$Kind;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Render.Node.Kind[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quabetia/bradetro/render/Node$Kind;");
				// Java's values() returns a new array on each call. GetArray turns it into a
				// managed Kind[] and releases the Java array reference.
				return (global::Com.Quabetia.Bradetro.Render.Node.Kind[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Render.Node.Kind));
			}

			static IntPtr id_values;
		}

		[global::Android.Runtime.Register ("com/quabetia/bradetro/render/Node$STATE", DoNotGenerateAcw=true)]
		public sealed partial class STATE : global::Java.Lang.Enum {
			/// <summary>
			/// Field IDs for STATE's two constants, REALIZED and UNREALIZED, which are what the
			/// State property passes back and forth.
			/// </summary>
			static IntPtr REALIZED_jfieldId;

			static IntPtr UNREALIZED_jfieldId;
			/// <summary>
			/// Hides the enclosing class's handle for the same reason as in Kind, so STATE lookups
			/// search Node$STATE.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/render/Node$STATE", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (STATE); }
			}

			/// <summary>
			/// As with Kind, STATE values can only be obtained from Java, through the static
			/// accessors, ValueOf or Values.
			/// </summary>
			internal STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.STATE']/field[@name='REALIZED']"
			[global::Android.Runtime.Register ("REALIZED")]
			public static global::Com.Quabetia.Bradetro.Render.Node.STATE Realized {
				get {
					if (REALIZED_jfieldId == IntPtr.Zero)
						REALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REALIZED", "Lcom/quabetia/bradetro/render/Node$STATE;");
					// Each access fetches the constant from Java afresh. Code that compares State
					// against Realized in a hot loop makes a JNI call per read.
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (JNIEnv.GetStaticObjectField (class_ref, REALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.STATE']/field[@name='UNREALIZED']"
			[global::Android.Runtime.Register ("UNREALIZED")]
			public static global::Com.Quabetia.Bradetro.Render.Node.STATE Unrealized {
				get {
					if (UNREALIZED_jfieldId == IntPtr.Zero)
						UNREALIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNREALIZED", "Lcom/quabetia/bradetro/render/Node$STATE;");
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (JNIEnv.GetStaticObjectField (class_ref, UNREALIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/render/Node$STATE;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Render.Node.STATE ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quabetia/bradetro/render/Node$STATE;");
				// The managed name becomes a Java string for valueOf, and that string's local
				// reference is released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// An unknown name surfaces as the exception thrown by Java's valueOf.
					global::Com.Quabetia.Bradetro.Render.Node.STATE __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Render.Node.STATE> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.render']/class[@name='Node.STATE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quabetia/bradetro/render/Node$STATE;", "")]
			public static unsafe global::Com.Quabetia.Bradetro.Render.Node.STATE[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quabetia/bradetro/render/Node$STATE;");
				// The managed array is built from a new Java array on each call, so changing its
				// elements does not affect the enum or later calls.
				return (global::Com.Quabetia.Bradetro.Render.Node.STATE[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quabetia.Bradetro.Render.Node.STATE));
			}

			static IntPtr id_values;
		}
	}
}
