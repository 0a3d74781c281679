/*
 * Runs the lobby menu of an NGUI scene: free-reward ads, sharing, the gallery and achievement
 * views, the item shop and gem packs, a five-page personality test, and coupons. Almost every
 * handler reads or writes state held on MainMenuManager.Instance, such as Jewelry,
 * buy_State_1/buy_State_2, list_data and the movie counters. Panels are reached by fixed child
 * indices under MainMenuManager's parent transform, so the hierarchy order is part of the
 * contract. Each shop tab fills shop_obj_list with its item objects, and Shop_Onoff_Check then
 * rewires each item's click by matching its sprite against spr_list. Reward, share, test and
 * coupon changes are saved through ADHDataManager, and some are also backed up through
 * ServerManager.
 */
using System;
using System.Collections;
using AssemblyCSharp;
using UnityEngine;
using UnityEngine.Advertisements;

public class MainButtonManager : MonoBehaviour
{
	/// <summary>
	/// Cached singleton, filled lazily by the Instance getter.
	/// </summary>
	private static MainButtonManager s_instance;
	
	/// <summary>
	/// Number of reward slots claimed in the current cycle of nine. FreeReward_Button resets it
	/// when it reaches 9, and FreeReward_Button_Yes uses it as the index into
	/// movie_list_on/movie_list_off before incrementing it.
	/// </summary>
	public int movie_count;
	
	/// <summary>
	/// Gem amount of the pack last opened in Jewelry_Price_Button: 10, 60, 150 or 600. Both bundle
	/// packs also set 150.
	/// </summary>
	public int jewelry_count;
	
	/// <summary>
	/// Catalogue index of the item last picked in Shop_List_Button. Shop_In_Yes_Button reads the
	/// price from num_list at this index.
	/// </summary>
	public int shop_buy;
	
	/// <summary>
	/// Shop item object last picked in Shop_List_Button. Shop_In_Yes_Button and Shop_buy_Check
	/// identify it by the sprite on its first child.
	/// </summary>
	public GameObject shop_list_sellect;
	
	/// <summary>
	/// Item objects of the shop tab currently shown. Each tab handler resizes and refills this list
	/// before calling Shop_Onoff_Check, which walks exactly this many entries.
	/// </summary>
	public GameObject[] shop_obj_list;
	
	public bool movie_end;
	
	/// <summary>
	/// Personality result index. Char_next_list sets it to 0–4, Char_Test_End remaps it, and
	/// BabyRoomInit copies it to PlayerStateManager.playerCharacterType.
	/// </summary>
	public int char_num;
	
	/// <summary>
	/// Gem-pack button last opened by Jewelry_Price_Button. Its name selects the product index in
	/// Jewelry_In_Button_Yes.
	/// </summary>
	public GameObject shop_button_lilst;
	
	public ChoiceBaby choiceBaby;
	
	private Action<bool> signInCallback;
	
	public GameObject stateText;
	
	/// <summary>
	/// When true, Start_Button and Shop_UiExit skip their interstitials, and Ac_Icon switches on
	/// icon child 47.
	/// </summary>
	public bool noInterstitialAd;
	
	public bool movie_start_state;
	
	/// <summary>
	/// Whole seconds from a fixed local-time epoch to the moment a skip ticket was last used for a
	/// reward.
	/// </summary>
	public int lastADView;
	
	public Title_Ctl gold_title;
	
	/// <summary>
	/// Set to 1 by Char_Test_Start once the test has been paid for, and back to 0 by Char_Test_End.
	/// </summary>
	public int charState;
	
	public GameObject languageObjet;
	
	/// <summary>
	/// Language index 0–5 used by every localized switch here. Other values fall to the default
	/// branch where there is one; Share_Yes has no default, so it opens no link for them.
	/// </summary>
	public int veldeza_language;
	
	public bool isGPGRAgree;
	
	public GameObject promotionIcon;
	
	public GameObject gameuiTop;
	
	public GameObject gameuiBottom;
	
	public GameObject lobyuiTop;
	
	public GameObject lobyuiBottom;
	
	public GameObject lobyUI;
	
	public GameObject uiStartButton;
	
	public GameObject blackShareBlind;
	
	public ShareMenuOffCtl ShareMenuOffCtl;
	
	public LobyAdCtl lobyAdCtl;
	
	public ArchievementCtl[] firearchievement;
	
	public GameObject[] fireIconObj;
	
	public GallaryCtl[] gallaryCtl;
	
	public Sprite[] successSpr;
	
	public GameObject allGrid;
	
	public GameObject charGrid;
	
	public GameObject jobGrid;
	
	public GameObject placeGrid;
	
	public GameObject etcGrid;
	
	/// <summary>
	/// These five arrays are collected from the grid children in Start.
	/// </summary>
	private ShopItem[] allItems;
	
	private ShopItem[] charItems;
	
	private ShopItem[] jobItems;
	
	private ShopItem[] placeItems;
	
	private ShopItem[] etcItems;
	
	private bool isLoadFirst;
	
	public UI2DSprite gallaryTarget;
	
	public Sprite iconSpr;
	
	public Sprite homeSpr;
	
	/// <summary>
	/// Saved scroll positions for the shared scrollbar under parent child 3. Gallary_In_Button
	/// stores the outgoing position in [1] and restores [0]; Achievement_Button stores it in [0]
	/// and restores [1]. So [0] follows the gallery view and [1] the achievement view. UiExit and
	/// Shop_UiExit zero both.
	/// </summary>
	public float[] value_temp = new float[2];
	
	/// <summary>
	/// Progress of two firework achievements. They count as complete at 1 and at 5 in
	/// SettingFireWorkCtl and SettingFireworkIcon.
	/// </summary>
	public int[] fireArchievementData = new int[2];
	
	/// <summary>
	/// Three counters. Any value of 1 or more unlocks gallery slot 50, 51 or 52 in
	/// SettingFireGallary.
	/// </summary>
	public int[] fireEndCount = new int[3];
	
	/// <summary>
	/// Looks up the first MainButtonManager in the scene on first use and caches it. Returns null
	/// if none exists; the search runs again on the next access while the cache is still null.
	/// </summary>
	public static MainButtonManager Instance
	{
		get
		{
			if (s_instance == null)
			{
				s_instance = (FindObjectOfType(typeof(MainButtonManager)) as MainButtonManager);
			}
			return s_instance;
		}
	}
	
	/// <summary>
	/// Wraps a by-name NGUI call: the EventDelegate invokes `method` on target with value as its
	/// single argument, so the named method must take one parameter. EventDelegate.Add appends to
	/// the button's list, which is why callers clear onClick first to keep handlers from stacking.
	/// </summary>
	public void AddOnClickEvent(MonoBehaviour target, UIButton btn, string method, GameObject value)
	{
		EventDelegate eventDelegate = new EventDelegate(target, method);
		EventDelegate.Parameter parameter = new EventDelegate.Parameter();
		parameter.value = value;
		eventDelegate.parameters[0] = parameter;
		EventDelegate.Add(btn.onClick, eventDelegate);
	}
	
	/// <summary>
	/// Caches the ShopItem components under each category grid, then refreshes the achievement
	/// icons through InitButtonSetting.
	/// </summary>
	private void Start()
	{
		allItems = allGrid.GetComponentsInChildren<ShopItem>();
		charItems = charGrid.GetComponentsInChildren<ShopItem>();
		jobItems = jobGrid.GetComponentsInChildren<ShopItem>();
		placeItems = placeGrid.GetComponentsInChildren<ShopItem>();
		etcItems = etcGrid.GetComponentsInChildren<ShopItem>();
		InitButtonSetting();
	}
	
	public void InitButtonSetting()
	{
		Ac_Icon();
	}
	
	/// <summary>
	/// Opens the free-reward panel (parent child 2) unless MainMenuManager.movie_State is set, then
	/// repaints the nine slots. A count of 0 or 9 first resets every slot to "on" and the count to
	/// 0. After that, the first movie_count slots are switched to "off". For example, with
	/// movie_count 3, slots 0–2 show off and 3–8 show on. A count of 9 is reset first, so all nine
	/// show on again.
	/// </summary>
	public void FreeReward_Button()
	{
		if (languageObjet.activeInHierarchy)
		{
			languageObjet.SetActive(false);
		}
		if (!MainMenuManager.Instance.movie_State)
		{
			MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.SetActive(true);
			if (movie_count == 9 || movie_count == 0)
			{
				movie_count = 0;
				for (int i = 0; i < 9; i++)
				{
					MainMenuManager.Instance.movie_list_on[i].SetActive(true);
					MainMenuManager.Instance.movie_list_off[i].SetActive(false);
				}
			}
			if (movie_count != 0)
			{
				for (int j = 0; j < movie_count; j++)
				{
					MainMenuManager.Instance.movie_list_on[j].SetActive(false);
					MainMenuManager.Instance.movie_list_off[j].SetActive(true);
				}
			}
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	public void FreeReward_Button_Close()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Has three paths. With skip tickets left, a reward is granted directly without a video. With
	/// no tickets, a ready rewarded video is shown. Otherwise an alert is shown. isfreeReward is
	/// set before the branch, so it is true on every path.
	/// </summary>
	public void FreeReward_Button_Yes()
	{
		GoogleAdMobManager.Instance.isfreeReward = true;
		if (MainMenuManager.Instance.movie_skip_count > 0)
		{
			// The skip path grants a reward only while the reward panel is open and fewer than
			// nine slots are claimed. The save below still runs when neither holds.
			if (MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.activeSelf)
			{
				DateTime now = DateTime.Now;
				// Both ends are converted to local time, and the difference is truncated to whole
				// seconds for lastADView.
				TimeSpan elapsed = now.ToLocalTime() - new DateTime(2018, 1, 1, 0, 0, 0, 0).ToLocalTime();
				lastADView = (int)elapsed.TotalSeconds;
				MainMenuManager.Instance.gameObject.transform.parent.GetChild(2).gameObject.SetActive(false);
				// Setting movie_State stops FreeReward_Button from reopening the panel. The slider
				// under parent child 1 is also reset to 0.
				MainMenuManager.Instance.movie_State = true;
				MainMenuManager.Instance.gameObject.transform.parent.GetChild(1).GetChild(0).GetChild(0).GetComponent<UISlider>()
					.value = 0f;
				// The slot at the old count turns off and the count rises. The reward depends on
				// the new count: 1–2 give 4, 3–4 give 5, 5–7 give 6, 8 gives 7 and 9 gives 8. A
				// full cycle of nine adds 51 jewels.
				if (movie_count < 9)
				{
					MainMenuManager.Instance.movie_list_on[movie_count].SetActive(false);
					MainMenuManager.Instance.movie_list_off[movie_count].SetActive(true);
					movie_count++;
					if (movie_count == 1)
					{
						MainMenuManager.Instance.Jewelry += 4;
					}
					else if (movie_count == 2)
					{
						MainMenuManager.Instance.Jewelry += 4;
					}
					else if (movie_count == 3)
					{
						MainMenuManager.Instance.Jewelry += 5;
					}
					else if (movie_count == 4)
					{
						MainMenuManager.Instance.Jewelry += 5;
					}
					else if (movie_count == 5)
					{
						MainMenuManager.Instance.Jewelry += 6;
					}
					else if (movie_count == 6)
					{
						MainMenuManager.Instance.Jewelry += 6;
					}
					else if (movie_count == 7)
					{
						MainMenuManager.Instance.Jewelry += 6;
					}
					else if (movie_count == 8)
					{
						MainMenuManager.Instance.Jewelry += 7;
					}
					else if (movie_count == 9)
					{
						MainMenuManager.Instance.Jewelry += 8;
					}
					// One skip ticket is used per reward, and movie_skip is cleared once the
					// tickets reach zero.
					MainMenuManager.Instance.movie_skip_count--;
					if (MainMenuManager.Instance.movie_skip_count == 0)
					{
						MainMenuManager.Instance.movie_skip = false;
					}
				}
			}
			ADHDataManager.instance.SaveVELDEZADataToLocal();
		}
		else if (Advertisement.IsReady(UnityAdManager.ins.rewarded_video_id))
		{
			UnityAdManager.ins.ShowRewardedAd();
		}
		else
		{
			GoogleManager.instance.OnAlertAdmob();
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Refreshes the achievement and firework icons, then plays the curtain animation on parent
	/// child 7 from frame 0. Bg_Change swaps the view behind the curtain at 0.7 s, and CurtainOff
	/// hides the curtain at 1.3 s. Both are called by name through Invoke, so renaming either
	/// method breaks this sequence.
	/// </summary>
	public void Gallary_Button(GameObject Baby_bg, GameObject Ac_bg)
	{
		Ac_Icon();
		SettingFireworkIcon();
		if (languageObjet.activeInHierarchy)
		{
			languageObjet.SetActive(false);
		}
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.GetComponent<UI2DSpriteAnimation>().frameIndex = 0;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.GetComponent<UI2DSpriteAnimation>()
			.Play();
		Invoke("CurtainOff", 1.3f);
		Invoke("Bg_Change", 0.7f);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Opens the shop on its "All" tab. Tab contents live at parent child 4/0/0/0..4, and the tab
	/// highlights live at shop/0/3/0..4. The first loop hides all five contents and unhighlights
	/// all five tabs; tab 0 is then turned back on. Each "All" entry gets its spr_list sprite and a
	/// num_list price. The grid needs at least spr_list.Length children, and num_list must be at
	/// least that long.
	/// </summary>
	public void Market_Button(GameObject shop, GameObject shop_button, GameObject jewelry_button)
	{
		UnityAdManager.ins.UnityAdInit();
		if (languageObjet.activeInHierarchy)
		{
			languageObjet.SetActive(false);
		}
		shop.SetActive(true);
		MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(4).GetChild(0).GetComponent<UILabel>()
			.text = MainMenuManager.Instance.Jewelry.ToString();
		for (int i = 0; i < 5; i++)
		{
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(i).gameObject.SetActive(false);
			shop.transform.GetChild(0).GetChild(3).GetChild(i)
				.GetChild(0)
				.gameObject.SetActive(false);
			shop.transform.GetChild(0).GetChild(3).GetChild(i)
				.GetChild(1)
				.gameObject.SetActive(true);
		}
		shop.transform.GetChild(0).GetChild(3).GetChild(0)
			.GetChild(0)
			.gameObject.SetActive(true);
		MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0)
			.gameObject.SetActive(true);
		shop_button.transform.GetChild(0).gameObject.SetActive(true);
		shop_button.transform.GetChild(1).gameObject.SetActive(false);
		jewelry_button.transform.GetChild(0).gameObject.SetActive(false);
		jewelry_button.transform.GetChild(1).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.spr_shop[0];
		shop_button.transform.parent.parent.GetChild(0).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetChild(3).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetChild(5).gameObject.SetActive(false);
		for (int j = 0; j < MainMenuManager.Instance.spr_list.Length; j++)
		{
			MainMenuManager.Instance
				.transform.parent.GetChild(4)
				.GetChild(0)
				.GetChild(0)
				.GetChild(0)
				.GetChild(j)
				.GetChild(0)
				.GetComponent<UI2DSprite>()
				.sprite2D = MainMenuManager.Instance.spr_list[j];
			MainMenuManager.Instance
				.transform.parent.GetChild(4)
				.GetChild(0)
				.GetChild(0)
				.GetChild(0)
				.GetChild(j)
				.GetChild(0)
				.GetComponent<UI2DSprite>()
				.MakePixelPerfect();
			// Catalogue entry 34 has no price label, so it is skipped.
			if (j != 34)
			{
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(0)
					.GetChild(j)
					.GetChild(1)
					.GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.num_list[j].ToString();
			}
			// For catalogue indices 1–9, a set buy_State_1 flag is copied into buy_State_2 before
			// the entries are repainted.
			if (MainMenuManager.Instance.buy_State_1[j] && j > 0 && j < 10)
			{
				MainMenuManager.Instance.buy_State_2[j] = true;
			}
		}
		// Rebuilds shop_obj_list from the "All" grid so that Shop_Onoff_Check repaints every
		// entry. The purchase check with InAppPurchaser runs last.
		Array.Resize(ref shop_obj_list, MainMenuManager.Instance.spr_list.Length);
		for (int k = 0; k < MainMenuManager.Instance.spr_list.Length; k++)
		{
			shop_obj_list[k] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0).GetChild(k)
				.gameObject;
		}
		Shop_Onoff_Check();
		SoundManager.PlaySound("15_sfx_MenuPick");
		InAppPurchaser.Instance.ProductPurchaseCheck();
	}
	
	/// <summary>
	/// Clears the test state before showing the panel: char_num, page_count and the five score
	/// totals are reset, so each test starts from page 0.
	/// </summary>
	public void Character_Button(GameObject Char_Panel)
	{
		if (languageObjet.activeInHierarchy)
		{
			languageObjet.SetActive(false);
		}
		char_num = 0;
		MainMenuManager.Instance.page_count = 0;
		for (int i = 0; i < 5; i++)
		{
			MainMenuManager.Instance.char_list_endScore[i] = 0;
		}
		Char_Panel.SetActive(true);
		Char_Panel.transform.GetChild(0).GetChild(1).GetChild(4)
			.GetChild(0)
			.GetComponent<UILabel>()
			.text = MainMenuManager.Instance.Jewelry.ToString();
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	public void Share_Button(GameObject infor_Panel)
	{
		if (languageObjet.activeInHierarchy)
		{
			languageObjet.SetActive(false);
		}
		infor_Panel.SetActive(true);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Opens a share link chosen by language 0–5, then hides the info panel and starts FinishShare.
	/// The reward coroutine runs even when no link was opened for an unknown language.
	/// </summary>
	public void Share_Yes(GameObject infor)
	{
		switch (veldeza_language)
		{
		case 0:
			Application.OpenURL("https://m.facebook.com/sharer/sharer.php?u=https%3A%2F%2Fshare.example%2Fvideos%2F1");
			break;
		case 1:
			Application.OpenURL("https://www.facebook.com/sharer/sharer.php?u=https://share.example/videos/2");
			break;
		case 2:
			Application.OpenURL("https://twitter.com/intent/tweet?text=[Life is a game : 人生ゲーム リリース！http://download.example/app <<Android Free]&hashtags=人生ゲーム&url=https://share.example/status/4&original_referer=");
			break;
		case 3:
			Application.OpenURL("https://www.facebook.com/sharer/sharer.php?u=https://share.example/videos/2");
			break;
		case 4:
			Application.OpenURL("https://www.facebook.com/sharer/sharer.php?u=https://share.example/videos/3");
			break;
		case 5:
			Application.OpenURL("https://www.facebook.com/sharer/sharer.php?u=https://share.example/videos/3");
			break;
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
		infor.gameObject.SetActive(false);
		StartCoroutine(FinishShare(infor));
		GoogleAdMobManager.Instance.isAdgoingBackground = true;
	}
	
	/// <summary>
	/// Shows a blind for 5 seconds of scaled game time, then grants 10 jewels. share_state limits
	/// the reward to the first completed share. The popup is localized and the data is saved. The
	/// cleanup after the reward runs on every share: the parent sprite becomes spr[1], the info
	/// panel closes, ShareMenuOffCtl closes the menu and the blind is removed.
	/// </summary>
	private IEnumerator FinishShare(GameObject infor)
	{
		blackShareBlind.SetActive(true);
		yield return new WaitForSeconds(5f);
		if (!MainMenuManager.Instance.share_state)
		{
			MainMenuManager.Instance.share_state = true;
			MainMenuManager.Instance.Jewelry += 10;
			MainMenuManager.Instance.SettingShareRewardPrice();
			switch (Instance.veldeza_language)
			{
			case 0:
				ServerManager.instance.ShowPopup("공유 감사합니다. 보석 10개를 받았습니다.");
				break;
			case 1:
				ServerManager.instance.ShowPopup("Thank you for sharing. You got ten jewels.");
				break;
			case 2:
				ServerManager.instance.ShowPopup("共有ありがとうございます。 あなたは宝石10個を受けました。");
				break;
			case 3:
				ServerManager.instance.ShowPopup("非常感谢共享。 你收到10颗宝石.");
				break;
			case 4:
				ServerManager.instance.ShowPopup("非常感謝共享。 你收到10顆寶石.");
				break;
			case 5:
				ServerManager.instance.ShowPopup("Obrigado por compartilhar. Você tem 10 agora.");
				break;
			default:
				ServerManager.instance.ShowPopup("공유 감사합니다. 보석 10개를 받았습니다.");
				break;
			}
			ADHDataManager.instance.SaveVELDEZADataToLocal();
		}
		infor.transform.parent.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.spr[1];
		infor.gameObject.SetActive(false);
		ShareMenuOffCtl.ShareMenuoff();
		blackShareBlind.SetActive(false);
	}
	
	public void Share_No(GameObject infor)
	{
		infor.gameObject.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Tries to show the first interstitial if it is loaded and not disabled. Any exception while
	/// checking or showing it is treated as a network failure and blocks the game start with a
	/// localized popup. When no exception occurs, including when the ad is simply not loaded, the
	/// lobby is torn down and the game starts.
	/// </summary>
	public void Start_Button()
	{
		bool adFailed = false;
		try
		{
			if (GoogleAdMobManager.Instance.firstAd.IsLoaded() && !Instance.noInterstitialAd)
			{
				GoogleAdMobManager.Instance.firstAd.Show();
			}
		}
		catch (Exception ex)
		{
			Debug.Log("HELLOWORLDERROR :: " + ex.ToString());
			adFailed = true;
		}
		// This initial text is always replaced, because the switch below has a default branch.
		string message = "Please check \nthe network connection status.";
		if (adFailed)
		{
			Debug.Log("Stop Game");
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "네트워크 상황이 좋지 않습니다.\n 다시 시도해주세요.";
				break;
			case 1:
				message = "The network connection is lost. \nplease try again.";
				break;
			case 2:
				message = "ネットワークが不安定です。";
				break;
			case 3:
				message = "网络连接不畅，\n请再试一次。";
				break;
			case 4:
				message = "網路連接不暢，\n請再試一次。";
				break;
			case 5:
				message = "A ligação à rede está perdido.\n por favor tente de novo.";
				break;
			default:
				message = "The network connection is lost. \nplease try again.";
				break;
			}
			ServerManager.instance.ShowPopup(message);
		}
		else
		{
			OptionButtonManager.Instance.ChangeSpritePauseImage();
			promotionIcon.SetActive(false);
			blackShareBlind.SetActive(false);
			lobyUI.SetActive(false);
			if (languageObjet.activeInHierarchy)
			{
				languageObjet.SetActive(false);
			}
			// Sets startstate and picks the baby before GameStateManager.GameStart. After the
			// start, the time-scale touch is enabled, the character is swapped for rewinding, and
			// the lobby ad is hidden.
			MainMenuManager.Instance.startstate = true;
			choiceBaby.GameStartChoiceBaby();
			SoundManager.PlaySound("19_sfx_Baby");
			GameStateManager.Instance.GameStart();
			PlayerStateManager.Instance.timeScaleTouch.SetActive(true);
			RewindManager.Ins.ChangeChar();
			lobyAdCtl.gameObject.SetActive(false);
		}
	}
	
	/// <summary>
	/// Parent child 3 holds the gallery view (child 0), the achievement view (child 1) and their
	/// shared scrollbar (child 2). The current scroll value is stored for the gallery, and the
	/// achievement position is restored.
	/// </summary>
	public void Achievement_Button()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(1).gameObject.SetActive(false);
		value_temp[0] = MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(2).gameObject.GetComponent<UIScrollBar>().value;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(2).gameObject.GetComponent<UIScrollBar>().value = value_temp[1];
		// Child 1 was deactivated just above, so this test passes on each call and the list is
		// refreshed every time.
		if (!MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(1).gameObject.activeInHierarchy)
		{
			for (int i = 0; i < MainMenuManager.Instance.list_obj.Length; i++)
			{
				// An entry is complete when its progress reaches its goal. Progress is clamped and
				// the completed children are shown. Otherwise the bar fills to progress/goal, for
				// example 3/10 fills 0.3. A goal of 0 with progress 0 counts as complete, so the
				// division is never reached with a zero goal.
				if (MainMenuManager.Instance.list_data[i] >= MainMenuManager.Instance.list_data_end[i])
				{
					MainMenuManager.Instance.list_data[i] = MainMenuManager.Instance.list_data_end[i];
					MainMenuManager.Instance.list_obj[i].transform.GetChild(0).gameObject.SetActive(false);
					MainMenuManager.Instance.list_obj[i].transform.GetChild(1).gameObject.SetActive(true);
					MainMenuManager.Instance.list_obj[i].transform.GetChild(3).GetChild(0).gameObject.SetActive(false);
					MainMenuManager.Instance.list_obj[i].transform.GetChild(3).GetChild(1).gameObject.SetActive(true);
				}
				else
				{
					MainMenuManager.Instance.list_obj[i].transform.GetChild(3).GetChild(0).GetComponent<UI2DSprite>().fillAmount = (float)MainMenuManager.Instance.list_data[i] / (float)MainMenuManager.Instance.list_data_end[i];
				}
			}
			MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).gameObject.SetActive(false);
			MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(1).gameObject.SetActive(true);
			// Labels read "progress/goal", using the clamped value, for example "10/10".
			for (int j = 0; j < MainMenuManager.Instance.list_data.Length; j++)
			{
				MainMenuManager.Instance.list_obj[j].transform.GetChild(3).GetChild(2).GetComponent<UILabel>()
					.text = MainMenuManager.Instance.list_data[j] + "/" + MainMenuManager.Instance.list_data_end[j];
			}
		}
		SettingFireWorkCtl();
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Pushes the two firework progress values into their controls with goals 1 and 5, and marks
	/// each complete when its goal is reached.
	/// </summary>
	private void SettingFireWorkCtl()
	{
		firearchievement[0].SetArchievement(fireArchievementData[0], 1);
		firearchievement[1].SetArchievement(fireArchievementData[1], 5);
		if (fireArchievementData[0] >= 1)
		{
			firearchievement[0].SetSuccessObj();
		}
		if (fireArchievementData[1] >= 5)
		{
			firearchievement[1].SetSuccessObj();
		}
	}
	
	/// <summary>
	/// After server data is loaded, sets list_state for every entry whose progress has reached its
	/// goal. Unlike Ac_Icon, it does not clamp the progress value.
	/// </summary>
	public void ServerDataLoad()
	{
		for (int i = 0; i < MainMenuManager.Instance.list_obj.Length; i++)
		{
			if (MainMenuManager.Instance.list_data[i] >= MainMenuManager.Instance.list_data_end[i] && !MainMenuManager.Instance.list_state[i])
			{
				MainMenuManager.Instance.list_state[i] = true;
			}
		}
	}
	
	/// <summary>
	/// Only switches the firework icons on. A value below its threshold leaves the icon as it was.
	/// </summary>
	private void SettingFireworkIcon()
	{
		if (fireArchievementData[0] >= 1)
		{
			fireIconObj[0].SetActive(true);
		}
		if (fireArchievementData[1] >= 5)
		{
			fireIconObj[1].SetActive(true);
		}
	}
	
	/// <summary>
	/// Gallery slots 50–52 belong to the three firework clips. A slot unlocks by swapping the
	/// sprite on the slot object itself, not on its child 0 as in Gallary_In_Button, and by
	/// enabling its button.
	/// </summary>
	private void SettingFireGallary()
	{
		if (fireEndCount[0] >= 1)
		{
			MainMenuManager.Instance.list_Ga_Obj[50].GetComponent<UI2DSprite>().sprite2D = successSpr[0];
			MainMenuManager.Instance.list_Ga_Obj[50].GetComponent<UIButton>().enabled = true;
		}
		if (fireEndCount[1] >= 1)
		{
			MainMenuManager.Instance.list_Ga_Obj[51].GetComponent<UI2DSprite>().sprite2D = successSpr[1];
			MainMenuManager.Instance.list_Ga_Obj[51].GetComponent<UIButton>().enabled = true;
		}
		if (fireEndCount[2] >= 1)
		{
			MainMenuManager.Instance.list_Ga_Obj[52].GetComponent<UI2DSprite>().sprite2D = successSpr[2];
			MainMenuManager.Instance.list_Ga_Obj[52].GetComponent<UIButton>().enabled = true;
		}
	}
	
	/// <summary>
	/// Unlocks each gallery slot whose ga_State is set, for indices below spr_Gallary.Length. It
	/// then shows the gallery view, stores the achievement scroll position in value_temp[1] and
	/// restores the gallery position from value_temp[0].
	/// </summary>
	public void Gallary_In_Button()
	{
		SettingFireGallary();
		for (int i = 0; i < MainMenuManager.Instance.spr_Gallary.Length; i++)
		{
			if (MainMenuManager.Instance.ga_State[i])
			{
				MainMenuManager.Instance.list_Ga_Obj[i].transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.spr_Gallary[i];
				MainMenuManager.Instance.list_Ga_Obj[i].GetComponent<UIButton>().enabled = true;
				MainMenuManager.Instance.list_Ga_Obj[i].transform.GetChild(0).GetComponent<UI2DSprite>()
					.MakePixelPerfect();
			}
		}
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(1).gameObject.SetActive(false);
		value_temp[1] = MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(2).gameObject.GetComponent<UIScrollBar>().value;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(2).gameObject.GetComponent<UIScrollBar>().value = value_temp[0];
		if (!MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).gameObject.activeInHierarchy)
		{
			Debug.Log("Open");
			MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).gameObject.SetActive(true);
			MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(1).gameObject.SetActive(false);
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Finds the clicked slot by reference, then sets the popup caption and obj_pos_num. With no
	/// match, the previous caption and index stay, but the confirm popup still opens.
	/// </summary>
	public void Gallary_Click_Photo(GameObject obj)
	{
		for (int i = 0; i < MainMenuManager.Instance.list_Ga_Obj.Length; i++)
		{
			if (obj == MainMenuManager.Instance.list_Ga_Obj[i])
			{
				MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0)
					.GetChild(3)
					.GetChild(0)
					.GetChild(2)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.ga_str_text[i];
				MainMenuManager.Instance.obj_pos_num = i;
			}
		}
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3)
			.GetChild(0)
			.gameObject.SetActive(true);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Checker values 0–2 map to captions 50–52 and set obj_pos_num to 50 + checker; for example,
	/// checker 1 gives caption 51 and index 51. Any other checker leaves the caption empty, and
	/// obj_pos_num falls outside 50–52.
	/// </summary>
	public void GallaryClickFireObj(GameObject obj)
	{
		string caption = string.Empty;
		int checker = obj.GetComponent<GallaryCtl>().checker;
		switch (checker)
		{
		case 0:
			caption = MainMenuManager.Instance.ga_str_text[50];
			break;
		case 1:
			caption = MainMenuManager.Instance.ga_str_text[51];
			break;
		case 2:
			caption = MainMenuManager.Instance.ga_str_text[52];
			break;
		}
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3).GetChild(0).GetChild(2).GetComponent<UILabel>()
			.text = caption;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3)
			.GetChild(0)
			.gameObject.SetActive(true);
		SoundManager.PlaySound("15_sfx_MenuPick");
		MainMenuManager.Instance.obj_pos_num = 50 + checker;
	}
	
	/// <summary>
	/// Plays the clip whose index is obj_pos_num among the children of the player object (child
	/// 3/0/3/1). The frame rate is the frame count × 0.7, truncated. A 20-frame clip runs at 14
	/// fps, so any clip lasts about 1.43 s. A single-frame clip gets 0 fps.
	/// </summary>
	public void Gallary_Click_Yes()
	{
		GameObject clip = MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3).GetChild(1).GetChild(MainMenuManager.Instance.obj_pos_num)
			.gameObject;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3)
			.GetChild(0)
			.gameObject.SetActive(false);
		clip.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3).GetChild(1).GetComponent<UI2DSprite>()
			.enabled = true;
		clip.GetComponent<UI2DSpriteAnimation>().framesPerSecond = (int)((float)clip.GetComponent<UI2DSpriteAnimation>().frames.Length * 0.7f);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Hides the clip chosen by the same obj_pos_num, so the index must not change between opening
	/// and closing the player.
	/// </summary>
	public void Gallary_Yes_Exit()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3).GetChild(1).GetChild(MainMenuManager.Instance.obj_pos_num)
			.gameObject.SetActive(false);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3).GetChild(1).GetComponent<UI2DSprite>()
			.enabled = false;
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	public void Gallary_Click_No()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(0).GetChild(3)
			.GetChild(0)
			.gameObject.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Resets the scrollbar and both saved positions, so the next view of either page opens at the
	/// top.
	/// </summary>
	public void UiExit()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).GetChild(2).gameObject.GetComponent<UIScrollBar>().value = 0f;
		value_temp[0] = 0f;
		value_temp[1] = 0f;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(3).gameObject.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Same curtain sequence as Gallary_Button. Because Bg_Change flips whichever view is active,
	/// this returns to the other view.
	/// </summary>
	public void Home_Button(GameObject Ac_bg, GameObject Baby_bg)
	{
		Ac_Icon();
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.SetActive(true);
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.GetComponent<UI2DSpriteAnimation>().frameIndex = 0;
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.GetComponent<UI2DSpriteAnimation>()
			.Play();
		Invoke("CurtainOff", 1.3f);
		Invoke("Bg_Change", 0.7f);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Repeats Market_Button's "All" tab reset without reopening the shop and without the
	/// buy_State_1 copy. It also resets the scrollbar found three levels above shop_button.
	/// </summary>
	public void Shop_Button(GameObject shop_button, GameObject jewelry_button)
	{
		Array.Resize(ref shop_obj_list, MainMenuManager.Instance.spr_list.Length);
		for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
		{
			shop_obj_list[i] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0).GetChild(i)
				.gameObject;
		}
		for (int j = 0; j < 5; j++)
		{
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(j).gameObject.SetActive(false);
			shop_button.transform.parent.parent.GetChild(3).GetChild(j)
				.GetChild(0)
				.gameObject.SetActive(false);
			shop_button.transform.parent.parent.GetChild(3).GetChild(j)
				.GetChild(1)
				.gameObject.SetActive(true);
		}
		shop_button.transform.parent.parent.GetChild(3).GetChild(0)
			.GetChild(0)
			.gameObject.SetActive(true);
		MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0)
			.gameObject.SetActive(true);
		shop_button.transform.GetChild(0).gameObject.SetActive(true);
		shop_button.transform.GetChild(1).gameObject.SetActive(false);
		jewelry_button.transform.GetChild(0).gameObject.SetActive(false);
		jewelry_button.transform.GetChild(1).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.spr_shop[0];
		shop_button.transform.parent.parent.GetChild(0).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetChild(3).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetChild(5).gameObject.SetActive(false);
		shop_button.transform.parent.parent.parent.GetChild(2).gameObject.GetComponent<UIScrollBar>().value = 0f;
		for (int k = 0; k < MainMenuManager.Instance.spr_list.Length; k++)
		{
			MainMenuManager.Instance
				.transform.parent.GetChild(4)
				.GetChild(0)
				.GetChild(0)
				.GetChild(0)
				.GetChild(k)
				.GetChild(0)
				.GetComponent<UI2DSprite>()
				.sprite2D = MainMenuManager.Instance.spr_list[k];
			MainMenuManager.Instance
				.transform.parent.GetChild(4)
				.GetChild(0)
				.GetChild(0)
				.GetChild(0)
				.GetChild(k)
				.GetChild(0)
				.GetComponent<UI2DSprite>()
				.MakePixelPerfect();
			if (k != 34)
			{
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(0)
					.GetChild(k)
					.GetChild(1)
					.GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.num_list[k].ToString();
			}
		}
		Shop_Onoff_Check();
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Only logs the number of cached items.
	/// </summary>
	private void Shop_Is_Buy_Check()
	{
		Debug.Log("HELLOWORLD" + allItems.Length);
	}
	
	/// <summary>
	/// Switches to the gem-pack page: the tab highlights swap, page child 5 appears, the background
	/// becomes spr_shop[1] and the item list (children 0 and 3) hides. When police_buy is 1, the
	/// set-pack button is disabled once by swapping its children 2 and 3. GameObject.Find skips
	/// inactive objects, so that button must be active at this point.
	/// </summary>
	public void Jewelry_Button(GameObject shop_button, GameObject jewelry_button)
	{
		shop_button.transform.GetChild(0).gameObject.SetActive(false);
		shop_button.transform.GetChild(1).gameObject.SetActive(true);
		jewelry_button.transform.GetChild(0).gameObject.SetActive(true);
		jewelry_button.transform.GetChild(1).gameObject.SetActive(false);
		shop_button.transform.parent.parent.GetChild(5).gameObject.SetActive(true);
		shop_button.transform.parent.parent.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.spr_shop[1];
		shop_button.transform.parent.parent.GetChild(0).gameObject.SetActive(false);
		shop_button.transform.parent.parent.GetChild(3).gameObject.SetActive(false);
		shop_button.transform.parent.parent.parent.GetChild(2).gameObject.GetComponent<UIScrollBar>().value = 0f;
		if (MainMenuManager.Instance.police_buy == 1)
		{
			GameObject gameObject = GameObject.Find("J_Set_Money");
			if (gameObject.GetComponent<UIButton>().enabled)
			{
				gameObject.transform.GetChild(3).gameObject.SetActive(true);
				gameObject.transform.GetChild(2).gameObject.SetActive(false);
				gameObject.GetComponent<UIButton>().enabled = false;
			}
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	public void LoadAdvertisement()
	{
	}
	
	/// <summary>
	/// Dispatches on the tab button's name, and every tab first resets the scrollbar. Tab contents
	/// are children 0–4 of parent child 4/0/0. Catalogue offsets are: Character uses 13 items from
	/// index 1, Job 19 from 14, Place 10 from 33 and Etc 15 from 43. Together they cover indices
	/// 1–57. An unknown name only resets the scroll and plays the sound.
	/// </summary>
	public void Shop_Menu_Button(GameObject menu_button)
	{
		menu_button.transform.parent.parent.parent.GetChild(2).gameObject.GetComponent<UIScrollBar>().value = 0f;
		if (menu_button.name == "All")
		{
			Array.Resize(ref shop_obj_list, MainMenuManager.Instance.spr_list.Length);
			for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
			{
				shop_obj_list[i] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0).GetChild(i)
					.gameObject;
			}
			for (int j = 0; j < 5; j++)
			{
				MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(j).gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(j)
					.GetChild(0)
					.gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(j)
					.GetChild(1)
					.gameObject.SetActive(true);
			}
			menu_button.transform.parent.GetChild(0)
				.GetChild(0)
				.gameObject.SetActive(true);
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(0)
				.gameObject.SetActive(true);
			for (int k = 0; k < MainMenuManager.Instance.spr_list.Length; k++)
			{
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(0)
					.GetChild(k)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.sprite2D = MainMenuManager.Instance.spr_list[k];
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(0)
					.GetChild(k)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.MakePixelPerfect();
				// Catalogue entry 34 has no price label.
				if (k != 34)
				{
					MainMenuManager.Instance
						.transform.parent.GetChild(4)
						.GetChild(0)
						.GetChild(0)
						.GetChild(0)
						.GetChild(k)
						.GetChild(1)
						.GetChild(0)
						.GetComponent<UILabel>()
						.text = MainMenuManager.Instance.num_list[k].ToString();
				}
			}
			Shop_Onoff_Check();
		}
		else if (menu_button.name == "Character")
		{
			// shop_obj_list shrinks to the tab's item count, so Shop_Onoff_Check touches only the
			// items of this tab.
			Array.Resize(ref shop_obj_list, 13);
			for (int l = 0; l < 5; l++)
			{
				MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(l).gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(l)
					.GetChild(0)
					.gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(l)
					.GetChild(1)
					.gameObject.SetActive(true);
			}
			menu_button.transform.parent.GetChild(1)
				.GetChild(0)
				.gameObject.SetActive(true);
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(1)
				.gameObject.SetActive(true);
			// Tab item m shows catalogue entry m + 1, for example m = 0 shows entry 1.
			for (int m = 0; m < 13; m++)
			{
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(1)
					.GetChild(m)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.sprite2D = MainMenuManager.Instance.spr_list[m + 1];
				shop_obj_list[m] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(1).GetChild(m)
					.gameObject;
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(1)
					.GetChild(m)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.MakePixelPerfect();
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(1)
					.GetChild(m)
					.GetChild(1)
					.GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.num_list[m + 1].ToString();
			}
			Shop_Onoff_Check();
		}
		else if (menu_button.name == "Job")
		{
			Array.Resize(ref shop_obj_list, 19);
			for (int n = 0; n < 5; n++)
			{
				MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(n).gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(n)
					.GetChild(0)
					.gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(n)
					.GetChild(1)
					.gameObject.SetActive(true);
			}
			menu_button.transform.parent.GetChild(2)
				.GetChild(0)
				.gameObject.SetActive(true);
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(2)
				.gameObject.SetActive(true);
			// Tab item n shows catalogue entry n + 14, covering 14–32.
			for (int item = 0; item < 19; item++)
			{
				shop_obj_list[item] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(2).GetChild(item)
					.gameObject;
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(2)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.sprite2D = MainMenuManager.Instance.spr_list[item + 14];
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(2)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.MakePixelPerfect();
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(2)
					.GetChild(item)
					.GetChild(1)
					.GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.num_list[item + 14].ToString();
			}
			Shop_Onoff_Check();
		}
		else if (menu_button.name == "Place")
		{
			Debug.Log("Place");
			Array.Resize(ref shop_obj_list, 10);
			for (int tab = 0; tab < 5; tab++)
			{
				MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(tab).gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(tab)
					.GetChild(0)
					.gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(tab)
					.GetChild(1)
					.gameObject.SetActive(true);
			}
			menu_button.transform.parent.GetChild(3)
				.GetChild(0)
				.gameObject.SetActive(true);
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(3)
				.gameObject.SetActive(true);
			// Tab item n shows catalogue entry n + 33, covering 33–42.
			for (int item = 0; item < 10; item++)
			{
				shop_obj_list[item] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(3).GetChild(item)
					.gameObject;
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(3)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.sprite2D = MainMenuManager.Instance.spr_list[item + 33];
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(3)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.MakePixelPerfect();
				// Item 1 is catalogue item 34 (1 + 33), the item without a price label.
				if (item != 1)
				{
					MainMenuManager.Instance
						.transform.parent.GetChild(4)
						.GetChild(0)
						.GetChild(0)
						.GetChild(3)
						.GetChild(item)
						.GetChild(1)
						.GetChild(0)
						.GetComponent<UILabel>()
						.text = MainMenuManager.Instance.num_list[item + 33].ToString();
				}
			}
			Shop_Onoff_Check();
		}
		else if (menu_button.name == "Etc")
		{
			Array.Resize(ref shop_obj_list, 15);
			for (int tab = 0; tab < 5; tab++)
			{
				MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(tab).gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(tab)
					.GetChild(0)
					.gameObject.SetActive(false);
				menu_button.transform.parent.GetChild(tab)
					.GetChild(1)
					.gameObject.SetActive(true);
			}
			menu_button.transform.parent.GetChild(4)
				.GetChild(0)
				.gameObject.SetActive(true);
			MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(4)
				.gameObject.SetActive(true);
			// Tab item n shows catalogue entry n + 43, covering 43–57.
			for (int item = 0; item < 15; item++)
			{
				shop_obj_list[item] = MainMenuManager.Instance.transform.parent.GetChild(4).GetChild(0).GetChild(0).GetChild(4).GetChild(item)
					.gameObject;
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(4)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.sprite2D = MainMenuManager.Instance.spr_list[item + 43];
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(4)
					.GetChild(item)
					.GetChild(0)
					.GetComponent<UI2DSprite>()
					.MakePixelPerfect();
				MainMenuManager.Instance
					.transform.parent.GetChild(4)
					.GetChild(0)
					.GetChild(0)
					.GetChild(4)
					.GetChild(item)
					.GetChild(1)
					.GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.num_list[item + 43].ToString();
			}
			Shop_Onoff_Check();
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Identifies the clicked item by matching its sprite against spr_list. The loop does not
	/// break, so if two entries share a sprite, the last one wins. Entry 0 opens the objects at
	/// children 3 and 5 four levels up and clears the UIInput text. Any other entry opens the
	/// confirm popup with its shop_text_list text and records shop_buy and shop_list_sellect.
	/// </summary>
	public void Shop_List_Button(GameObject list_button)
	{
		for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
		{
			if (list_button.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[i])
			{
				if (i == 0)
				{
					list_button.transform.parent.parent.parent.parent.GetChild(3).gameObject.SetActive(true);
					list_button.transform.parent.parent.parent.parent.GetChild(5).gameObject.SetActive(true);
					list_button.transform.parent.parent.parent.parent.GetChild(3).GetComponent<UIInput>().value = string.Empty;
				}
				else
				{
					list_button.transform.parent.parent.parent.GetChild(2).gameObject.SetActive(true);
					list_button.transform.parent.parent.parent.GetChild(2).GetChild(0).GetChild(2)
						.GetComponent<UILabel>()
						.text = MainMenuManager.Instance.shop_text_list[i];
					shop_buy = i;
					shop_list_sellect = list_button;
				}
			}
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	public void MarketPopup(GameObject item)
	{
	}
	
	public void Shop_In_No_Button(GameObject clik_obj)
	{
		clik_obj.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// The item whose sprite is spr_list[10] is not paid with jewels: it shows a ready rewarded
	/// video or an alert, then closes the popup. Other items compare Jewelry with
	/// num_list[shop_buy]. With 25 jewels and a price of 30, bg_sec opens. With 30, the price is
	/// deducted to 0 and child 2 opens. The second condition is the complement of the first, so one
	/// of them always runs.
	/// </summary>
	public void Shop_In_Yes_Button(GameObject j_text, GameObject bg_sec)
	{
		if (shop_list_sellect.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[10])
		{
			if (Advertisement.IsReady(UnityAdManager.ins.rewarded_video_id))
			{
				Debug.Log("ADH :: Click unity ad mob !!");
				UnityAdManager.ins.ShowRewardedAd();
				GoogleAdMobManager.Instance.isAdgoingBackground = true;
			}
			else
			{
				GoogleManager.instance.OnAlertAdmob();
			}
			bg_sec.transform.parent.gameObject.SetActive(false);
		}
		else if (MainMenuManager.Instance.Jewelry < MainMenuManager.Instance.num_list[shop_buy])
		{
			bg_sec.SetActive(true);
			bg_sec.transform.parent.GetChild(0).gameObject.SetActive(false);
		}
		else if (MainMenuManager.Instance.Jewelry >= MainMenuManager.Instance.num_list[shop_buy])
		{
			MainMenuManager.Instance.Jewelry -= MainMenuManager.Instance.num_list[shop_buy];
			bg_sec.transform.parent.GetChild(0).gameObject.SetActive(false);
			bg_sec.transform.parent.GetChild(2).gameObject.SetActive(true);
		}
		// The jewel label is refreshed on every path. The purchase itself is recorded later, in
		// Shop_In_Bg_Button.
		j_text.GetComponent<UILabel>().text = MainMenuManager.Instance.Jewelry.ToString();
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Closes the result popup and restores child 0 for the next purchase. Success is recognized
	/// only by comparing the label with the six localized success texts. Only then does
	/// Shop_buy_Check record the item and Shop_Onoff_Check repaint the list, so changing that
	/// wording in the scene stops purchases from being recorded. BasicPuppyCheck runs in every
	/// case.
	/// </summary>
	public void Shop_In_Bg_Button(GameObject bg_sec)
	{
		bg_sec.SetActive(false);
		bg_sec.transform.parent.GetChild(0).gameObject.SetActive(true);
		bg_sec.transform.parent.gameObject.SetActive(false);
		if (bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "구매되었습니다." || bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "Purchased." || bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "購入しました。" || bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "购买成功。" || bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "購買成功。" || bg_sec.transform.GetChild(0).GetComponent<UILabel>().text == "Comprado.")
		{
			Shop_buy_Check();
			Shop_Onoff_Check();
		}
		NewMarketDataManager.instance.BasicPuppyCheck();
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Remembers the button and resets popup child 6's parts (children 0 and 1 on, 3 off). It then
	/// sets a localized message and jewelry_count by button name and shows the popup. For an
	/// unknown name, the parts are reset but the popup is not shown.
	/// </summary>
	public void Jewelry_Price_Button(GameObject price_button)
	{
		shop_button_lilst = price_button;
		price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(0)
			.gameObject.SetActive(true);
		price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(1)
			.gameObject.SetActive(true);
		price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(3)
			.gameObject.SetActive(false);
		if (price_button.name == "J_10_Money")
		{
			string message = "보석 10개를 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "보석 10개를 구매합니다.";
				break;
			case 1:
				message = "Purchase 10 Gems.";
				break;
			case 2:
				message = "宝石10個を購入します。";
				break;
			case 3:
				message = "购买10个宝石。";
				break;
			case 4:
				message = "購買10個寶石。";
				break;
			case 5:
				message = "Compre 10 Gemas.";
				break;
			default:
				message = "보석 10개를 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message;
			jewelry_count = 10;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		else if (price_button.name == "J_60_Money")
		{
			string message = "보석 60개를 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "보석 60개를 구매합니다.";
				break;
			case 1:
				message = "Purchase 60 Gems.";
				break;
			case 2:
				message = "宝石60個を購入します。";
				break;
			case 3:
				message = "购买60个宝石。";
				break;
			case 4:
				message = "購買60個寶石。";
				break;
			case 5:
				message = "Compre 60 Gemas.";
				break;
			default:
				message = "보석 60개를 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message;
			jewelry_count = 60;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		else if (price_button.name == "J_150_Money")
		{
			string message = "보석 150개를 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "보석 150개를 구매합니다.";
				break;
			case 1:
				message = "Purchase 150 Gems.";
				break;
			case 2:
				message = "宝石150個を購入します。";
				break;
			case 3:
				message = "购买150个宝石。";
				break;
			case 4:
				message = "購買150個寶石。";
				break;
			case 5:
				message = "Compre 150 Gemas.";
				break;
			default:
				message = "보석 150개를 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message;
			jewelry_count = 150;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		else if (price_button.name == "J_600_Money")
		{
			string message = "보석 600개를 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "보석 600개를 구매합니다.";
				break;
			case 1:
				message = "Purchase 600 Gems.";
				break;
			case 2:
				message = "宝石600個を購入します。";
				break;
			case 3:
				message = "购买600个宝石。";
				break;
			case 4:
				message = "購買600個寶石。";
				break;
			case 5:
				message = "Compre 600 Gemas.";
				break;
			default:
				message = "보석 600개를 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message;
			jewelry_count = 600;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		else if (price_button.name == "J_Set_Money")
		{
			// The bundle texts hold a literal backslash followed by n, which Replace turns into a
			// real line break before display.
			string message = "루비 150개, 경찰관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "루비 150개, 경찰관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
				break;
			case 1:
				message = "Purchase 150 Gems + Police officer\\n+ 20 Skip Ad tickets.";
				break;
			case 2:
				message = "宝石150個+警察官\\n+動画広告20回passチケット配布。";
				break;
			case 3:
				message = "宝石150个 + 警官\\n + 视频广告20次Pass卷";
				break;
			case 4:
				message = "寶石150個 + 警官\\n+ 視頻廣告20次Pass卷";
				break;
			case 5:
				message = "Compre 150 Gemas + Policial\\n+ 20 Tickets de pular Ad";
				break;
			default:
				message = "루비 150개, 경찰관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message.Replace("\\n", "\n");
			jewelry_count = 150;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		else if (price_button.name == "J_Fire_Money")
		{
			string message = "루비 150개, 소방관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
			switch (Instance.veldeza_language)
			{
			case 0:
				message = "루비 150개, 소방관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
				break;
			case 1:
				message = "Purchase 150 Gems + Fireman \\n+ 20 Skip Ad tickets.";
				break;
			case 2:
				message = "宝石150個+消防官\\n+動画広告20回passチケット配布。";
				break;
			case 3:
				message = "领取宝石 150个+ 消防员\\n+视频 广告 20次 pass卷。 ";
				break;
			case 4:
				message = "領取寶石 150個+ 消防員\\n+視頻 廣告 20次 pass卷。";
				break;
			case 5:
				message = "Compre 150 Gemas+ Bombeiro\\n+20 Tickets de pular Ad";
				break;
			default:
				message = "루비 150개, 소방관 직업\\n동영상 광고 20회 스킵권을 구매합니다.";
				break;
			}
			price_button.transform.parent.parent.parent.GetChild(6).GetChild(0).GetChild(2)
				.GetComponent<UILabel>().text = message.Replace("\\n", "\n");
			jewelry_count = 150;
			price_button.transform.parent.parent.parent.GetChild(6).gameObject.SetActive(true);
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Maps the remembered button name to a product index: the 10-gem pack is 0, the 60-gem pack is
	/// 1, 150 is 2, 600 is 3, the set is 4 (the button is passed along) and the fire bundle is 5.
	/// Obj closes even when no name matched.
	/// </summary>
	public void Jewelry_In_Button_Yes(GameObject Obj, GameObject j_text)
	{
		if (shop_button_lilst.name == "J_60_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(1);
		}
		else if (shop_button_lilst.name == "J_10_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(0);
		}
		else if (shop_button_lilst.name == "J_150_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(2);
		}
		else if (shop_button_lilst.name == "J_600_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(3);
		}
		else if (shop_button_lilst.name == "J_Set_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(4, shop_button_lilst);
		}
		else if (shop_button_lilst.name == "J_Fire_Money")
		{
			InAppPurchaser.Instance.clickBuyBtn(5);
		}
		Obj.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Closes the police popup, then buys product 4 with the last remembered pack button.
	/// </summary>
	public void PurchasePolice(GameObject policeObj)
	{
		policeObj.GetComponent<PolicePopupManager>().SetFalse();
		InAppPurchaser.Instance.clickBuyBtn(4, shop_button_lilst);
	}
	
	public void PurchasePolice()
	{
		InAppPurchaser.Instance.clickBuyBtn(4);
	}
	
	public void PurchaseFirework()
	{
		InAppPurchaser.Instance.clickBuyBtn(5);
	}
	
	public void Jewelry_In_Button_No(GameObject Obj)
	{
		Obj.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// Resets the scroll and saved positions, closes the shop and saves an OldLifeData snapshot as
	/// JSON. SoundManager's ad time counts shop exits: from 0 it goes to 1, then to 2, and on the
	/// next exit an interstitial is tried and the counter returns to 0. That is one attempt every
	/// third exit. The reset happens even when the ad is not loaded or is disabled.
	/// </summary>
	public void Shop_UiExit(GameObject bar, GameObject shop_Ui)
	{
		bar.GetComponent<UIScrollBar>().value = 0f;
		value_temp[0] = 0f;
		value_temp[1] = 0f;
		shop_Ui.SetActive(false);
		OldLifeData saveData = new OldLifeData();
		saveData.SettingValues();
		ADHDataManager.instance.SaveJsontoLocal(JsonUtility.ToJson(saveData));
		saveData = null;
		SoundManager.PlaySound("15_sfx_MenuPick");
		if (SoundManager.GetAdTime() >= 2)
		{
			if (GoogleAdMobManager.Instance.iosInterstitialAdShop.IsLoaded())
			{
				if (!noInterstitialAd)
				{
					GoogleAdMobManager.Instance.iosInterstitialAdShop.Show();
				}
			}
			SoundManager.SetAdTime(0);
		}
		else
		{
			int adTime = SoundManager.GetAdTime();
			adTime++;
			SoundManager.SetAdTime(adTime);
		}
	}
	
	/// <summary>
	/// Records the purchase of the selected item: sets buy_State_1 and rewires its click to
	/// Buy_Button_Popup. It then applies exclusive groups in buy_State_2. Indices 33–42 clear all
	/// ten. Indices 49–53 clear five and set the room background to babyRoom_spr[i − 48], so 51
	/// uses sprite 3. Indices 54–57 clear four, hide every room object and show object i − 54. The
	/// item's own flag is then set.
	/// </summary>
	private void Shop_buy_Check()
	{
		for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
		{
			if (shop_list_sellect.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[i])
			{
				MainMenuManager.Instance.buy_State_1[i] = true;
				shop_list_sellect.GetComponent<UIButton>().onClick.Clear();
				AddOnClickEvent(this, shop_list_sellect.GetComponent<UIButton>(), "Buy_Button_Popup", shop_list_sellect);
				if (i > 32 && i < 43)
				{
					for (int j = 0; j < 10; j++)
					{
						MainMenuManager.Instance.buy_State_2[j + 33] = false;
					}
				}
				if (i > 48 && i < 54)
				{
					for (int k = 0; k < 5; k++)
					{
						MainMenuManager.Instance.buy_State_2[k + 49] = false;
					}
					MainMenuManager.Instance.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.babyRoom_spr[i - 48];
				}
				if (i > 53 && i < 58)
				{
					for (int l = 0; l < 4; l++)
					{
						MainMenuManager.Instance.buy_State_2[l + 54] = false;
						MainMenuManager.Instance.babyRoom_Obj[l].SetActive(false);
					}
					MainMenuManager.Instance.babyRoom_Obj[i - 54].SetActive(true);
				}
				MainMenuManager.Instance.buy_State_2[i] = true;
			}
		}
	}
	
	/// <summary>
	/// Repaints each visible item by finding its catalogue index through its sprite. If buy_State_2
	/// is set, child 2 appears with part 1 on. If not, part 2 is on, and child 2 or child 1 shows
	/// depending on buy_State_1. Bought items open Buy_Button_Popup and unbought ones open
	/// Shop_List_Button. The click list is cleared before each add, so repeated calls never stack
	/// handlers.
	/// </summary>
	public void Shop_Onoff_Check()
	{
		for (int i = 0; i < shop_obj_list.Length; i++)
		{
			for (int j = 0; j < MainMenuManager.Instance.spr_list.Length; j++)
			{
				if (!(shop_obj_list[i].transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[j]))
				{
					continue;
				}
				if (MainMenuManager.Instance.buy_State_2[j])
				{
					shop_obj_list[i].transform.GetChild(1).gameObject.SetActive(false);
					shop_obj_list[i].transform.GetChild(2).gameObject.SetActive(true);
					shop_obj_list[i].transform.GetChild(2).GetChild(1)
						.gameObject.SetActive(true);
					shop_obj_list[i].transform.GetChild(2).GetChild(2)
						.gameObject.SetActive(false);
					shop_obj_list[i].GetComponent<UIButton>().onClick.Clear();
					AddOnClickEvent(this, shop_obj_list[i].GetComponent<UIButton>(), "Buy_Button_Popup", shop_obj_list[i]);
				}
				else
				{
					shop_obj_list[i].transform.GetChild(2).GetChild(1)
						.gameObject.SetActive(false);
					shop_obj_list[i].transform.GetChild(2).GetChild(2)
						.gameObject.SetActive(true);
					if (MainMenuManager.Instance.buy_State_1[j])
					{
						shop_obj_list[i].transform.GetChild(1).gameObject.SetActive(false);
						shop_obj_list[i].transform.GetChild(2).gameObject.SetActive(true);
						shop_obj_list[i].GetComponent<UIButton>().onClick.Clear();
						AddOnClickEvent(this, shop_obj_list[i].GetComponent<UIButton>(), "Buy_Button_Popup", shop_obj_list[i]);
					}
					else
					{
						shop_obj_list[i].transform.GetChild(1).gameObject.SetActive(true);
						shop_obj_list[i].transform.GetChild(2).gameObject.SetActive(false);
						shop_obj_list[i].GetComponent<UIButton>().onClick.Clear();
						AddOnClickEvent(this, shop_obj_list[i].GetComponent<UIButton>(), "Shop_List_Button", shop_obj_list[i]);
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Toggles buy_State_2 for the item whose sprite sits on obj's parent's child 0. Turning a flag
	/// off restores room background 0 or hides the room object for the two room groups, then
	/// continues so the turn-on code is skipped. Turning a flag on applies the exclusive groups
	/// before setting the item's flag, and the list is repainted at the end.
	/// </summary>
	public void Shop_OnOff_Change(GameObject obj)
	{
		for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
		{
			if (!(obj.transform.parent.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[i]))
			{
				continue;
			}
			if (MainMenuManager.Instance.buy_State_2[i])
			{
				MainMenuManager.Instance.buy_State_2[i] = false;
				if (i > 48 && i < 54)
				{
					MainMenuManager.Instance.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.babyRoom_spr[0];
				}
				if (i > 53 && i < 58)
				{
					MainMenuManager.Instance.babyRoom_Obj[i - 54].SetActive(false);
				}
				continue;
			}
			// Within 33–42, entries 38 and 40 exclude only each other. Any other entry clears the
			// eight non-38/40 entries and leaves 38 and 40 as they are. For example, turning on 35
			// clears 33, 34, 36, 37, 39, 41 and 42, while turning on 38 clears only 40.
			if (i > 32 && i < 43)
			{
				if (i == 38 || i == 40)
				{
					if (i == 38)
					{
						MainMenuManager.Instance.buy_State_2[40] = false;
					}
					else
					{
						MainMenuManager.Instance.buy_State_2[38] = false;
					}
				}
				else
				{
					MainMenuManager.Instance.buy_State_2[33] = false;
					MainMenuManager.Instance.buy_State_2[34] = false;
					MainMenuManager.Instance.buy_State_2[35] = false;
					MainMenuManager.Instance.buy_State_2[36] = false;
					MainMenuManager.Instance.buy_State_2[37] = false;
					MainMenuManager.Instance.buy_State_2[39] = false;
					MainMenuManager.Instance.buy_State_2[41] = false;
					MainMenuManager.Instance.buy_State_2[42] = false;
					MainMenuManager.Instance.buy_State_2[i] = true;
				}
			}
			if (i > 48 && i < 54)
			{
				for (int j = 0; j < 5; j++)
				{
					MainMenuManager.Instance.buy_State_2[j + 49] = false;
				}
				MainMenuManager.Instance.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.babyRoom_spr[i - 48];
			}
			if (i > 53 && i < 58)
			{
				for (int k = 0; k < 4; k++)
				{
					MainMenuManager.Instance.buy_State_2[k + 54] = false;
					MainMenuManager.Instance.babyRoom_Obj[k].SetActive(false);
				}
				MainMenuManager.Instance.babyRoom_Obj[i - 54].SetActive(true);
			}
			MainMenuManager.Instance.buy_State_2[i] = true;
		}
		Shop_Onoff_Check();
	}
	
	public void Char_Test_Exit(GameObject char_Ui)
	{
		char_Ui.SetActive(false);
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// The test costs 30 jewels; with fewer, only the sound plays. Page 1 shows question 0 with
	/// answers 0–4 reset to white, and page_count goes from 0 to 1.
	/// </summary>
	public void Char_Test_Start(GameObject bg, GameObject bg2)
	{
		if (MainMenuManager.Instance.Jewelry >= 30)
		{
			charState = 1;
			bg.SetActive(false);
			bg2.SetActive(true);
			MainMenuManager.Instance.Jewelry -= 30;
			bg2.transform.GetChild(2)
				.GetChild(0)
				.GetComponent<UILabel>()
				.text = MainMenuManager.Instance.text01_list[0];
			MainMenuManager.Instance.page_count++;
			for (int i = 0; i < 5; i++)
			{
				bg2.transform.GetChild(2)
					.GetChild(i + 1)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.text02_list[i];
				bg2.transform.GetChild(2)
					.GetChild(i + 1)
					.GetComponent<UILabel>()
					.color = Color.white;
			}
		}
		SoundManager.PlaySound("15_sfx_MenuPick");
	}
	
	/// <summary>
	/// The chosen answer is marked by turning its label red; Char_next_list reads this colour back.
	/// </summary>
	public void List_Sellect_Button(GameObject text_list, GameObject text_sellect)
	{
		for (int i = 0; i < 5; i++)
		{
			text_list.transform.GetChild(i + 1)
				.GetComponent<UILabel>()
				.color = Color.white;
		}
		text_sellect.GetComponent<UILabel>().color = Color.red;
	}
	
	/// <summary>
	/// Does nothing until one answer is red. The red answer's score entry is j + (page_count − 1) ×
	/// 5; for example, page 2 with answer 3 uses entry 8. Each entry is a comma list of at least
	/// five integers, added to the five totals. Convert.ToInt32 throws on a non-numeric part.
	/// </summary>
	public void Char_next_list(GameObject bg2)
	{
		bool answered = false;
		for (int i = 0; i < 5; i++)
		{
			if (bg2.transform.GetChild(2).GetChild(i + 1).GetComponent<UILabel>()
				.color == Color.red)
			{
				answered = true;
			}
		}
		if (!answered)
		{
			return;
		}
		for (int j = 0; j < 5; j++)
		{
			if (bg2.transform.GetChild(2).GetChild(j + 1).GetComponent<UILabel>()
				.color == Color.red)
			{
				string[] scores = MainMenuManager.Instance.char_list_score[j + (MainMenuManager.Instance.page_count - 1) * 5].Split(',');
				for (int k = 0; k < 5; k++)
				{
					MainMenuManager.Instance.char_list_endScore[k] += Convert.ToInt32(scores[k]);
				}
			}
		}
		// Pages 1–4 load the next question and answers page_count × 5 to page_count × 5 + 4. For
		// example, page_count 2 loads question 2 and answers 10–14 into labels 1–5, clearing red
		// marks. The fifth confirmed page goes to the result instead.
		if (MainMenuManager.Instance.page_count < 5)
		{
			bg2.transform.GetChild(2).GetChild(0).GetComponent<UILabel>()
				.text = MainMenuManager.Instance.text01_list[MainMenuManager.Instance.page_count];
			for (int l = MainMenuManager.Instance.page_count * 5; l < MainMenuManager.Instance.page_count * 5 + 5; l++)
			{
				bg2.transform.GetChild(2).GetChild(l + 1 - MainMenuManager.Instance.page_count * 5).GetComponent<UILabel>()
					.text = MainMenuManager.Instance.text02_list[l];
				if (bg2.transform.GetChild(2).GetChild(l + 1 - MainMenuManager.Instance.page_count * 5).GetComponent<UILabel>()
					.color == Color.red)
				{
					bg2.transform.GetChild(2).GetChild(l + 1 - MainMenuManager.Instance.page_count * 5).GetComponent<UILabel>()
						.color = Color.white;
				}
			}
			MainMenuManager.Instance.page_count++;
		}
		else
		{
			// Scans the totals for values equal to the maximum, so at least one index matches.
			// Each match sets char_num, but total[4] ≥ 3 forces 4. A coin flip then either stops
			// the scan or goes on to later ties. With totals {5,2,5,1,0}, the result is 0 or 2
			// with equal chance. The result sprite and text are indexed by char_num.
			int topScore = Mathf.Max(MainMenuManager.Instance.char_list_endScore);
			Debug.Log(topScore);
			for (int m = 0; m < 5; m++)
			{
				if (MainMenuManager.Instance.char_list_endScore[m] == topScore)
				{
					char_num = m;
					if (MainMenuManager.Instance.char_list_endScore[4] >= 3)
					{
						char_num = 4;
					}
					if (UnityEngine.Random.Range(0, 2) == 0)
					{
						break;
					}
				}
			}
			bg2.transform.parent.GetChild(2).GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.result_bg[char_num];
			bg2.transform.parent.GetChild(2).GetChild(0)
				.GetComponent<UILabel>()
				.text = MainMenuManager.Instance.result_text[char_num];
			bg2.SetActive(false);
			bg2.transform.parent.GetChild(2).gameObject.SetActive(true);
		}
	}
	
	/// <summary>
	/// Resets the panel to its first page, logs the result, then remaps 0→3, 1→4, 2→2, 3→1 and 4→0.
	/// The saved and backed-up char_num therefore uses the remapped order, not the result index.
	/// </summary>
	public void Char_Test_End(GameObject Char_panel)
	{
		charState = 0;
		Char_panel.SetActive(false);
		Char_panel.transform.GetChild(0).gameObject.SetActive(true);
		Char_panel.transform.GetChild(1).gameObject.SetActive(false);
		Char_panel.transform.GetChild(2).gameObject.SetActive(false);
		if (char_num == 0)
		{
			Debug.Log("사고적인 애기");
		}
		else if (char_num == 1)
		{
			Debug.Log("감성적인 애기");
		}
		else if (char_num == 2)
		{
			Debug.Log("내향적인 애기");
		}
		else if (char_num == 3)
		{
			Debug.Log("외향적인 애기");
		}
		else if (char_num == 4)
		{
			Debug.Log("평범한 애기");
		}
		switch (char_num)
		{
		case 0:
			char_num = 3;
			break;
		case 1:
			char_num = 4;
			break;
		case 2:
			char_num = 2;
			break;
		case 3:
			char_num = 1;
			break;
		case 4:
			char_num = 0;
			break;
		}
		ADHDataManager.instance.SaveVELDEZADataToLocal();
		ServerManager.instance.UserDataBackup();
	}
	
	/// <summary>
	/// Icon child 47 follows noInterstitialAd. Any entry whose progress reached its goal is clamped
	/// and marked in list_state. Icons 0 to list_obj.Length − 1 then follow list_state, and entry 6
	/// also toggles a lobby object at parent child 8/0/0/0/10.
	/// </summary>
	public void Ac_Icon()
	{
		if (Instance.noInterstitialAd)
		{
			MainMenuManager.Instance.icon.transform.GetChild(47).gameObject.SetActive(true);
		}
		else
		{
			MainMenuManager.Instance.icon.transform.GetChild(47).gameObject.SetActive(false);
		}
		for (int i = 0; i < MainMenuManager.Instance.list_obj.Length; i++)
		{
			if (!MainMenuManager.Instance.list_state[i] && MainMenuManager.Instance.list_data_end[i] <= MainMenuManager.Instance.list_data[i])
			{
				MainMenuManager.Instance.list_data[i] = MainMenuManager.Instance.list_data_end[i];
				MainMenuManager.Instance.list_state[i] = true;
			}
		}
		for (int j = 0; j < MainMenuManager.Instance.list_obj.Length; j++)
		{
			if (MainMenuManager.Instance.list_state[j])
			{
				MainMenuManager.Instance.icon.transform.GetChild(j).gameObject.SetActive(true);
				switch (j)
				{
				case 6:
					MainMenuManager.Instance.transform.parent.GetChild(8).GetChild(0).GetChild(0)
						.GetChild(0)
						.GetChild(10)
						.gameObject.SetActive(true);
					break;
				}
				continue;
			}
			MainMenuManager.Instance.icon.transform.GetChild(j).gameObject.SetActive(false);
			switch (j)
			{
			case 6:
				MainMenuManager.Instance.transform.parent.GetChild(8).GetChild(0).GetChild(0)
					.GetChild(0)
					.GetChild(10)
					.gameObject.SetActive(false);
				break;
			}
		}
	}
	
	/// <summary>
	/// Applies the saved room choices. If more than one background flag in 49–53 is set, the
	/// highest index wins, and room objects are only switched on here. The character type and title
	/// are applied afterwards.
	/// </summary>
	public void BabyRoomInit()
	{
		for (int i = 49; i < 54; i++)
		{
			if (MainMenuManager.Instance.buy_State_2[i])
			{
				MainMenuManager.Instance.babyRoom_bg.GetComponent<UI2DSprite>().sprite2D = MainMenuManager.Instance.babyRoom_spr[i - 48];
			}
		}
		for (int j = 54; j < 58; j++)
		{
			if (MainMenuManager.Instance.buy_State_2[j])
			{
				MainMenuManager.Instance.babyRoom_Obj[j - 54].SetActive(true);
			}
		}
		PlayerStateManager.playerCharacterType = Instance.char_num;
		gold_title.SetTitle();
	}
	
	/// <summary>
	/// Flips between the lobby view (parent child 8/0) and the view at child 9, swapping the start
	/// button and the gallery target's sprite with it. If neither view is active, nothing changes.
	/// </summary>
	public void Bg_Change()
	{
		if (MainMenuManager.Instance.transform.parent.GetChild(8).GetChild(0).gameObject.activeSelf)
		{
			Debug.Log("ON");
			uiStartButton.SetActive(false);
			gallaryTarget.sprite2D = homeSpr;
			MainMenuManager.Instance.transform.parent.GetChild(8).GetChild(0).gameObject.SetActive(false);
			MainMenuManager.Instance.transform.parent.GetChild(9).gameObject.SetActive(true);
		}
		else if (MainMenuManager.Instance.transform.parent.GetChild(9).gameObject.activeSelf)
		{
			Debug.Log("OFF");
			uiStartButton.SetActive(true);
			gallaryTarget.sprite2D = iconSpr;
			MainMenuManager.Instance.transform.parent.GetChild(9).gameObject.SetActive(false);
			MainMenuManager.Instance.transform.parent.GetChild(8).GetChild(0).gameObject.SetActive(true);
		}
	}
	
	private void CurtainOff()
	{
		MainMenuManager.Instance.gameObject.transform.parent.GetChild(7).gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Shows the shop_text_list text of the clicked item in the popup at child 8, three levels
	/// above the item. If that popup is already active, the clicked item object is deactivated
	/// instead of the popup being reopened.
	/// </summary>
	public void Buy_Button_Popup(GameObject obj)
	{
		Debug.Log("obj:::!!" + obj);
		for (int i = 0; i < MainMenuManager.Instance.spr_list.Length; i++)
		{
			if (obj.transform.GetChild(0).GetComponent<UI2DSprite>().sprite2D == MainMenuManager.Instance.spr_list[i])
			{
				obj.transform.parent.parent.parent.GetChild(8).GetChild(0).GetChild(0)
					.GetComponent<UILabel>()
					.text = MainMenuManager.Instance.shop_text_list[i];
				break;
			}
		}
		if (!obj.transform.parent.parent.parent.GetChild(8).gameObject.activeSelf)
		{
			obj.transform.parent.parent.parent.GetChild(8).gameObject.SetActive(true);
		}
		else
		{
			obj.SetActive(false);
		}
	}
	
	/// <summary>
	/// Closes both objects; the text is cleared only when the object is named CouponInput.
	/// </summary>
	public void Cupon_Exit(GameObject obj, GameObject objBgColider)
	{
		obj.SetActive(false);
		objBgColider.SetActive(false);
		if (obj.name == "CouponInput")
		{
			obj.GetComponent<UIInput>().value = string.Empty;
		}
	}
	
	private void ShowGetCoupon()
	{
		switch (Instance.veldeza_language)
		{
		case 0:
			ServerManager.instance.ShowPopup("쿠폰이 입력되었습니다.");
			break;
		case 1:
			ServerManager.instance.ShowPopup("Coupon has been entered.");
			break;
		case 2:
			ServerManager.instance.ShowPopup("シリアルコードを入力しました。");
			break;
		case 3:
			ServerManager.instance.ShowPopup("已输入优惠券。");
			break;
		case 4:
			ServerManager.instance.ShowPopup("已輸入優惠券。");
			break;
		case 5:
			ServerManager.instance.ShowPopup("cupão foi inserido.");
			break;
		default:
			ServerManager.instance.ShowPopup("쿠폰이 입력되었습니다.");
			break;
		}
	}
	
	/// <summary>
	/// Four fixed codes set localCoupon flags 0–3, save locally, show the localized notice and back
	/// up the user data. Any other text, including an empty one, is sent to
	/// ServerManager.GetCoupon. Both objects close afterwards, but the input text is not cleared
	/// here.
	/// </summary>
	public void Cupon_Input(GameObject obj, GameObject obj_end, GameObject objBgColider)
	{
		string value = obj.GetComponent<UIInput>().value;
		switch (value)
		{
		case "쿠폰코드1":
			MainMenuManager.Instance.localCoupon[0] = true;
			ADHDataManager.instance.SaveVELDEZADataToLocal();
			ShowGetCoupon();
			ServerManager.instance.UserDataBackup();
			break;
		case "쿠폰코드2":
			MainMenuManager.Instance.localCoupon[1] = true;
			ADHDataManager.instance.SaveVELDEZADataToLocal();
			ShowGetCoupon();
			ServerManager.instance.UserDataBackup();
			break;
		case "개드립":
			MainMenuManager.Instance.localCoupon[2] = true;
			ADHDataManager.instance.SaveVELDEZADataToLocal();
			ShowGetCoupon();
			ServerManager.instance.UserDataBackup();
			break;
		case "와이고수":
			MainMenuManager.Instance.localCoupon[3] = true;
			ADHDataManager.instance.SaveVELDEZADataToLocal();
			ShowGetCoupon();
			ServerManager.instance.UserDataBackup();
			break;
		default:
			ServerManager.instance.GetCoupon(value);
			break;
		}
		obj.SetActive(false);
		objBgColider.SetActive(false);
	}
}
