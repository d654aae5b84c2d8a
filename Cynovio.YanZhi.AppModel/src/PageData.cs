using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageData<T>
    {
        /// <summary>
        /// 总条数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        public int CurrentPage { get; set; }

        /// <summary>
        /// 是否还有更多
        /// </summary>
        public bool HasMore
        {
            get
            {
                // Example: CurrentPage 2 with PageSize 10 is 20, which is less than TotalCount 25,
                // so there is more. CurrentPage is treated as starting from 1. With PageSize 0,
                // the result is true whenever TotalCount is greater than 0.
                return this.CurrentPage * this.PageSize < TotalCount;
            }
        }

        /// <summary>
        /// 总页数
        /// </summary>
        public int TotalPage
        {
            get
            {
                // Guards against DivideByZeroException when the page size is unset.
                if (PageSize == 0)
                {
                    return 0;
                }
                // Ceiling division. TotalCount 25 with PageSize 10 gives 2 + 1 = 3, and TotalCount
                // 20 gives 2.
                return TotalCount / PageSize + (TotalCount % PageSize > 0 ? 1 : 0);
            }
        }

        /// <summary>
        /// 数据
        /// </summary>
        public List<T> Data { get; set; }
    }

    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageData<T, T1> : PageData<T>
    {
        /// <summary>
        /// 预留1
        /// </summary>
        public T1 Ready1 { get; set; }
    }

    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageData<T, T1, T2> : PageData<T, T1>
    {
        /// <summary>
        /// 预留2
        /// </summary>
        public T2 Ready2 { get; set; }
    }

    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageData<T, T1, T2, T3> : PageData<T, T1, T2>
    {
        /// <summary>
        /// 预留3
        /// </summary>
        public T3 Ready3 { get; set; }
    }

    /// <summary>
    /// 分页数据
    /// </summary>
    public class PageData<T, T1, T2, T3, T4> : PageData<T, T1, T2, T3>
    {
        /// <summary>
        /// Fourth extra slot, following Ready1 to Ready3.
        /// </summary>
        public T4 Ready4 { get; set; }
    }
}
