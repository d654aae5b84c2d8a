/*
 * Pairs FAQ type tabs, held as CategoryResponse items, with one page of FAQ entries.
 */
using System.Collections.Generic;

namespace Cynovio.YanZhi.AppModel
{
    public class HelpResponse
    {

        /// <summary>
        ///Tab
        /// </summary>
        public List<CategoryResponse> FAQTypes { get; set; }
        public PageData<FAQResponse> FAQs { get; set; }
    }
}
