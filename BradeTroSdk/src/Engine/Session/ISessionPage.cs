/*
 * Declares the C# view of a Java interface, marked obsolete, whose only member is a read-only
 * PageRequest property.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/interface[@name='SessionPage']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/engine/session/SessionPage", "", "Com.Quabetia.Bradetro.Engine.Session.ISessionPageInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface ISessionPage : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/interface[@name='SessionPage']/method[@name='getPageRequest' and count(parameter)=0]"
		global::Com.Quabetia.Bradetro.Engine.Session.SessionPageRequest PageRequest {
			// Reading PageRequest maps to the Java getter getPageRequest. There is no setter, so
			// callers cannot assign it.
			[global::Android.Runtime.Register ("getPageRequest", "()Lcom/quabetia/bradetro/engine/session/SessionPageRequest;", "GetGetPageRequestHandler:Com.Quabetia.Bradetro.Engine.Session.ISessionPageInvoker, BradeTroSdk")] get;
		}
	}
}
