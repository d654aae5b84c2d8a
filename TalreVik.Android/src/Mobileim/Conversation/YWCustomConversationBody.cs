/*
 * Binds a Java abstract class for custom conversation bodies so C# code can both call it and
 * subclass it. A C# subclass supplies ExtraData and Identity. When Java calls getExtraData or
 * getIdentity on such an object, the n_ callbacks find the C# instance and return its property as
 * a new Java string. The invoker class handles the opposite direction. For a Java object with no
 * C# subclass behind it, it forwards each property read to the Java method through a cached method
 * ID.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Conversation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWCustomConversationBody", DoNotGenerateAcw=true)]
	public abstract class YWCustomConversationBody : global::Com.Ixvonex.Mobileim.Conversation.YWConversationBody {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// new hides the base class's class_ref so that lookups in this class use this Java class
		/// rather than YWConversationBody.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/conversation/YWCustomConversationBody", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWCustomConversationBody); }
		}

		/// <summary>
		/// Wraps an existing Java reference, as used by the invoker and by subclasses when the Java
		/// object already exists.
		/// </summary>
		protected YWCustomConversationBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']/constructor[@name='YWCustomConversationBody' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public YWCustomConversationBody () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, it returns here so that no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, it creates the Java peer from the subclass's own type with the
			// no-argument signature, so Java calls on it reach the C# overrides.
			if (GetType () != typeof (YWCustomConversationBody)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise it calls the Java class's no-argument constructor, whose method ID is
			// cached on first use.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached callback delegate that lets Java reach ExtraData. GetGetExtraDataHandler, named
		/// in the property's Register attribute, builds it once.
		/// </summary>
		static Delegate cb_getExtraData;
#pragma warning disable 0169
		static Delegate GetGetExtraDataHandler ()
		{
			if (cb_getExtraData == null)
				cb_getExtraData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraData);
			return cb_getExtraData;
		}

		/// <summary>
		/// Runs when Java calls getExtraData. DoNotTransfer finds the C# object for native__this
		/// without taking the caller's reference, and the property's string goes back as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetExtraData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ExtraData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each C# subclass must implement this. Java reads it through n_GetExtraData.
		/// </summary>
		public abstract string ExtraData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']/method[@name='getExtraData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraData", "()Ljava/lang/String;", "GetGetExtraDataHandler")]
			get;
		}

		/// <summary>
		/// Cached callback delegate for getIdentity, built once by GetGetIdentityHandler.
		/// </summary>
		static Delegate cb_getIdentity;
#pragma warning disable 0169
		static Delegate GetGetIdentityHandler ()
		{
			if (cb_getIdentity == null)
				cb_getIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentity);
			return cb_getIdentity;
		}

		/// <summary>
		/// Runs when Java calls getIdentity. It finds the C# object without taking ownership and
		/// returns its Identity as a Java string.
		/// </summary>
		static IntPtr n_GetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationBody __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWCustomConversationBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identity);
		}
#pragma warning restore 0169

		public abstract string Identity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']/method[@name='getIdentity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler")]
			get;
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract class. It wraps Java instances
	/// whose concrete class has no C# subclass, so the abstract properties still have a body.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/conversation/YWCustomConversationBody", DoNotGenerateAcw=true)]
	internal class YWCustomConversationBodyInvoker : YWCustomConversationBody {

		public YWCustomConversationBodyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (YWCustomConversationBodyInvoker); }
		}

		static IntPtr id_getExtraData;
		public override unsafe string ExtraData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']/method[@name='getExtraData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getExtraData", "()Ljava/lang/String;", "GetGetExtraDataHandler")]
			get {
				// Caches the getExtraData ID on first use. CallObjectMethod calls the Java method
				// on Handle, and GetString converts the result and frees its local reference.
				if (id_getExtraData == IntPtr.Zero)
					id_getExtraData = JNIEnv.GetMethodID (class_ref, "getExtraData", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getExtraData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getIdentity;
		public override unsafe string Identity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.conversation']/class[@name='YWCustomConversationBody']/method[@name='getIdentity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentity", "()Ljava/lang/String;", "GetGetIdentityHandler")]
			get {
				// Same pattern for getIdentity: the ID is cached once, and each read calls Java
				// and converts the returned string.
				if (id_getIdentity == IntPtr.Zero)
					id_getIdentity = JNIEnv.GetMethodID (class_ref, "getIdentity", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentity), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
