/*
 * Wraps a Java thumbnail export options class for .NET, along with its nested Builder and a
 * concrete invoker for SessionPageRequest. Builder constructs its Java peer, forwards SetCount and
 * Get to Java methods, and returns wrappers for their results. ThumbnailExportOptions reads and
 * writes its count through a cached JNI field ID instead of calling a method.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session {
	/// <summary>
	/// Registered under the same Java class name as SessionPageRequest. Being concrete, it can wrap
	/// Java SessionPageRequest objects, which the abstract type cannot do.
	/// </summary>
	[Register("com/quabetia/bradetro/engine/session/SessionPageRequest", DoNotGenerateAcw = true)]
	internal class SessionPageRequestInvoker : SessionPageRequest {
		public SessionPageRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() match in the inherited methods, so calls
		/// dispatch virtually and the Java object's own overrides run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SessionPageRequestInvoker); }
		}
	}
}
namespace Com.Quabetia.Bradetro.Engine.Session {
	[Register("com/quabetia/bradetro/engine/session/ThumbnailExportOptions", DoNotGenerateAcw = true)]
	public sealed class ThumbnailExportOptions : Java.Lang.Object, Java.IO.ISerializable {
		/// <summary>
		/// Nested Builder wrapper with its own cached class reference and method IDs.
		/// </summary>
		[Register("com/quabetia/bradetro/engine/session/ThumbnailExportOptions$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/ThumbnailExportOptions$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// A .NET subclass of Builder is created from its own type, so its matching Java
				// class is instantiated.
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

			static Delegate cb_get;
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Java calls to get reach the .NET Get override here, and the result goes back as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				Builder __this = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Get ());
			}

			static IntPtr id_get;
			[Register ("get", "()Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;", "GetGetHandler")]
			public virtual ThumbnailExportOptions Get ()
			{
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;");

				// An exact type match uses a virtual call, and a subclass calls the Java get
				// non-virtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<ThumbnailExportOptions> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<ThumbnailExportOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setCount_I;
			static Delegate GetSetCount_IHandler ()
			{
				if (cb_setCount_I == null)
					cb_setCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCount_I);
				return cb_setCount_I;
			}

			/// <summary>
			/// The int argument arrives as a plain value and is passed on unchanged.
			/// </summary>
			static IntPtr n_SetCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Builder __this = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCount (p0));
			}

			static IntPtr id_setCount_I;
			[Register ("setCount", "(I)Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions$Builder;", "GetSetCount_IHandler")]
			public virtual unsafe Builder SetCount (int p0)
			{
				if (id_setCount_I == IntPtr.Zero)
					id_setCount_I = JNIEnv.GetMethodID (class_ref, "setCount", "(I)Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions$Builder;");

				// The count is stored in a single JValue slot for the (I) signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Builder> (JNIEnv.CallObjectMethod (Handle, id_setCount_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCount", "(I)Lcom/quabetia/bradetro/engine/session/ThumbnailExportOptions$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID shared by the getter and the setter of Count.
		/// </summary>
		static IntPtr count_jfieldId;

		[Register ("count")]
		public int Count {
			get {
				// Whichever accessor runs first resolves and caches the ID.
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				return JNIEnv.GetIntField (Handle, count_jfieldId);
			}
			set {
				if (count_jfieldId == IntPtr.Zero)
					count_jfieldId = JNIEnv.GetFieldID (class_ref, "count", "I");
				// Writes the Java field directly and calls no Java method.
				JNIEnv.SetField (Handle, count_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached reference to the outer Java class, which is also used to resolve the count field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/ThumbnailExportOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ThumbnailExportOptions); }
		}

		/// <summary>
		/// This is the only constructor shown, and it is internal. Outside code therefore gets
		/// instances as wrappers of existing Java objects, such as the result of Builder.Get.
		/// </summary>
		internal ThumbnailExportOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
