// Stand-in for the NGUI plug-in in this project, not the plug-in: the scripts only enable and
// disable the button component.
using UnityEngine;

public class UIButton : MonoBehaviour
{
}
