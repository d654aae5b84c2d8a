/*
 * Checks that a strings run with a language and two keys puts the language extra on the intent
 * before setLanguage, looks strings up both with and without the language, and reports the unknown
 * key.
 */
using System.Linq;
using Android.Runtime;
using Xunit;
using YanZhi;

public class Part003Tests {

	[Fact]
	public void Job003a_LanguageAndKeysReachCardScanStrings ()
	{
		Host.Boot ();
		Host.Reset ();
		var lines = Jobs003.Strings (new [] { "ja", "CANCEL", "NOPE" });
		Assert.Contains ("NOPE: no such string key", lines);
		// Each call is flattened to "method(arg, arg)" so the order and the arguments can be
		// matched as plain strings.
		var calls = Host.Calls.Select (c => c.Method + "(" + string.Join (", ", c.Args) + ")").ToList ();
		var put = calls.IndexOf ("putExtra(\"io.card.payment.languageOrLocale\", \"ja\")");
		// IndexOf gives -1 for a missing call, so this range fails both when putExtra is absent
		// and when it comes after setLanguage.
		Assert.InRange (put, 0, calls.IndexOf ("setLanguage(android.content.Intent)") - 1);
		Assert.Contains ("getString(io.card.payment.i18n.StringKey, \"ja\")", calls);
		// The closing parenthesis in the prefix means it matches only lookups whose sole argument
		// is the key.
		Assert.Single (calls, c => c.StartsWith ("getString(io.card.payment.i18n.StringKey)"));
		Assert.Contains ("setActivityTheme(android.app.Activity, false)", calls);
	}
}
