namespace Com.Quabetia.Bradetro.Engine.Session
{
    /// <summary>
    /// The values the chained setters in VideoSessionCreateInfo_Builder.Setters.cs store; each
    /// stays at zero (or null) until its setter is called.
    /// </summary>
    public partial class VideoSessionCreateInfo_Builder
    {
        public int LdpiRatio { get; set; }
        public int VideoQuality { get; set; }
        public int PreviewFrameRate { get; set; }
        public int Bitrate { get; set; }
        public int VideoWidth { get; set; }
        public int VideoHeight { get; set; }
        public int RecordingOrientation { get; set; }
        public int VideoGopSize { get; set; }
        public int BFrames { get; set; }
        public int VideoDuration { get; set; }
        public string OutputPath { get; set; }
        public int AudioBitrate { get; set; }
    }
}
