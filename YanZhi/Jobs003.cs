// Part 003 (CardIO.Android): the card-scan screen's strings in a language, and its look.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using IO.Card.Payment.I18n;
using IO.Card.Payment.UI;

namespace YanZhi {

	public static class Jobs003 {

		/// <summary>The intent extra the card-scan screen reads its language or locale from.</summary>
		public const string ExtraLanguageOrLocale = "io.card.payment.languageOrLocale";

		[Job ("003-a", "[language=zh-Hans] [key...=CANCEL DONE]  card-scan strings in a language, and its look")]
		public static int CardScanStrings (string [] input)
		{
			foreach (var line in Strings (input))
				Console.WriteLine (line);
			return 0;
		}

		/// <summary>Sets the language through an intent, looks the keys up, reads the look and sets up an activity.</summary>
		public static List<string> Strings (string [] input)
		{
			var lines = new List<string> ();
			var language = Program.Arg (input, 0, "zh-Hans");
			var names = input.Length > 1 ? input.Skip (1).ToArray () : new [] { "CANCEL", "DONE" };

			var intent = new global::Android.Content.Intent ();
			intent.PutExtra (ExtraLanguageOrLocale, language);
			LocalizedStrings.SetLanguage (intent);
			lines.Add ($"language: {language}");
			foreach (var name in names) {
				var key = Key (name);
				if (key == null) {
					lines.Add ($"{name}: no such string key");
					continue;
				}
				lines.Add ($"{name}: {Shown (LocalizedStrings.GetString (key))}, in {language}: {Shown (LocalizedStrings.GetString (key, language))}");
			}

			var activity = new global::Android.App.Activity ();
			ActivityHelper.SetActivityTheme (activity, ActivityHelper.HoloSupported ());
			ActivityHelper.AddActionBarIfSupported (activity);
			ActivityHelper.SetFlagSecure (activity);
			lines.Add ($"look: pay blue 0x{Appearance.PayBlueColor:X8}, text label 0x{Appearance.TextColorLabel:X8}, " +
				$"button typeface {Host.Render (Appearance.TypefaceButton?.Handle ?? IntPtr.Zero)}, action bar {Host.Render (Appearance.ActionbarBackground?.Handle ?? IntPtr.Zero)}, " +
				$"primary button background {Host.Render (Appearance.ButtonBackgroundPrimary (activity)?.Handle ?? IntPtr.Zero)}");
			return lines;
		}

		/// <summary>The string key constant registered under a Java name (CANCEL, DONE, ...), or null.</summary>
		public static StringKey Key (string name)
		{
			var property = typeof (StringKey).GetProperties (BindingFlags.Static | BindingFlags.Public)
				.FirstOrDefault (p => p.PropertyType == typeof (StringKey) && p.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
			return (StringKey) property?.GetValue (null);
		}

		static string Shown (string text) => text == null ? "null (no card-scan library behind it here)" : "\"" + text + "\"";
	}
}
