// Host stand-in (not Android): an Android section indexer.
using System;
using Android.Runtime;

namespace Android.Widget {

	[Register ("android/widget/SectionIndexer", DoNotGenerateAcw = true)]
	public partial interface ISectionIndexer : IJavaObject {
		int GetPositionForSection (int sectionIndex);
		int GetSectionForPosition (int position);
		Java.Lang.Object [] GetSections ();
	}
}
