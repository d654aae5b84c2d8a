/*
 * Maps a Java annotation to a .NET attribute with no arguments or data.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Engine.Session
{
	[global::Android.Runtime.AnnotationAttribute ("com.quabetia.bradetro.engine.session.PerSessionClient")]
	public class PerSessionClientAttribute : global::System.Attribute {
		public PerSessionClientAttribute ()
		{
		}
	}

}
