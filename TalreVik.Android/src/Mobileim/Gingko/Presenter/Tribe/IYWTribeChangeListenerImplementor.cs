/*
 * Exposes the Java tribe-change callbacks as managed events and wraps a Java class that turns
 * tribe error codes into text. Each callback on the listener bridge reads its own handler field
 * and, if one is attached, calls it with the stored sender and a new argument object. The argument
 * object holds the tribe and, where present, the member. TribeErrInfo finds its Java class and
 * static method IDs the first time each is needed and keeps them in static fields, so later calls
 * skip the lookup. Each of its three static methods passes an int to Java and returns the
 * resulting string.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Tribe
{
	/// <summary>
	/// Carries the tribe and member given to OnInvite. Both values are set only in the constructor
	/// and exposed through getters, so every handler sees the same values.
	/// </summary>
	public class InviteEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public InviteEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	/// <summary>
	/// Has a single value because OnTribeDestroyed passes only the tribe and no member.
	/// </summary>
	public class TribeDestroyedEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		
		public TribeDestroyedEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			this.p0 = p0;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Like TribeDestroyedEventArgs, it holds only the tribe, here the one passed to
	/// OnTribeInfoUpdated.
	/// </summary>
	public class TribeInfoUpdatedEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		
		public TribeInfoUpdatedEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			this.p0 = p0;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
	}
	
	/// <summary>
	/// Holds the tribe and member passed to OnTribeManagerChanged, in that order.
	/// </summary>
	public class TribeManagerChangedEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public TribeManagerChangedEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	/// <summary>
	/// Holds the tribe and member passed to OnTribeRoleChanged.
	/// </summary>
	public class TribeRoleChangedEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public TribeRoleChangedEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	/// <summary>
	/// Holds the tribe and the member passed to OnUserJoin.
	/// </summary>
	public class UserJoinEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public UserJoinEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	/// <summary>
	/// Holds the tribe and the member passed to OnUserQuit.
	/// </summary>
	public class UserQuitEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public UserQuitEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	/// <summary>
	/// Holds the tribe and the member passed to OnUserRemoved.
	/// </summary>
	public class UserRemovedEventArgs : EventArgs {
		
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0;
		private Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1;
		
		public UserRemovedEventArgs (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe P0 {
			get { return p0; }
		}
		
		public Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember P1 {
			get { return p1; }
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/interface[@name='IYWTribeChangeListener']"
	[global::Android.Runtime.Register ("mono/com/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListenerImplementor")]
	internal sealed class IYWTribeChangeListenerImplementor : Java.Lang.Object, IYWTribeChangeListener {
		
		/// <summary>
		/// Handlers receive this object as their sender argument, not the listener bridge itself.
		/// It is set once, in the constructor.
		/// </summary>
		object sender;
		
		/// <summary>
		/// StartCreateInstance creates the Java peer through its no-argument constructor, and the
		/// base call takes ownership of that local reference. FinishCreateInstance needs the Handle
		/// this produces, so the order cannot change. The sender is stored only after the peer
		/// exists.
		/// </summary>
		public IYWTribeChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ixvonex/mobileim/gingko/presenter/tribe/IYWTribeChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,  "()V");
			this.sender = sender;
		}
		
		/// <summary>
		/// This is a public delegate field, not an event, so callers attach and detach with += and
		/// -= directly. A null value means nothing is subscribed.
		/// </summary>
		public EventHandler<InviteEventArgs> OnInviteHandler;
		public void OnInvite (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			// Copying the field to a local first means that a handler removed between the null
			// check and the call cannot cause a NullReferenceException.
			var __h = OnInviteHandler;
			// With no handler attached, the callback is dropped and no argument object is
			// allocated.
			if (__h != null)
				__h (sender, new InviteEventArgs (p0, p1));
		}
		
		public EventHandler<TribeDestroyedEventArgs> OnTribeDestroyedHandler;
		/// <summary>
		/// Works the same way as OnInvite but wraps only the tribe.
		/// </summary>
		public void OnTribeDestroyed (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			var __h = OnTribeDestroyedHandler;
			if (__h != null)
				__h (sender, new TribeDestroyedEventArgs (p0));
		}
		
		public EventHandler<TribeInfoUpdatedEventArgs> OnTribeInfoUpdatedHandler;
		/// <summary>
		/// Raises the tribe-info handler, using the same copy-then-check step as the other
		/// callbacks.
		/// </summary>
		public void OnTribeInfoUpdated (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0)
		{
			var __h = OnTribeInfoUpdatedHandler;
			if (__h != null)
				__h (sender, new TribeInfoUpdatedEventArgs (p0));
		}
		
		public EventHandler<TribeManagerChangedEventArgs> OnTribeManagerChangedHandler;
		/// <summary>
		/// Forwards both arguments unchanged into TribeManagerChangedEventArgs.
		/// </summary>
		public void OnTribeManagerChanged (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			var __h = OnTribeManagerChangedHandler;
			if (__h != null)
				__h (sender, new TribeManagerChangedEventArgs (p0, p1));
		}
		
		public EventHandler<TribeRoleChangedEventArgs> OnTribeRoleChangedHandler;
		/// <summary>
		/// Forwards both arguments unchanged into TribeRoleChangedEventArgs.
		/// </summary>
		public void OnTribeRoleChanged (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			var __h = OnTribeRoleChangedHandler;
			if (__h != null)
				__h (sender, new TribeRoleChangedEventArgs (p0, p1));
		}
		
		public EventHandler<UserJoinEventArgs> OnUserJoinHandler;
		/// <summary>
		/// Forwards both arguments unchanged into UserJoinEventArgs.
		/// </summary>
		public void OnUserJoin (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			var __h = OnUserJoinHandler;
			if (__h != null)
				__h (sender, new UserJoinEventArgs (p0, p1));
		}
		
		public EventHandler<UserQuitEventArgs> OnUserQuitHandler;
		/// <summary>
		/// Forwards both arguments unchanged into UserQuitEventArgs.
		/// </summary>
		public void OnUserQuit (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			var __h = OnUserQuitHandler;
			if (__h != null)
				__h (sender, new UserQuitEventArgs (p0, p1));
		}
		
		public EventHandler<UserRemovedEventArgs> OnUserRemovedHandler;
		/// <summary>
		/// Forwards both arguments unchanged into UserRemovedEventArgs.
		/// </summary>
		public void OnUserRemoved (Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribe p0, Com.Ixvonex.Mobileim.Gingko.Model.Tribe.IYWTribeMember p1)
		{
			var __h = OnUserRemovedHandler;
			if (__h != null)
				__h (sender, new UserRemovedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null. For example, with just
		/// OnUserJoinHandler set, it returns false. The value must not be null, because its fields
		/// are read without a check.
		/// </summary>
		internal static bool __IsEmpty (IYWTribeChangeListenerImplementor value)
		{
			return value.OnInviteHandler == null && value.OnTribeDestroyedHandler == null && value.OnTribeInfoUpdatedHandler == null && value.OnTribeManagerChangedHandler == null && value.OnTribeRoleChangedHandler == null && value.OnUserJoinHandler == null && value.OnUserQuitHandler == null && value.OnUserRemovedHandler == null;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/class[@name='TribeErrInfo']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeErrInfo", DoNotGenerateAcw=true)]
	public class TribeErrInfo : Java.Lang.Object {
		
		/// <summary>
		/// Stays zero until the first use of class_ref. It is passed by ref to FindClass, so the
		/// class found is kept here for later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/presenter/tribe/TribeErrInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that belongs to this binding type, and ThresholdType gives the
		/// matching managed type. The runtime uses the pair to tell this class apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TribeErrInfo); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes ownership of it.
		/// </summary>
		protected TribeErrInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It stays zero until the first
		/// direct construction of TribeErrInfo.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/class[@name='TribeErrInfo']/constructor[@name='TribeErrInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TribeErrInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle is already set, this instance is bound to a Java object, and creating
			// another would leave two.
			if (Handle != IntPtr.Zero)
				return;
			
			// A managed subclass has its Java peer created from its own type, so the Java object
			// matches the subclass. The early return skips the base-class path below.
			if (GetType () != typeof (TribeErrInfo)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			
			// The constructor ID is looked up only once. Any later construction reuses the cached
			// value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creates the Java object from the cached class and constructor ID and takes ownership
			// of the local reference. The instance is then finished with the same pair.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		/// <summary>
		/// Cached static method ID for codeToInfo, filled on the first call.
		/// </summary>
		static IntPtr id_codeToInfo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/class[@name='TribeErrInfo']/method[@name='codeToInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("codeToInfo", "(I)Ljava/lang/String;", "")]
		public static unsafe string CodeToInfo (int p0)
		{
			// The method ID is found on the first call and kept in the static field, so later
			// calls go straight to the invoke.
			if (id_codeToInfo_I == IntPtr.Zero)
				id_codeToInfo_I = JNIEnv.GetStaticMethodID (class_ref, "codeToInfo", "(I)Ljava/lang/String;");
			// A one-slot argument array for the int code, placed on the stack so that no heap
			// allocation is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java call returns a local reference to a string. GetString turns it into a
			// managed string and, because of TransferLocalRef, releases that local reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_codeToInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_getErrInfo1_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/class[@name='TribeErrInfo']/method[@name='getErrInfo1' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getErrInfo1", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrInfo1 (int p0)
		{
			// Uses the same lookup-once, one-argument pattern as CodeToInfo but calls the Java
			// method getErrInfo1.
			if (id_getErrInfo1_I == IntPtr.Zero)
				id_getErrInfo1_I = JNIEnv.GetStaticMethodID (class_ref, "getErrInfo1", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrInfo1_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_getErrInfo2_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.presenter.tribe']/class[@name='TribeErrInfo']/method[@name='getErrInfo2' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getErrInfo2", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetErrInfo2 (int p0)
		{
			// Uses the same pattern again, calling getErrInfo2, and caches its ID in a separate
			// static field.
			if (id_getErrInfo2_I == IntPtr.Zero)
				id_getErrInfo2_I = JNIEnv.GetStaticMethodID (class_ref, "getErrInfo2", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getErrInfo2_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
