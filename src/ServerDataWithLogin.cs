using UnityEngine;

// Stands in for the server-login data holder, which is not in the repository: it keeps the
// sign-in result of the loading screen for the server login in the next scene.
public class ServerDataWithLogin : MonoBehaviour
{
    public static ServerDataWithLogin instance;

    public bool adhNewisLogin;

    void Awake()
    {
        instance = this;
        DontDestroyOnLoad(gameObject);
    }
}
