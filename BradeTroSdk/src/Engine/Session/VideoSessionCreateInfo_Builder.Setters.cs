/*
 * Fluent setters that copy each argument into a builder property and return the same builder, so
 * calls can be chained in any order. No argument is checked, clamped or converted here, and
 * calling a setter twice keeps the last value.
 */
using Com.Quabetia.Bradetro.Engine.Session;

namespace Com.Quabetia.Bradetro.Engine.Session
{
    public partial class VideoSessionCreateInfo_Builder
    {
        public VideoSessionCreateInfo_Builder SetLDPIRatio(int ratio)
        {
            LdpiRatio = ratio;
            return this;
        }
        public VideoSessionCreateInfo_Builder setVideoQuality(int value)
        {
            VideoQuality = value;
            return this;
        }

        public VideoSessionCreateInfo_Builder setPreviewFrameRate(int value)
        {
            PreviewFrameRate = value;
            return this;
        }
        public VideoSessionCreateInfo_Builder setBitrate(int value)
        {
            Bitrate = value;
            return this;
        }

        /// <summary>
        /// Width and height are set together, so one call replaces both.
        /// </summary>
        public VideoSessionCreateInfo_Builder setVideoSize(int width , int height)
        {
            VideoWidth = width;
            VideoHeight = height;
            return this;
        }
        /// <summary>
        /// The value is stored in RecordingOrientation.
        /// </summary>
        public VideoSessionCreateInfo_Builder setRecordingRotation(int value)
        {
            RecordingOrientation = value;
            return this;
        }

        public VideoSessionCreateInfo_Builder setVideoGopSize(int value)
        {
            VideoGopSize = value;
            return this;
        }
        public VideoSessionCreateInfo_Builder setBFrames(int value)
        {
            BFrames = value;
            return this;
        }

        public VideoSessionCreateInfo_Builder setVideoDuration(int value)
        {
            VideoDuration = value;
            return this;
        }

        /// <summary>
        /// The path is stored in OutputPath, and no check is made that it exists or can be written.
        /// </summary>
        public VideoSessionCreateInfo_Builder setVideoPath(string value)
        {
            OutputPath = value;
            return this;
        }
        public VideoSessionCreateInfo_Builder setVideoAudioBitrate(int value)
        {
            AudioBitrate = value;
            return this;
        }       
    }
}
