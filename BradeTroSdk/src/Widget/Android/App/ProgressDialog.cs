/*
 * Exposes a Java progress-dialog class to C# by forwarding every constructor, property, method and
 * static Show factory over JNI, using a cached class reference and method IDs looked up on first
 * use. Each instance call chooses a virtual JNI call when the object is exactly this type, or a
 * non-virtual call against this Java class when it is a managed subclass. Calls also run the other
 * way, from Java into C#. The handler factories named in the Register attributes build and cache
 * delegates to the n_ methods. Each n_ method finds the managed peer of the Java object and
 * invokes the virtual C# member, so a managed override can answer calls made on the Java side.
 * Character sequences and strings are turned into JNI local references, which are released in
 * finally blocks after the Java call returns.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Runtime;
namespace Com.Quabetia.Bradetro.Widget.Android.App{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw = true means no Java callable
	/// wrapper is produced for this class itself, so the Java class must already be present in the
	/// app.
	/// </summary>
	[Register("com/quabetia/bradetro/widget/android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public class ProgressDialog : global::Android.App.Dialog {
		/// <summary>
		/// Mirrors the Java constant STYLE_HORIZONTAL. SetProgressStyle forwards whatever int it
		/// gets unchanged, so this value has to equal the Java side's constant.
		/// </summary>
		[Register("STYLE_HORIZONTAL")]
		public const int StyleHorizontal = 1;
		/// <summary>
		/// Mirrors STYLE_SPINNER under the same rule: the value must match the Java constant,
		/// because nothing here translates it.
		/// </summary>
		[Register("STYLE_SPINNER")]
		public const int StyleSpinner = 0;

		/// <summary>
		/// Holds the JNI class reference, shared by all instances. IntPtr.Zero means it has not
		/// been resolved yet. class_ref fills it through the ref parameter of JNIEnv.FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID for the exact-type construction path only. Construction of a
		/// subclass goes by signature string instead and never touches this field.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Same as the field above, for the constructor that also takes a theme int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_I;
		/// <summary>
		/// The cb_ fields hold delegates that the handler factories create once. The id_ fields
		/// hold method IDs resolved on first call. Both are written without locking, so concurrent
		/// first calls may each perform the lookup.
		/// </summary>
		static Delegate cb_isIndeterminate;
		static Delegate cb_setIndeterminate_Z;
		static IntPtr id_isIndeterminate;
		static IntPtr id_setIndeterminate_Z;
		static Delegate cb_getMax;
		static Delegate cb_setMax_I;
		static IntPtr id_getMax;
		static IntPtr id_setMax_I;
		static Delegate cb_getProgress;
		static Delegate cb_setProgress_I;
		static IntPtr id_getProgress;
		static IntPtr id_setProgress_I;
		static Delegate cb_getSecondaryProgress;
		static Delegate cb_setSecondaryProgress_I;
		static IntPtr id_getSecondaryProgress;
		static IntPtr id_setSecondaryProgress_I;
		static Delegate cb_incrementProgressBy_I;
		static IntPtr id_incrementProgressBy_I;
		static Delegate cb_incrementSecondaryProgressBy_I;
		static IntPtr id_incrementSecondaryProgressBy_I;
		static Delegate cb_onStart;
		static IntPtr id_onStart;
		static Delegate cb_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setMessage_Ljava_lang_CharSequence_;
		static IntPtr id_setMessage_Ljava_lang_CharSequence_;
		static Delegate cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setProgressNumberFormat_Ljava_lang_String_;
		static IntPtr id_setProgressNumberFormat_Ljava_lang_String_;
		static Delegate cb_setProgressPercentFormat_Ljava_text_NumberFormat_;
		static IntPtr id_setProgressPercentFormat_Ljava_text_NumberFormat_;
		static Delegate cb_setProgressStyle_I;
		static IntPtr id_setProgressStyle_I;
		/// <summary>
		/// Static method IDs for the four show overloads, resolved with GetStaticMethodID. No
		/// callback delegates exist for these, because static methods cannot be overridden.
		/// </summary>
		static IntPtr id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Z;
		static IntPtr id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZ;
		static IntPtr id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZLandroid_content_DialogInterface_OnCancelListener_;

		/// <summary>
		/// Returns the class reference, resolving and caching it on first access. Every method ID
		/// lookup and the exact-type construction path depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass reads and updates java_class_handle through the ref parameter, so only
				// the first call does a real lookup.
				return JNIEnv.FindClass("com/quabetia/bradetro/widget/android/app/ProgressDialog", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of non-virtual calls when the instance is a managed
		/// subclass. Those calls then reach this class's Java implementation, as a base call would.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to choose between virtual and non-virtual JNI
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(ProgressDialog); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned through GetObject.
		/// transfer tells the base whether this wrapper takes over the given reference.
		/// </summary>
		protected ProgressDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProgressDialog(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means a Java peer was attached before this body ran. Creating a
			// second Java object would orphan it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is only valid for this call, which is why
			// the constructor is unsafe.
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(context);
			// For a managed subclass, the Java class to instantiate is the one tied to GetType(),
			// found from the type and the constructor signature, not this class.
			if (GetType() != typeof(ProgressDialog)) {
				// StartCreateInstance allocates the object, and SetHandle takes over its local
				// reference under TransferLocalRef. FinishCreateInstance then runs the Java
				// constructor. Because Handle is already set at that point, a constructor that
				// calls overridden methods finds this managed instance.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", args);
				return;
			}

			// On the exact-type path the constructor ID is resolved once and reused; the object is
			// then allocated and constructed in the same two steps as above.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		[Register(".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe ProgressDialog(Context context, int theme) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;

			// Two slots: slot 0 holds the context's handle and slot 1 the theme int, in the order
			// the signature lists them.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(context);
			args[1] = new JValue(theme);
			if (GetType() != typeof(ProgressDialog)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;I)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;I)V", args);
				return;
			}

			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;I)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_I, args);
		}

		/// <summary>
		/// The Register attribute on Indeterminate names this factory. When the runtime registers
		/// native methods for a managed subclass, it calls the factory and hands the returned
		/// delegate to Java. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetIsIndeterminateHandler() {
			if (cb_isIndeterminate == null)
				cb_isIndeterminate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsIndeterminate));
			return cb_isIndeterminate;
		}

		/// <summary>
		/// Called from Java for isIndeterminate. It looks up the managed instance for the Java this
		/// pointer with DoNotTransfer, because that reference belongs to the JNI call. It then
		/// reads the virtual property, so a managed override decides the value returned to Java.
		/// </summary>
		static bool n_IsIndeterminate(IntPtr jnienv, IntPtr native__this) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Indeterminate;
		}

		static Delegate GetSetIndeterminate_ZHandler() {
			if (cb_setIndeterminate_Z == null)
				cb_setIndeterminate_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetIndeterminate_Z));
			return cb_setIndeterminate_Z;
		}

		/// <summary>
		/// Called from Java for setIndeterminate. It routes the boolean into the virtual setter, so
		/// an override in a managed subclass runs.
		/// </summary>
		static void n_SetIndeterminate_Z(IntPtr jnienv, IntPtr native__this, bool indeterminate) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Indeterminate = indeterminate;
		}

		public virtual unsafe bool Indeterminate {
			// The getter resolves the method ID once, then dispatches by exact type.
			[Register("isIndeterminate", "()Z", "GetIsIndeterminateHandler")]
			get {
				if (id_isIndeterminate == IntPtr.Zero)
					id_isIndeterminate = JNIEnv.GetMethodID(class_ref, "isIndeterminate", "()Z");
				// For the exact type, an ordinary virtual call lands in the Java implementation.
				// For a subclass, the Java peer overrides isIndeterminate to call back into C#, so
				// a virtual call would loop into the managed override. The call is therefore made
				// non-virtually on ThresholdClass. On that path the method ID is looked up again
				// on every call rather than cached.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isIndeterminate);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isIndeterminate", "()Z"));
			}
			[Register("setIndeterminate", "(Z)V", "GetSetIndeterminate_ZHandler")]
			set {
				if (id_setIndeterminate_Z == IntPtr.Zero)
					id_setIndeterminate_Z = JNIEnv.GetMethodID(class_ref, "setIndeterminate", "(Z)V");
				// The new value is packed as a JNI boolean in a one-slot stack array, then sent
				// through the same two dispatch paths as the getter.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setIndeterminate_Z, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIndeterminate", "(Z)V"), args);
			}
		}

		static Delegate GetGetMaxHandler() {
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMax));
			return cb_getMax;
		}

		/// <summary>
		/// Called from Java for getMax. It returns the managed property, so an override's value
		/// reaches Java.
		/// </summary>
		static int n_GetMax(IntPtr jnienv, IntPtr native__this) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Max;
		}

		static Delegate GetSetMax_IHandler() {
			if (cb_setMax_I == null)
				cb_setMax_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMax_I));
			return cb_setMax_I;
		}

		/// <summary>
		/// Called from Java for setMax. It passes the int straight into the virtual setter.
		/// </summary>
		static void n_SetMax_I(IntPtr jnienv, IntPtr native__this, int max) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Max = max;
		}

		/// <summary>
		/// Follows the same dispatch as Indeterminate. The setter makes no range check: zero or a
		/// negative maximum is forwarded to Java as is, and Java decides what it means.
		/// </summary>
		public virtual unsafe int Max {
			[Register("getMax", "()I", "GetGetMaxHandler")]
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID(class_ref, "getMax", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getMax);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMax", "()I"));
			}
			[Register("setMax", "(I)V", "GetSetMax_IHandler")]
			set {
				if (id_setMax_I == IntPtr.Zero)
					id_setMax_I = JNIEnv.GetMethodID(class_ref, "setMax", "(I)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setMax_I, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMax", "(I)V"), args);
			}
		}

		static Delegate GetGetProgressHandler() {
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetProgress));
			return cb_getProgress;
		}

		/// <summary>
		/// Called from Java for getProgress. It reads the managed property on the peer found for
		/// native__this.
		/// </summary>
		static int n_GetProgress(IntPtr jnienv, IntPtr native__this) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Progress;
		}

		static Delegate GetSetProgress_IHandler() {
			if (cb_setProgress_I == null)
				cb_setProgress_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetProgress_I));
			return cb_setProgress_I;
		}

		/// <summary>
		/// Called from Java for setProgress. It forwards the int to the virtual setter.
		/// </summary>
		static void n_SetProgress_I(IntPtr jnienv, IntPtr native__this, int progress) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Progress = progress;
		}

		/// <summary>
		/// No bounds are applied here. For example, with Max at 100, setting Progress to 150 sends
		/// 150 to Java unchanged, and any clamping is left to the Java implementation.
		/// </summary>
		public virtual unsafe int Progress {
			[Register("getProgress", "()I", "GetGetProgressHandler")]
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID(class_ref, "getProgress", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getProgress);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProgress", "()I"));
			}
			[Register("setProgress", "(I)V", "GetSetProgress_IHandler")]
			set {
				if (id_setProgress_I == IntPtr.Zero)
					id_setProgress_I = JNIEnv.GetMethodID(class_ref, "setProgress", "(I)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setProgress_I, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgress", "(I)V"), args);
			}
		}

		static Delegate GetGetSecondaryProgressHandler() {
			if (cb_getSecondaryProgress == null)
				cb_getSecondaryProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSecondaryProgress));
			return cb_getSecondaryProgress;
		}

		/// <summary>
		/// Called from Java for getSecondaryProgress. It returns the value of the managed property.
		/// </summary>
		static int n_GetSecondaryProgress(IntPtr jnienv, IntPtr native__this) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SecondaryProgress;
		}

		static Delegate GetSetSecondaryProgress_IHandler() {
			if (cb_setSecondaryProgress_I == null)
				cb_setSecondaryProgress_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetSecondaryProgress_I));
			return cb_setSecondaryProgress_I;
		}

		/// <summary>
		/// Called from Java for setSecondaryProgress. It forwards the int to the virtual setter.
		/// </summary>
		static void n_SetSecondaryProgress_I(IntPtr jnienv, IntPtr native__this, int secondaryProgress) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SecondaryProgress = secondaryProgress;
		}

		/// <summary>
		/// A second progress value, held on the Java side independently of Progress. Like Progress,
		/// the setter passes any int through without checks.
		/// </summary>
		public virtual unsafe int SecondaryProgress {
			[Register("getSecondaryProgress", "()I", "GetGetSecondaryProgressHandler")]
			get {
				if (id_getSecondaryProgress == IntPtr.Zero)
					id_getSecondaryProgress = JNIEnv.GetMethodID(class_ref, "getSecondaryProgress", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getSecondaryProgress);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSecondaryProgress", "()I"));
			}
			[Register("setSecondaryProgress", "(I)V", "GetSetSecondaryProgress_IHandler")]
			set {
				if (id_setSecondaryProgress_I == IntPtr.Zero)
					id_setSecondaryProgress_I = JNIEnv.GetMethodID(class_ref, "setSecondaryProgress", "(I)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setSecondaryProgress_I, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSecondaryProgress", "(I)V"), args);
			}
		}

		static Delegate GetIncrementProgressBy_IHandler() {
			if (cb_incrementProgressBy_I == null)
				cb_incrementProgressBy_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_IncrementProgressBy_I));
			return cb_incrementProgressBy_I;
		}

		/// <summary>
		/// Called from Java for incrementProgressBy. It invokes the virtual method, so a managed
		/// override sees the increment.
		/// </summary>
		static void n_IncrementProgressBy_I(IntPtr jnienv, IntPtr native__this, int diff) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.IncrementProgressBy(diff);
		}

		[Register("incrementProgressBy", "(I)V", "GetIncrementProgressBy_IHandler")]
		public virtual unsafe void IncrementProgressBy(int diff) {
			if (id_incrementProgressBy_I == IntPtr.Zero)
				id_incrementProgressBy_I = JNIEnv.GetMethodID(class_ref, "incrementProgressBy", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(diff);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_incrementProgressBy_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "incrementProgressBy", "(I)V"), args);
		}

		static Delegate GetIncrementSecondaryProgressBy_IHandler() {
			if (cb_incrementSecondaryProgressBy_I == null)
				cb_incrementSecondaryProgressBy_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_IncrementSecondaryProgressBy_I));
			return cb_incrementSecondaryProgressBy_I;
		}

		/// <summary>
		/// Called from Java for incrementSecondaryProgressBy. It forwards diff to the virtual
		/// method.
		/// </summary>
		static void n_IncrementSecondaryProgressBy_I(IntPtr jnienv, IntPtr native__this, int diff) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.IncrementSecondaryProgressBy(diff);
		}

		[Register("incrementSecondaryProgressBy", "(I)V", "GetIncrementSecondaryProgressBy_IHandler")]
		public virtual unsafe void IncrementSecondaryProgressBy(int diff) {
			if (id_incrementSecondaryProgressBy_I == IntPtr.Zero)
				id_incrementSecondaryProgressBy_I = JNIEnv.GetMethodID(class_ref, "incrementSecondaryProgressBy", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(diff);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_incrementSecondaryProgressBy_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "incrementSecondaryProgressBy", "(I)V"), args);
		}

		static Delegate GetOnStartHandler() {
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnStart));
			return cb_onStart;
		}

		/// <summary>
		/// Called from Java when the dialog's onStart runs for a managed subclass. It invokes the
		/// virtual C# OnStart.
		/// </summary>
		static void n_OnStart(IntPtr jnienv, IntPtr native__this) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.OnStart();
		}

		[Register("onStart", "()V", "GetOnStartHandler")]
		public virtual void OnStart() {
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID(class_ref, "onStart", "()V");
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_onStart);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onStart", "()V"));
		}

		static Delegate GetSetIndeterminateDrawable_Landroid_graphics_drawable_Drawable_Handler() {
			if (cb_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetIndeterminateDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Both the dialog and the drawable references belong to the JNI call, so both are wrapped
		/// with DoNotTransfer and neither is released here.
		/// </summary>
		static void n_SetIndeterminateDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Drawable drawable = Java.Lang.Object.GetObject<Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer);
			self.SetIndeterminateDrawable(drawable);
		}

		[Register("setIndeterminateDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIndeterminateDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIndeterminateDrawable(Drawable drawable) {
			if (id_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setIndeterminateDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(drawable);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_setIndeterminateDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIndeterminateDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}

		static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler() {
			if (cb_setMessage_Ljava_lang_CharSequence_ == null)
				cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMessage_Ljava_lang_CharSequence_));
			return cb_setMessage_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The incoming sequence is wrapped as an ICharSequence without taking ownership, then
		/// handed to the virtual SetMessage.
		/// </summary>
		static void n_SetMessage_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_message) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.ICharSequence message = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_message, JniHandleOwnership.DoNotTransfer);
			self.SetMessage(message);
		}

		[Register("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetMessage(Java.Lang.ICharSequence message) {
			if (id_setMessage_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setMessage", "(Ljava/lang/CharSequence;)V");
			IntPtr native_message = CharSequence.ToLocalJniHandle(message);
			// The finally deletes that local reference after either dispatch path, including the
			// early return on the exact-type path and a thrown JNI call.
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_message);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setMessage_Ljava_lang_CharSequence_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMessage", "(Ljava/lang/CharSequence;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// This C# convenience overload is not registered with Java. A null string becomes a null
		/// ICharSequence. A non-null string is wrapped in a temporary Java.Lang.String, which is
		/// disposed right after the call.
		/// </summary>
		public void SetMessage(string message) {
			Java.Lang.String javaMessage = message == null ? null : new Java.Lang.String(message);
			SetMessage(javaMessage);
			if (javaMessage != null)
				javaMessage.Dispose();
		}

		static Delegate GetSetProgressDrawable_Landroid_graphics_drawable_Drawable_Handler() {
			if (cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetProgressDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setProgressDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Mirrors the indeterminate-drawable callback: both references are borrowed from the JNI
		/// call and passed on to the virtual method.
		/// </summary>
		static void n_SetProgressDrawable_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_drawable) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Drawable drawable = Java.Lang.Object.GetObject<Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer);
			self.SetProgressDrawable(drawable);
		}

		[Register("setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetProgressDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetProgressDrawable(Drawable drawable) {
			if (id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setProgressDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID(class_ref, "setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(drawable);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_setProgressDrawable_Landroid_graphics_drawable_Drawable_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgressDrawable", "(Landroid/graphics/drawable/Drawable;)V"), args);
		}

		static Delegate GetSetProgressNumberFormat_Ljava_lang_String_Handler() {
			if (cb_setProgressNumberFormat_Ljava_lang_String_ == null)
				cb_setProgressNumberFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetProgressNumberFormat_Ljava_lang_String_));
			return cb_setProgressNumberFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string before calling the virtual
		/// setter. The Java reference stays owned by the caller.
		/// </summary>
		static void n_SetProgressNumberFormat_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_format) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString(native_format, JniHandleOwnership.DoNotTransfer);
			self.SetProgressNumberFormat(format);
		}

		[Register("setProgressNumberFormat", "(Ljava/lang/String;)V", "GetSetProgressNumberFormat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProgressNumberFormat(string format) {
			if (id_setProgressNumberFormat_Ljava_lang_String_ == IntPtr.Zero)
				id_setProgressNumberFormat_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setProgressNumberFormat", "(Ljava/lang/String;)V");
			// JNIEnv.NewString creates a local reference to a new Java string, and the finally
			// below deletes it whichever path returns.
			IntPtr native_format = JNIEnv.NewString(format);
			try {
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_format);
				if (GetType() == ThresholdType) {
					JNIEnv.CallVoidMethod(Handle, id_setProgressNumberFormat_Ljava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgressNumberFormat", "(Ljava/lang/String;)V"), args);
			} finally {
				JNIEnv.DeleteLocalRef(native_format);
			}
		}

		static Delegate GetSetProgressPercentFormat_Ljava_text_NumberFormat_Handler() {
			if (cb_setProgressPercentFormat_Ljava_text_NumberFormat_ == null)
				cb_setProgressPercentFormat_Ljava_text_NumberFormat_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetProgressPercentFormat_Ljava_text_NumberFormat_));
			return cb_setProgressPercentFormat_Ljava_text_NumberFormat_;
		}

		/// <summary>
		/// The NumberFormat argument is wrapped without taking ownership and handed to the virtual
		/// setter.
		/// </summary>
		static void n_SetProgressPercentFormat_Ljava_text_NumberFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_format) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Text.NumberFormat format = Java.Lang.Object.GetObject<Java.Text.NumberFormat>(native_format, JniHandleOwnership.DoNotTransfer);
			self.SetProgressPercentFormat(format);
		}

		[Register("setProgressPercentFormat", "(Ljava/text/NumberFormat;)V", "GetSetProgressPercentFormat_Ljava_text_NumberFormat_Handler")]
		public virtual unsafe void SetProgressPercentFormat(Java.Text.NumberFormat format) {
			if (id_setProgressPercentFormat_Ljava_text_NumberFormat_ == IntPtr.Zero)
				id_setProgressPercentFormat_Ljava_text_NumberFormat_ = JNIEnv.GetMethodID(class_ref, "setProgressPercentFormat", "(Ljava/text/NumberFormat;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(format);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_setProgressPercentFormat_Ljava_text_NumberFormat_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgressPercentFormat", "(Ljava/text/NumberFormat;)V"), args);
		}

		static Delegate GetSetProgressStyle_IHandler() {
			if (cb_setProgressStyle_I == null)
				cb_setProgressStyle_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetProgressStyle_I));
			return cb_setProgressStyle_I;
		}

		/// <summary>
		/// Called from Java for setProgressStyle. It forwards the style int to the virtual method.
		/// </summary>
		static void n_SetProgressStyle_I(IntPtr jnienv, IntPtr native__this, int style) {
			ProgressDialog self = Java.Lang.Object.GetObject<ProgressDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetProgressStyle(style);
		}

		[Register("setProgressStyle", "(I)V", "GetSetProgressStyle_IHandler")]
		public virtual unsafe void SetProgressStyle(int style) {
			if (id_setProgressStyle_I == IntPtr.Zero)
				id_setProgressStyle_I = JNIEnv.GetMethodID(class_ref, "setProgressStyle", "(I)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(style);
			if (GetType() == ThresholdType) {
				JNIEnv.CallVoidMethod(Handle, id_setProgressStyle_I, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProgressStyle", "(I)V"), args);
		}

		[Register("show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;", "")]
		public static unsafe ProgressDialog Show(Context context, Java.Lang.ICharSequence title, Java.Lang.ICharSequence message) {
			if (id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID(class_ref, "show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;");
			// Both sequences become local references, and the finally below deletes them.
			IntPtr native_title = CharSequence.ToLocalJniHandle(title);
			IntPtr native_message = CharSequence.ToLocalJniHandle(message);
			try {
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(context);
				args[1] = new JValue(native_title);
				args[2] = new JValue(native_message);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper.
				// The finally deletes the title and message references only after that wrapper is
				// built, because it runs once the return expression has been evaluated.
				return Java.Lang.Object.GetObject<ProgressDialog>(JNIEnv.CallStaticObjectMethod(class_ref, id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// A C# convenience overload. Null title or message stays null, and non-null strings are
		/// wrapped in temporary Java strings that are disposed once the dialog is returned.
		/// </summary>
		public static ProgressDialog Show(Context context, string title, string message) {
			Java.Lang.String javaTitle = title == null ? null : new Java.Lang.String(title);
			Java.Lang.String javaMessage = message == null ? null : new Java.Lang.String(message);
			ProgressDialog dialog = Show(context, javaTitle, javaMessage);
			if (javaTitle != null)
				javaTitle.Dispose();
			if (javaMessage != null)
				javaMessage.Dispose();
			return dialog;
		}

		[Register("show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Z)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;", "")]
		public static unsafe ProgressDialog Show(Context context, Java.Lang.ICharSequence title, Java.Lang.ICharSequence message, bool indeterminate) {
			if (id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Z == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Z = JNIEnv.GetStaticMethodID(class_ref, "show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;Z)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;");
			IntPtr native_title = CharSequence.ToLocalJniHandle(title);
			IntPtr native_message = CharSequence.ToLocalJniHandle(message);
			try {
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(context);
				args[1] = new JValue(native_title);
				args[2] = new JValue(native_message);
				args[3] = new JValue(indeterminate);
				return Java.Lang.Object.GetObject<ProgressDialog>(JNIEnv.CallStaticObjectMethod(class_ref, id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Z, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// The string form of the four-argument Show. It wraps and disposes its temporaries the
		/// same way as the other string overloads.
		/// </summary>
		public static ProgressDialog Show(Context context, string title, string message, bool indeterminate) {
			Java.Lang.String javaTitle = title == null ? null : new Java.Lang.String(title);
			Java.Lang.String javaMessage = message == null ? null : new Java.Lang.String(message);
			ProgressDialog dialog = Show(context, javaTitle, javaMessage, indeterminate);
			if (javaTitle != null)
				javaTitle.Dispose();
			if (javaMessage != null)
				javaMessage.Dispose();
			return dialog;
		}

		[Register("show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZZ)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;", "")]
		public static unsafe ProgressDialog Show(Context context, Java.Lang.ICharSequence title, Java.Lang.ICharSequence message, bool indeterminate, bool cancelable) {
			if (id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZ = JNIEnv.GetStaticMethodID(class_ref, "show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZZ)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;");
			IntPtr native_title = CharSequence.ToLocalJniHandle(title);
			IntPtr native_message = CharSequence.ToLocalJniHandle(message);
			try {
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(context);
				args[1] = new JValue(native_title);
				args[2] = new JValue(native_message);
				args[3] = new JValue(indeterminate);
				args[4] = new JValue(cancelable);
				return Java.Lang.Object.GetObject<ProgressDialog>(JNIEnv.CallStaticObjectMethod(class_ref, id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZ, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// The string form of the five-argument Show, which forwards both flags unchanged.
		/// </summary>
		public static ProgressDialog Show(Context context, string title, string message, bool indeterminate, bool cancelable) {
			Java.Lang.String javaTitle = title == null ? null : new Java.Lang.String(title);
			Java.Lang.String javaMessage = message == null ? null : new Java.Lang.String(message);
			ProgressDialog dialog = Show(context, javaTitle, javaMessage, indeterminate, cancelable);
			if (javaTitle != null)
				javaTitle.Dispose();
			if (javaMessage != null)
				javaMessage.Dispose();
			return dialog;
		}

		[Register("show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZZLandroid/content/DialogInterface$OnCancelListener;)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;", "")]
		public static unsafe ProgressDialog Show(Context context, Java.Lang.ICharSequence title, Java.Lang.ICharSequence message, bool indeterminate, bool cancelable, IDialogInterfaceOnCancelListener cancelListener) {
			if (id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZLandroid_content_DialogInterface_OnCancelListener_ == IntPtr.Zero)
				id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZLandroid_content_DialogInterface_OnCancelListener_ = JNIEnv.GetStaticMethodID(class_ref, "show", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/CharSequence;ZZLandroid/content/DialogInterface$OnCancelListener;)Lcom/quabetia/bradetro/widget/android/app/ProgressDialog;");
			IntPtr native_title = CharSequence.ToLocalJniHandle(title);
			IntPtr native_message = CharSequence.ToLocalJniHandle(message);
			try {
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(context);
				args[1] = new JValue(native_title);
				args[2] = new JValue(native_message);
				args[3] = new JValue(indeterminate);
				args[4] = new JValue(cancelable);
				args[5] = new JValue(cancelListener);
				return Java.Lang.Object.GetObject<ProgressDialog>(JNIEnv.CallStaticObjectMethod(class_ref, id_show_Landroid_content_Context_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZZLandroid_content_DialogInterface_OnCancelListener_, args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(native_title);
				JNIEnv.DeleteLocalRef(native_message);
			}
		}

		/// <summary>
		/// The string form of the six-argument Show. The listener passes through untouched, and
		/// only the two temporary Java strings are disposed.
		/// </summary>
		public static ProgressDialog Show(Context context, string title, string message, bool indeterminate, bool cancelable, IDialogInterfaceOnCancelListener cancelListener) {
			Java.Lang.String javaTitle = title == null ? null : new Java.Lang.String(title);
			Java.Lang.String javaMessage = message == null ? null : new Java.Lang.String(message);
			ProgressDialog dialog = Show(context, javaTitle, javaMessage, indeterminate, cancelable, cancelListener);
			if (javaTitle != null)
				javaTitle.Dispose();
			if (javaMessage != null)
				javaMessage.Dispose();
			return dialog;
		}
	}
}
