/*
 * Drives a cross-promotion button for a sample user. SettingInitDsPromotion must run first,
 * because the other handlers use the user manager it creates. Promotion info shows or hides the
 * button. A reward raises both the saved cash and the menu's Jewelry, then records the promotion
 * key so a repeat of that key pays nothing.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Synorio;

public class DsCrossPromoSample : MonoBehaviour {

	public UILabel rewardLabel;
	public GameObject _btnPromo;
	public UILabel _textGetReward;

	private readonly static string DAERISERVICE_NAAME = "lifeisagame";

	private SampleUserInfoMgr _userInfoMgr;

	public void SettingInitDsPromotion (string value) 
	{
		_userInfoMgr = SampleUserInfoMgr.create ();
		_userInfoMgr.login (value);

		setTextUserCash ();
		StartCoroutine(dsPromo ());
	}


	void Start () {

	}

	void Awake () {
	
	}

	/// <summary>
	/// Reads the completed promotion keys and ends in the same frame.
	/// </summary>
	IEnumerator dsPromo() {
		List<int> haveKeyList = _userInfoMgr.getDsPromotionCompleteKey ();
		yield break;
	}

	void OnApplicationFocus(bool focus) 
	{
		// Before SettingInitDsPromotion there is no user to check the promotion for.
		if (focus && _userInfoMgr != null) {
			AdhDebug.Log ("OnApplicationFocus");
			StartCoroutine (dsPromo ());
		}
	}

	private void onDsCrossPromotionInfo(ResDsPromotion res) {
		if (!res.success) {
			// A failInfo of -10 records the key as completed, so a later reward for it pays
			// nothing; every failure hides the button.
			if (res.failInfo == -10) {
				_userInfoMgr.addDsPromotionKey (res.promoKey);
			}

			_btnPromo.SetActive (false);
			return;
		}

		showPromoIcon (res.info);
	}

	// Called with the promotion service's reward; a promotion key already paid pays nothing.
	public void onDsPromotionReward(int promoKey, string reward) {
		if (_userInfoMgr.getDsPromotionCompleteKey ().Contains (promoKey)) {
			return;
		}

		UnityEngine.Debug.Log("onDsPromotionReward promotion Key : "
			+promoKey + ", reward : " + reward);

		// For a reward whose "value" field is 50, the saved cash and the menu's Jewelry each rise
		// by 50.
		JSONObject rewardJson = new JSONObject(reward);

		// 리워드를 저장한다.
		_userInfoMgr.cash += int.Parse( rewardJson.GetField("value").ToString() );
		PayPromotionJewelry(int.Parse( rewardJson.GetField("value").ToString() ));

		// The key is recorded and saved only after paying, which is what lets the check at the top
		// stop a repeat call.
		_userInfoMgr.addDsPromotionKey (promoKey);
		setTextUserCash ();
		_btnPromo.SetActive (false);
		StartCoroutine(reqDsPromoRewardPaid (promoKey));
	}

	private void PayPromotionJewelry(int value)
	{
		string msg = "프로모션 참여 감사합니다.\n 보석"+value.ToString()+ "을 받았습니다.";
		ServerManager.instance.ShowPopup(msg);
		MainMenuManager.Instance.Jewelry += value;
	}

	IEnumerator reqDsPromoRewardPaid(int promoKey) {
		UnityEngine.Debug.Log ("reqDsPromoRewardPaid promotion Key : " + promoKey);
		yield break;
	}

	private void showPromoIcon(string reward) {

		// A null or empty reward leaves the button as it was.
		if (string.IsNullOrEmpty (reward)) {
			return;
		}

		JSONObject rewardJson = new JSONObject(reward);
		_btnPromo.SetActive (true);

		rewardLabel.text = rewardJson.GetField ("value").ToString();
	}

	private void showPromoReward(string reward) {
		_textGetReward.text = "reward :" + reward;
	}

	public void onShowDsPromo() {
		_btnPromo.SetActive (false);
	}

	private void onPopupClosed(bool isGoing) {
		UnityEngine.Debug.Log ("onPopupClosed isGoing : " + isGoing);

		// Going to the promotion hides the button; closing without going shows it again.
		_btnPromo.SetActive (!isGoing);
	}

	private void setTextUserCash() {
	}
}
