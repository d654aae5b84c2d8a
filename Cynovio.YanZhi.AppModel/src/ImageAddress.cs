using System;
using System.Runtime.Serialization;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// One uploaded image, with its original and several scaled-width variants.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ImageAddress
    {
        /// <summary>
        /// 原图
        /// </summary>
        [DataMember]
        public string Original { get; set; }

        /// <summary>
        /// 压缩后的图宽400
        /// </summary>
        [DataMember]
        public string Img400 { get; set; }

        /// <summary>
        /// 压缩后的图宽300
        /// </summary>
        [DataMember]
        public string Img300 { get; set; }

        /// <summary>
        /// 压缩后的图宽200
        /// </summary>
        [DataMember]
        public string Img200 { get; set; }

        /// <summary>
        /// 压缩后的图宽900
        /// </summary>
        [DataMember]
        public string Img900 { get; set; }

        /// <summary>
        /// 品牌图片带水印900
        /// </summary>
        [DataMember]
        public string Img900Watermark { get; set; }

        /// <summary>
        /// 压缩后的图宽高比率【需要特殊处理：值0表示gif动图，值-1表示水印等图】
        /// </summary>
        [DataMember]
        public double WHRate { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [DataMember]
        public DateTime Time { get; set; }

        /// <summary>
        /// 地理位置
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string Desc { get; set; }


    }
}
