namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 结果类
    /// </summary>
    public class ResultBase
    {
        /// <summary>
        /// A new result starts out as a failure with Code DEFAULT and an empty message. Callers
        /// have to set Success themselves.
        /// </summary>
        public ResultBase()
        {
            this.Code = ResultCode.DEFAULT;
            this.Success = false;
            this.Message = string.Empty;
        }

        /// <summary>
        /// 编码
        /// </summary>
        public ResultCode Code { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// 是否成功
        /// </summary>
        public bool Success { get; set; }
    }

    /// <summary>
    /// 结果
    /// </summary>
    public class ResultBase<T> : ResultBase
    {
        /// <summary>
        /// Obj starts as default(T), which is null for reference types.
        /// </summary>
        public ResultBase()
            : base()
        {
            // This assignment is redundant with field defaults but makes the starting value
            // explicit.
            this.Obj = default(T);
        }

        /// <summary>
        /// 对象
        /// </summary>
        public T Obj { get; set; }
    }
}
