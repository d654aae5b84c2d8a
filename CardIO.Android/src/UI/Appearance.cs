/*
 * Exposes the static fields and two static methods of the Java class io/card/payment/ui/Appearance
 * to C#. Each property looks up its JNI field id on first access and stores it in a matching
 * static IntPtr. After that, every get reads the Java static field again, so the result is
 * whatever the Java side holds at that moment. Int fields come back directly, while Drawable,
 * Typeface and int[] fields are wrapped as .NET objects. The two methods take a Context, call the
 * Java side and wrap the Drawable it returns. All lookups go through class_ref, which is the
 * shared entry point.
 */
using System;
using System.Collections.Generic;

using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics.Drawables;
using Android.Content;
using Android.App;

using Java.Net;
using Java.Security;
using Java.IO;
using Java.Lang;

namespace IO.Card.Payment.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']"
	[global::Android.Runtime.Register ("io/card/payment/ui/Appearance", DoNotGenerateAcw=true)]
	public class Appearance : global::Java.Lang.Object {
		/// <summary>
		/// Field id for ACTIONBAR_BACKGROUND; it stays zero until the getter first runs. Each
		/// *_jfieldId below follows this pattern for its own Java field and is set once and then
		/// reused.
		/// </summary>
		static IntPtr ACTIONBAR_BACKGROUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='ACTIONBAR_BACKGROUND']"
		[Register ("ACTIONBAR_BACKGROUND")]
		public static global::Android.Graphics.Drawables.Drawable ActionbarBackground {
			get {
				// The string after the field name is the JNI type signature. It must match the
				// Java field's declared type, here a Drawable class, or the lookup fails.
				if (ACTIONBAR_BACKGROUND_jfieldId == IntPtr.Zero)
					ACTIONBAR_BACKGROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIONBAR_BACKGROUND", "Landroid/graphics/drawable/Drawable;");
				// GetStaticObjectField returns a local reference. Passing TransferLocalRef hands
				// that reference to the returned wrapper, so the getter does not release it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.GetStaticObjectField (class_ref, ACTIONBAR_BACKGROUND_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_PRIMARY_DISABLED_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_PRIMARY_DISABLED_COLOR']"
		[Register ("BUTTON_PRIMARY_DISABLED_COLOR")]
		public static int ButtonPrimaryDisabledColor {
			get {
				if (BUTTON_PRIMARY_DISABLED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_DISABLED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_DISABLED_COLOR", "I");
				// Colors are plain Java ints (signature I) and are read with GetStaticIntField on
				// every access. No C# copy is kept, so a value changed on the Java side shows on
				// the next read.
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_DISABLED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_FOCUS_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_PRIMARY_FOCUS_COLOR']"
		[Register ("BUTTON_PRIMARY_FOCUS_COLOR")]
		public static int ButtonPrimaryFocusColor {
			get {
				if (BUTTON_PRIMARY_FOCUS_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_FOCUS_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_FOCUS_COLOR", "I");
				// Reads the field through the same id-then-read steps as
				// ButtonPrimaryDisabledColor; only the field name differs.
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_FOCUS_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_NORMAL_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_PRIMARY_NORMAL_COLOR']"
		[Register ("BUTTON_PRIMARY_NORMAL_COLOR")]
		public static int ButtonPrimaryNormalColor {
			get {
				if (BUTTON_PRIMARY_NORMAL_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_NORMAL_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_NORMAL_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_NORMAL_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_PRIMARY_PRESSED_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_PRIMARY_PRESSED_COLOR']"
		[Register ("BUTTON_PRIMARY_PRESSED_COLOR")]
		public static int ButtonPrimaryPressedColor {
			get {
				if (BUTTON_PRIMARY_PRESSED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_PRIMARY_PRESSED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_PRIMARY_PRESSED_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_PRIMARY_PRESSED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_DISABLED_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_SECONDARY_DISABLED_COLOR']"
		[Register ("BUTTON_SECONDARY_DISABLED_COLOR")]
		public static int ButtonSecondaryDisabledColor {
			get {
				if (BUTTON_SECONDARY_DISABLED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_DISABLED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_DISABLED_COLOR", "I");
				// The secondary button colors mirror the primary set, each with its own field id
				// and its own read on every access.
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_DISABLED_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_FOCUS_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_SECONDARY_FOCUS_COLOR']"
		[Register ("BUTTON_SECONDARY_FOCUS_COLOR")]
		public static int ButtonSecondaryFocusColor {
			get {
				if (BUTTON_SECONDARY_FOCUS_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_FOCUS_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_FOCUS_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_FOCUS_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_NORMAL_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_SECONDARY_NORMAL_COLOR']"
		[Register ("BUTTON_SECONDARY_NORMAL_COLOR")]
		public static int ButtonSecondaryNormalColor {
			get {
				if (BUTTON_SECONDARY_NORMAL_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_NORMAL_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_NORMAL_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_NORMAL_COLOR_jfieldId);
			}
		}

		static IntPtr BUTTON_SECONDARY_PRESSED_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_SECONDARY_PRESSED_COLOR']"
		[Register ("BUTTON_SECONDARY_PRESSED_COLOR")]
		public static int ButtonSecondaryPressedColor {
			get {
				if (BUTTON_SECONDARY_PRESSED_COLOR_jfieldId == IntPtr.Zero)
					BUTTON_SECONDARY_PRESSED_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_SECONDARY_PRESSED_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, BUTTON_SECONDARY_PRESSED_COLOR_jfieldId);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_STATE_DISABLED']"
		[Register ("BUTTON_STATE_DISABLED")]
		public static IList<int> ButtonStateDisabled {
			get {
				if (BUTTON_STATE_DISABLED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_DISABLED", "[I");
				// FromJniHandle presents the Java int[] as an IList<int>. With TransferLocalRef,
				// the wrapper takes over the local reference returned by GetStaticObjectField.
				return JavaArray<System.Int32>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This id is declared after the property that uses it. Member order does not matter in C#,
		/// and like the other static ids it starts at zero.
		/// </summary>
		static IntPtr BUTTON_STATE_DISABLED_jfieldId;

		/// <summary>
		/// The BUTTON_STATE_* ids use the same lazy field-id pattern, but they feed int-array reads
		/// rather than int reads.
		/// </summary>
		static IntPtr BUTTON_STATE_FOCUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_STATE_FOCUSED']"
		[Register ("BUTTON_STATE_FOCUSED")]
		public static IList<int> ButtonStateFocused {
			get {
				if (BUTTON_STATE_FOCUSED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_FOCUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_FOCUSED", "[I");
				// Same int-array read as ButtonStateDisabled, but pointed at BUTTON_STATE_FOCUSED,
				// so each property returns its own Java array.
				return JavaArray<System.Int32>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_FOCUSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_STATE_NORMAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_STATE_NORMAL']"
		[Register ("BUTTON_STATE_NORMAL")]
		public static IList<int> ButtonStateNormal {
			get {
				if (BUTTON_STATE_NORMAL_jfieldId == IntPtr.Zero)
					BUTTON_STATE_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_NORMAL", "[I");
				return JavaArray<System.Int32>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BUTTON_STATE_PRESSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='BUTTON_STATE_PRESSED']"
		[Register ("BUTTON_STATE_PRESSED")]
		public static IList<int> ButtonStatePressed {
			get {
				if (BUTTON_STATE_PRESSED_jfieldId == IntPtr.Zero)
					BUTTON_STATE_PRESSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_STATE_PRESSED", "[I");
				return JavaArray<System.Int32>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BUTTON_STATE_PRESSED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DEFAULT_BACKGROUND_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='DEFAULT_BACKGROUND_COLOR']"
		[Register ("DEFAULT_BACKGROUND_COLOR")]
		public static int DefaultBackgroundColor {
			get {
				if (DEFAULT_BACKGROUND_COLOR_jfieldId == IntPtr.Zero)
					DEFAULT_BACKGROUND_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_BACKGROUND_COLOR", "I");
				// Read on every access like the other int fields; no default is supplied on the C#
				// side.
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_BACKGROUND_COLOR_jfieldId);
			}
		}

		static IntPtr PAL_BLUE_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='PAL_BLUE_COLOR']"
		[Register ("PAL_BLUE_COLOR")]
		public static int PalBlueColor {
			get {
				if (PAL_BLUE_COLOR_jfieldId == IntPtr.Zero)
					PAL_BLUE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAL_BLUE_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAL_BLUE_COLOR_jfieldId);
			}
		}

		/// <summary>
		/// PAL_BLUE_COLOR_OPACITY_66 is a separate Java field with its own id. Its getter reads the
		/// stored Java value directly and does not derive it from PalBlueColor.
		/// </summary>
		static IntPtr PAL_BLUE_COLOR_OPACITY_66_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='PAL_BLUE_COLOR_OPACITY_66']"
		[Register ("PAL_BLUE_COLOR_OPACITY_66")]
		public static int PalBlueColorOpacity66 {
			get {
				if (PAL_BLUE_COLOR_OPACITY_66_jfieldId == IntPtr.Zero)
					PAL_BLUE_COLOR_OPACITY_66_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAL_BLUE_COLOR_OPACITY_66", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAL_BLUE_COLOR_OPACITY_66_jfieldId);
			}
		}

		static IntPtr PAY_BLUE_COLOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='PAY_BLUE_COLOR']"
		[Register ("PAY_BLUE_COLOR")]
		public static int PayBlueColor {
			get {
				if (PAY_BLUE_COLOR_jfieldId == IntPtr.Zero)
					PAY_BLUE_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAY_BLUE_COLOR", "I");
				return JNIEnv.GetStaticIntField (class_ref, PAY_BLUE_COLOR_jfieldId);
			}
		}

		static IntPtr TEXT_COLOR_ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='TEXT_COLOR_ERROR']"
		[Register ("TEXT_COLOR_ERROR")]
		public static int TextColorError {
			get {
				if (TEXT_COLOR_ERROR_jfieldId == IntPtr.Zero)
					TEXT_COLOR_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_ERROR", "I");
				// The TEXT_COLOR_* fields are independent int reads; each keeps its own id and
				// does not depend on any other field.
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_ERROR_jfieldId);
			}
		}

		static IntPtr TEXT_COLOR_LABEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='TEXT_COLOR_LABEL']"
		[Register ("TEXT_COLOR_LABEL")]
		public static int TextColorLabel {
			get {
				if (TEXT_COLOR_LABEL_jfieldId == IntPtr.Zero)
					TEXT_COLOR_LABEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_LABEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_LABEL_jfieldId);
			}
		}

		static IntPtr TEXT_COLOR_LIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='TEXT_COLOR_LIGHT']"
		[Register ("TEXT_COLOR_LIGHT")]
		public static int TextColorLight {
			get {
				if (TEXT_COLOR_LIGHT_jfieldId == IntPtr.Zero)
					TEXT_COLOR_LIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEXT_COLOR_LIGHT", "I");
				return JNIEnv.GetStaticIntField (class_ref, TEXT_COLOR_LIGHT_jfieldId);
			}
		}

		static IntPtr TYPEFACE_BUTTON_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/field[@name='TYPEFACE_BUTTON']"
		[Register ("TYPEFACE_BUTTON")]
		public static global::Android.Graphics.Typeface TypefaceButton {
			get {
				if (TYPEFACE_BUTTON_jfieldId == IntPtr.Zero)
					TYPEFACE_BUTTON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPEFACE_BUTTON", "Landroid/graphics/Typeface;");
				// The Typeface field is wrapped the same way as ActionbarBackground, using the
				// Typeface class signature and TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.GetStaticObjectField (class_ref, TYPEFACE_BUTTON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the members that use it. Whichever property or method runs first triggers
		/// the class lookup and fills java_class_handle for the rest.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/card/payment/ui/Appearance", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class's Java handle and .NET type to the Java.Lang.Object base, as
		/// ThresholdType does for the type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Appearance); }
		}

		/// <summary>
		/// Wraps an existing Java Appearance reference; transfer tells the base how to own it. The
		/// class is used through its static members, so C# callers have no public constructor.
		/// </summary>
		protected Appearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method id for buttonBackgroundPrimary; it is looked up on the first call and reused
		/// afterwards. buttonBackgroundSecondary keeps its own id.
		/// </summary>
		static IntPtr id_buttonBackgroundPrimary_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/method[@name='buttonBackgroundPrimary' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("buttonBackgroundPrimary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable ButtonBackgroundPrimary (global::Android.Content.Context p0)
		{
			// The signature names one Context parameter and a Drawable return type. It must match
			// the Java method exactly, or the lookup fails.
			if (id_buttonBackgroundPrimary_Landroid_content_Context_ == IntPtr.Zero)
				id_buttonBackgroundPrimary_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "buttonBackgroundPrimary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;");
			// A single stack-allocated argument slot holds the context handle for the duration of
			// the call.
			JValue* __args = stackalloc JValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// CallStaticObjectMethod returns a local reference to the Java Drawable. GetObject
			// with TransferLocalRef wraps it and takes ownership of that reference, so nothing is
			// released here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buttonBackgroundPrimary_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_buttonBackgroundSecondary_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.ui']/class[@name='Appearance']/method[@name='buttonBackgroundSecondary' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("buttonBackgroundSecondary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable ButtonBackgroundSecondary (global::Android.Content.Context p0)
		{
			if (id_buttonBackgroundSecondary_Landroid_content_Context_ == IntPtr.Zero)
				id_buttonBackgroundSecondary_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "buttonBackgroundSecondary", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Same call path as ButtonBackgroundPrimary but aimed at buttonBackgroundSecondary, so
			// the two differ only in which Java method runs and which cached id they use.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_buttonBackgroundSecondary_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
