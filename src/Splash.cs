using UnityEngine;

/// <summary>
/// The splash scene's script. GoogleMobileAdsDemoScript only looks for it.
/// </summary>
public class Splash : MonoBehaviour
{
}
