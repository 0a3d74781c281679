using UnityEngine;

public partial class TextManager : MonoBehaviour
{
}
