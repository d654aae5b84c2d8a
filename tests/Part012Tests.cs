/*
 * Writes JSON answers to temp files and reads them back through Jobs012.Read into the page and
 * response models. It then checks the derived paging values, the suffix added to image addresses
 * and the article type description.
 */
using System.IO;
using Cynovio.YanZhi.AppModel;
using Xunit;

namespace YanZhi.Tests {

	public class Part012Tests {

		/// <summary>
		/// Returns the path of a new temp file holding the given json, and the tests leave these
		/// files in place.
		/// </summary>
		static string Answer (string json)
		{
			var path = Path.GetTempFileName ();
			File.WriteAllText (path, json);
			return path;
		}

		[Fact]
		public void ArticlesPageReadFromAnswer ()
		{
			var path = Answer ("{\"Success\":true,\"Obj\":{\"TotalCount\":25,\"PageSize\":10,\"CurrentPage\":2,\"Data\":[{\"ID\":5,\"Title\":\"t\"}]}}");
			var answer = Jobs012.Read<PageData<ArticleResponse>> (path);
			Assert.True (answer.Success);
			Assert.Equal ("t", answer.Obj.Data [0].Title);
			Assert.True (answer.Obj.HasMore);
			// 25 items at 10 per page give 3 pages, so page 2 still has more.
			Assert.Equal (3, answer.Obj.TotalPage);
		}

		[Fact]
		public void ImageAddressesAndDescriptions ()
		{
			var path = Answer ("{\"Obj\":{\"Data\":[{\"ArticleType\":3,\"Author\":{\"Avatar\":\"u.png\",\"UserLevel\":1},\"BgImg\":\"b.png\",\"AvatarMid\":\"m.png\"}]}}");
			var article = Jobs012.Read<PageData<ArticleResponse>> (path).Obj.Data [0];
			Assert.Equal ("u.png?t=20170203", article.Author.Avatar);
			Assert.Equal ("b.png?t=20170203", Jobs012.Read<PageData<InformationResponse>> (path).Obj.Data [0].BgImg);
			Assert.Equal ("m.png?t=20170203", Jobs012.Read<PageData<RelationResponse>> (path).Obj.Data [0].AvatarMid);
			Assert.Equal ("直播通告", Jobs012.Describe (article.ArticleType));
		}

		[Fact]
		public void MissingImagesStayMissing ()
		{
			var path = Answer ("{\"Obj\":{\"Data\":[{\"Author\":{}}]}}");
			// A missing image address stays null rather than getting the suffix.
			Assert.Null (Jobs012.Read<PageData<ArticleResponse>> (path).Obj.Data [0].Author.Avatar);
			var info = Jobs012.Read<PageData<InformationResponse>> (path).Obj.Data [0];
			Assert.Null (info.Avatar);
			Assert.Null (info.BgImg);
			Assert.Null (Jobs012.Read<PageData<RelationResponse>> (path).Obj.Data [0].AvatarMid);
		}

		[Fact]
		public void PagingRulesAtTheEdges ()
		{
			// With no PageSize set, TotalPage is expected to be 0.
			Assert.Equal (0, new PageData<int> { TotalCount = 5 }.TotalPage);
			var last = new PageData<int> { TotalCount = 20, PageSize = 10, CurrentPage = 2 };
			// 20 items at 10 per page make page 2 the last, so there is nothing more.
			Assert.False (last.HasMore);
			Assert.Equal (2, last.TotalPage);
		}
	}
}
