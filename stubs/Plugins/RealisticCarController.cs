// Stand-in for the Realistic Car Controller plug-in in this project, not the plug-in: the scripts
// only find and enable these components, so they hold no driving.
using UnityEngine;

public class RCC_CarControllerV3 : MonoBehaviour
{
}

public class RCC_UIController : MonoBehaviour
{
}
