/*
 * Declares the managed side of a Java callback interface whose one method takes two floats and an
 * int. Java objects that implement it are wrapped through the Invoker named here.
 */
using Android.Runtime;

namespace Com.Cynovio.Qupaiui.Trim {
	public partial class VideoSliceSeekBar {

		[Register ("com/cynovio/qupaiui/trim/VideoSliceSeekBar$SeekBarChangeListener", "", "Com.Cynovio.Qupaiui.Trim.VideoSliceSeekBar/ISeekBarChangeListenerInvoker")]
		public interface ISeekBarChangeListener : IJavaObject {

			/// <summary>
			/// (FFI)V means two floats and an int, with nothing returned.
			/// </summary>
			[Register ("SeekBarValueChanged", "(FFI)V", "GetSeekBarValueChanged_FFIHandler:Com.Cynovio.Qupaiui.Trim.VideoSliceSeekBar/ISeekBarChangeListenerInvoker, BradetroUI")]
			void SeekBarValueChanged (float p0, float p1, int p2);
		}
	}
}
