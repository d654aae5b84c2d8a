/*
 * Wraps a Java object handle as the managed ICloudContact interface and carries its two getters
 * across JNI in both directions. Managed callers read LatestTime and Lid, which look up Java
 * method IDs on the object's own runtime class and call through them. Java calls on a managed
 * implementation come in through the static n_ handlers, which the Get...Handler methods give to
 * the runtime as cached delegates. The constructor must run before any getter, because it creates
 * the class reference that every lookup uses; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Ixvonex.Mobileim.Channel.Contact {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='ICloudContact']"
	[Register ("com/ixvonex/mobileim/channel/contact/ICloudContact", DoNotGenerateAcw=true)]
	internal class ICloudContactInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact, IDisposable {
		
		/// <summary>
		/// The interface class is looked up once for the type and is used only by Validate to check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/contact/ICloudContact");
		IntPtr class_ref;
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (ICloudContactInvoker); }
		}
		
		public static new global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.contact.ICloudContact"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, so a global copy is kept and the local one is
		/// freed at once; later method IDs are resolved against this concrete class, not the
		/// interface.
		/// </summary>
		public ICloudContactInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
#pragma warning disable 0169
		static Delegate cb_getLatestTime;
#pragma warning restore 0169

		static Delegate GetGetLatestTimeHandler ()
		{
			// The delegate is built on the first request and then reused for every later
			// registration.
			if (cb_getLatestTime == null)
				cb_getLatestTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatestTime);
			return cb_getLatestTime;
		}

		static long n_GetLatestTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI call, so finding the
			// managed peer does not take it over.
			global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestTime;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='ICloudContact']/method[@name='getLatestTime' and count(parameter)=0]"
		[Register ("getLatestTime", "()J", "GetGetLatestTimeHandler")]
		public long LatestTime {
			get {
				// The ID is cached per instance rather than statically because class_ref is the
				// instance's own class and can differ between instances.
				if (id_getLatestTime == IntPtr.Zero)
					id_getLatestTime = JNIEnv.GetMethodID (class_ref, "getLatestTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getLatestTime);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='ICloudContact']/method[@name='getLatestTime' and count(parameter)=0]"
		IntPtr id_getLatestTime;
		
#pragma warning disable 0169
		static Delegate cb_getLid;
#pragma warning restore 0169

		static Delegate GetGetLidHandler ()
		{
			if (cb_getLid == null)
				cb_getLid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLid);
			return cb_getLid;
		}

		static IntPtr n_GetLid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Contact.ICloudContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Lid);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='ICloudContact']/method[@name='getLid' and count(parameter)=0]"
		[Register ("getLid", "()Ljava/lang/String;", "GetGetLidHandler")]
		public string Lid {
			get {
				if (id_getLid == IntPtr.Zero)
					id_getLid = JNIEnv.GetMethodID (class_ref, "getLid", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local string reference that
				// CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLid), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.channel.contact']/interface[@name='ICloudContact']/method[@name='getLid' and count(parameter)=0]"
		IntPtr id_getLid;
	}
	
}
