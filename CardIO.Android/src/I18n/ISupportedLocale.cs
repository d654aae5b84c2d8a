/*
 * Exposes the Java SupportedLocale interface to .NET: the Register attributes map each member to
 * its Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Card.Payment.I18n
{
	[Register("io/card/payment/i18n/SupportedLocale", "", "IO.Card.Payment.I18n.ISupportedLocaleInvoker")]
	[JavaTypeParameters(new string[] { "E extends java.lang.Enum<?>" })]
	public interface ISupportedLocale : IJavaObject, IDisposable
	{
		string Name
		{
			[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, CardIO.Android")]
			get;
		}

		// The signature takes a Java Enum and a String and returns a String; p0 is typed
		// Java.Lang.Object because the enum type parameter E is not carried into C#.
		[Register("getAdaptedDisplay", "(Ljava/lang/Enum;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_Handler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, CardIO.Android")]
		string GetAdaptedDisplay(Java.Lang.Object p0, string p1);
	}
}
