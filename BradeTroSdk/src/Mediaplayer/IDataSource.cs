using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Mediaplayer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']"
	[global::Android.Runtime.RegisterAttribute ("com/quabetia/bradetro/mediaplayer/DataSource", "", "Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker")]
	public interface IDataSource : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']/method[@name='cacheable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cacheable", "()Z", "GetCacheableHandler:Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker, BradeTroSdk")]
		bool Cacheable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']/method[@name='isLooping' and count(parameter)=0]"
		bool IsLooping {
			// Read-only here. Looping is a property of the data source, separate from
			// IQuPlayer.SetLooping.
			[global::Android.Runtime.Register ("isLooping", "()Z", "GetIsLoopingHandler:Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']/method[@name='getPosition' and count(parameter)=0]"
		long Position {
			// A 64-bit value matching Java's long (J). Do not narrow it to int.
			[global::Android.Runtime.Register ("getPosition", "()J", "GetGetPositionHandler:Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']/method[@name='getUri' and count(parameter)=0]"
		string Uri {
			// The Java String maps to a C# string, and a null from Java arrives as null.
			[global::Android.Runtime.Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler:Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker, BradeTroSdk")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.mediaplayer']/interface[@name='DataSource']/method[@name='seekable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seekable", "()Z", "GetSeekableHandler:Com.Quabetia.Bradetro.Mediaplayer.IDataSourceInvoker, BradeTroSdk")]
		bool Seekable ();

	}
}
