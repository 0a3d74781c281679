using UnityEngine;

namespace Synorio {
	/// <summary>
	/// DSCross info detail lang.
	/// </summary>
	public class DSCrossInfoDetailLang {
		/// <summary>
		/// One language's title, image URL and web page URL. Null fields print as empty in
		/// ToString, because string formatting treats null as empty.
		/// </summary>
		public string title;
		public string imgUrl;
		public string webviewUrl;

		public DSCrossInfoDetailLang() {
		}

		/// <summary>
		/// Converts to string.
		/// </summary>
		/// <returns>The string.</returns>
		public override string ToString () {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("{");

			sb.AppendFormat("title : {0}, img_url : {1}, webviewUrl : {2}", title, imgUrl, webviewUrl);

			sb.Append("}");

			return sb.ToString();
		}
	}

	/// <summary>
	/// DSCross info detail.
	/// </summary>
	public class DSCrossInfoDetail {

		/// <summary>
		/// The promo key.
		/// </summary>
		public int promoKey;

		/// <summary>
		/// The reward.
		/// </summary>
		public string reward;

		/// <summary>
		/// The name of the package.
		/// </summary>
		public string packageName;

		/// <summary>
		/// The market link URL.
		/// </summary>
		public string marketLinkUrl;

		/// <summary>
		/// The kr.
		/// </summary>
		public DSCrossInfoDetailLang kr;

		/// <summary>
		/// The eng.
		/// </summary>
		public DSCrossInfoDetailLang eng;

		/// <summary>
		/// The cn.
		/// </summary>
		public DSCrossInfoDetailLang cn;

		/// <summary>
		/// The tw.
		/// </summary>
		public DSCrossInfoDetailLang tw;

		/// <summary>
		/// The jp.
		/// </summary>
		public DSCrossInfoDetailLang jp;

		/// <summary>
		/// Every field starts as null or 0. Language entries missing from the data stay null, and
		/// ToString prints them as "null".
		/// </summary>
		public DSCrossInfoDetail() {
		}

		/// <summary>
		/// Converts to string.
		/// </summary>
		/// <returns>The string.</returns>
		public override string ToString () {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("{");

			// Plain concatenation prints a null string as empty, whereas a null language entry
			// prints as "null".
			sb.Append("promoKey : " + promoKey);
			sb.Append(", reward : " + reward);
			sb.Append(", packageName : " + packageName);
			sb.Append(", marketLinkUrl : " + marketLinkUrl);

			sb.Append(", kr : " + (kr != null ? kr.ToString() : "null"));
			sb.Append(", eng : " + (eng != null ? eng.ToString() : "null"));
			sb.Append(", cn : " + (cn != null ? cn.ToString() : "null"));
			sb.Append(", tw : " + (tw != null ? tw.ToString() : "null"));
			sb.Append(", jp : " + (jp != null ? jp.ToString() : "null"));

			sb.Append("}");

			return sb.ToString();
		}
	}

	/// <summary>
	/// DSCross info.
	/// </summary>
	public class DSCrossInfo {

		/// <summary>
		/// The success.
		/// </summary>
		public bool success;

		/// <summary>
		/// The reference.
		/// </summary>
		public string reference;

		/// <summary>
		/// The info.
		/// </summary>
		public int info;

		/// <summary>
		/// The detail.    
		/// </summary>
		public DSCrossInfoDetail detail;

		/// <summary>
		/// ToString leaves out reference.
		/// </summary>
		public DSCrossInfo() {
		}

		/// <summary>
		/// Converts to string.
		/// </summary>
		/// <returns>The string.</returns>
		public override string ToString () {
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			sb.Append("{");

			sb.Append("success :" + success);
			sb.Append(", info :" + info);
			sb.Append(", detail : " + (detail != null ? detail.ToString() : "null"));

			sb.Append("}");

			return sb.ToString();
		}
	}
}
