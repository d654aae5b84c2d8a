using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Player.Play
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/interface[@name='Clock']"
	[Register ("com/quabetia/bradetro/player/play/Clock", "", "Com.Quabetia.Bradetro.Player.Play.IClockInvoker")]
	public partial interface IClock : IDisposable, IJavaObject
	{


		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/interface[@name='Clock']/method[@name='absoluteTime' and count(parameter)=0]"
		[Register ("absoluteTime", "()J", "GetAbsoluteTimeHandler:Com.Quabetia.Bradetro.Player.Play.IClockInvoker, BradeTroSdk")]
		long AbsoluteTime ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/interface[@name='Clock']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Quabetia.Bradetro.Player.Play.IClockInvoker, BradeTroSdk")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.player.play']/interface[@name='Clock']/method[@name='time' and count(parameter)=0]"
		[Register ("time", "()J", "GetTimeHandler:Com.Quabetia.Bradetro.Player.Play.IClockInvoker, BradeTroSdk")]
		long Time ();

	}
}
