/*
 * A Java-visible listener object that turns each SeekBarValueChanged callback into a
 * SeekBarChangeEventArgs. It raises that on Handler, with the stored sender as the source.
 */
using System;
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Trim {
	public partial class VideoSliceSeekBar {

		[Register ("mono/com/cynovio/qupaiui/trim/VideoSliceSeekBar_SeekBarChangeListenerImplementor")]
		internal sealed partial class ISeekBarChangeListenerImplementor : Java.Lang.Object, ISeekBarChangeListener {

			/// <summary>
			/// The object reported as sender to every handler. It is set once in the constructor.
			/// </summary>
			object sender;

			public ISeekBarChangeListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/cynovio/qupaiui/trim/VideoSliceSeekBar_SeekBarChangeListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// StartCreateInstance only allocates the Java object. FinishCreateInstance then
				// runs its no-argument constructor on the handle the base has already adopted.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void SeekBarValueChanged (float p0, float p1, int p2)
			{
				// Handler is copied to a local before the check. A handler removed between the
				// test and the call therefore cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SeekBarChangeEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no handlers remain. The event's remove path uses this to decide when to
			/// clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (ISeekBarChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
