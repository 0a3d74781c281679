/*
 * Keeps one user's record in PlayerPrefs as JSON, with the user id itself as the key. Every change
 * to cash or to the completed promotion keys saves the whole record. login must run before any
 * other member, since they all read the loaded record.
 */
using UnityEngine;
using JsonFx.Json;
using System.Collections.Generic;

namespace Synorio {
	/// <summary>
	/// Sample user info mgr.
	/// </summary>
	public class SampleUserInfoMgr {
		private readonly static string SAVE_USERID = "USERID";


		private SampleUserInfo _userInfo;

		public SampleUserInfoMgr () {
		}

		public static SampleUserInfoMgr create() {
			SampleUserInfoMgr manager = new SampleUserInfoMgr ();
			manager.init ();

			return manager;
		}

		private void init() {
		}

		public void login(string value) {

			// An id already stored under USERID wins; value is used only when none is stored.
			string userId = PlayerPrefs.GetString (SAVE_USERID, value);

			loadUserInfo (userId);
		}

		public void saveUserInfo() {
			string saveStr = null;
			try {
				saveStr = JsonWriter.Serialize (_userInfo);
			} catch (System.Exception e) {
				Debug.Log ("SampleUserInfoMgr.saveUserInfo Exception : " + e.Message);
				// loadUserInfo reads an empty string saved here back as a fresh record with no
				// cash and no keys.
				saveStr = string.Empty;
			}

			PlayerPrefs.SetString (_userInfo.userId, saveStr);
		}

		private void loadUserInfo(string userId) {
			string loadStr = PlayerPrefs.GetString (userId, string.Empty);

			try {
				if (string.IsNullOrEmpty (loadStr)) {
					_userInfo = new SampleUserInfo ();
					_userInfo.userId = userId;
				} else {
					_userInfo = JsonReader.Deserialize<SampleUserInfo> (loadStr);
				}
			} catch (System.Exception e) {
				// On a parse failure _userInfo keeps whatever it held before.
				Debug.Log ("SampleUserInfoMgr.loadUserInfo Exception : " + e.Message);
			}
		}
			
		public int cash {
			set {
				_userInfo.cash = value;
				saveUserInfo ();
			}
			get {
				return _userInfo.cash;
			}
		}

		/// <summary>
		/// No duplicate check; a key added twice appears twice.
		/// </summary>
		public void addDsPromotionKey(int promoKey) {
			_userInfo.dsPromotion.exList.Add (promoKey);
			saveUserInfo ();
		}

		public List<int> getDsPromotionCompleteKey() {
			// Returns the stored list itself, so a caller's changes become part of the next save.
			return _userInfo.dsPromotion.exList;
		}
	}

	/// <summary>
	/// Res ds promotion.
	/// </summary>
	public class ResDsPromotion {

		public bool success;
		public string info;

		public int failInfo;
		public int promoKey;

		public ResDsPromotion () {
			this.success = false;
			this.info = null;
			// An unfilled response reads as a failure whose failInfo is not -10, so no key is
			// recorded.
			this.failInfo = -99;
			this.promoKey = -1;
		}
	}

	public class SampleUserInfo {

		public string userId;
		public int cash;
		public Daeripromotion dsPromotion;

		public SampleUserInfo () {
			dsPromotion = new Daeripromotion ();
		}
	}

	public class Daeripromotion {
		public List<int> exList;

		public Daeripromotion() {
			exList = new List<int> ();
		}
	}
}
