using System;
using UnityEngine;

// Stands in for the maker's server manager, which is not in the repository: lobby popups, the save
// backup and coupon checks, talking to the game server through SelreDexRest.
public class ServerManager : MonoBehaviour
{
    public static ServerManager instance;

    /// <summary>
    /// Set once the first-language bonus has been paid.
    /// </summary>
    public bool IslanguageSettingUp;

    private SelreDexRest rest;

    [Serializable]
    private class CouponRequest
    {
        public string code;
    }

    [Serializable]
    private class ServerReply
    {
        public string command;
        public string result;
        public string message;
    }

    void Awake()
    {
        instance = this;
        rest = SelreDexRest.Instance;
        rest.OnRalvarenResponse += OnResponse;
    }

    void OnDestroy()
    {
        rest.OnRalvarenResponse -= OnResponse;
    }

    public void ShowPopup(string text)
    {
        PopUpManager.Instance.PopUpCreate(text);
    }

    /// <summary>
    /// Sends the current save snapshot to the server.
    /// </summary>
    public void UserDataBackup()
    {
        OldLifeData data = new OldLifeData();
        data.SettingValues();
        rest.post(0, "backup", JsonUtility.ToJson(data));
    }

    /// <summary>
    /// Asks the server about a coupon code.
    /// </summary>
    public void GetCoupon(string code)
    {
        CouponRequest request = new CouponRequest();
        request.code = code;
        rest.post(1, "coupon", JsonUtility.ToJson(request));
    }

    private void OnResponse(int id, string json)
    {
        ServerReply reply = JsonUtility.FromJson<ServerReply>(json);
        if (reply.command == "coupon")
        {
            ShowPopup(reply.message);
        }
    }
}
