// Part 012 (Cynovio.YanZhi.AppModel): an API answer read through the models' DataContract.
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Json;
using Cynovio.YanZhi.AppModel;

namespace YanZhi {

	/// <summary>
	/// Both jobs read one answer file through Read. Images reads it three times, once for each
	/// response type.
	/// </summary>
	public static class Jobs012 {

		/// <summary>Reads an API answer (JSON) into the given result type, as the app's client does.</summary>
		public static ResultBase<T> Read<T> (string path)
		{
			// The stream is disposed whether ReadObject returns or throws. A missing file, or JSON
			// that doesn't fit the contract, throws to Program.Main, which returns 1.
			using (var stream = File.OpenRead (path))
				return (ResultBase<T>) new DataContractJsonSerializer (typeof (ResultBase<T>)).ReadObject (stream);
		}

		/// <summary>The Description of an enum value, or its name when it has none.</summary>
		public static string Describe (Enum value)
		{
			// ToString gives the member name for a defined value. For an undefined value such as
			// 99 it gives "99", GetField finds nothing, and "99" is returned.
			var field = value.GetType ().GetField (value.ToString ());
			return field?.GetCustomAttribute<DescriptionAttribute> ()?.Description ?? value.ToString ();
		}

		[Job ("012-a", "<answer.json>  articles page: items, HasMore, TotalPage (example: YanZhi/samples/articles.json)")]
		public static int Articles (string [] input)
		{
			var answer = Read<PageData<ArticleResponse>> (Program.Arg (input, 0, "YanZhi/samples/articles.json"));
			Console.WriteLine ($"Success={answer.Success} Code={answer.Code} Message=\"{answer.Message}\"");
			var page = answer.Obj;
			foreach (var a in page.Data)
				Console.WriteLine ($"  #{a.ID} \"{a.Title}\" by {a.Author?.NickName} likes={a.LikeCount}");
			Console.WriteLine ($"page {page.CurrentPage} of {page.TotalPage} ({page.TotalCount} items, {page.PageSize} a page), HasMore={page.HasMore}");
			return 0;
		}

		[Job ("012-b", "<answer.json>  image addresses and enum descriptions of the same answer")]
		public static int Images (string [] input)
		{
			var path = Program.Arg (input, 0, "YanZhi/samples/articles.json");
			// All three lists come from the same JSON array, so they have the same count and index
			// i names the same item in each.
			var articles = Read<PageData<ArticleResponse>> (path).Obj.Data;
			var infos = Read<PageData<InformationResponse>> (path).Obj.Data;
			var relations = Read<PageData<RelationResponse>> (path).Obj.Data;
			for (int i = 0; i < articles.Count; i++) {
				var a = articles [i];
				Console.WriteLine ($"#{a.ID} {Describe (a.ArticleType)}; author level {Describe (a.Author.UserLevel)}");
				Console.WriteLine ($"  Author.Avatar            {a.Author.Avatar}");
				// A missing image list counts as empty, so the article still prints its other
				// lines.
				foreach (var img in a.Content4Imgs ?? new System.Collections.Generic.List<ImageAddress> ())
					Console.WriteLine ($"  image                    {img.Original} ({img.Img400})");
				Console.WriteLine ($"  InformationResponse      Avatar {infos [i].Avatar}  BgImg {infos [i].BgImg}");
				Console.WriteLine ($"  RelationResponse         AvatarMid {relations [i].AvatarMid}");
			}
			return 0;
		}
	}
}
