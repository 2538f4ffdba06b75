/*
 * Sets up the scene from saved PlayerPrefs and offers toggles for buttons to call. Start hides
 * both mode roots, and then SetObject activates one of them from "Mode". The "PlayDemo" value
 * chooses whether the Sun starts with shadows. ChangeFlor cycles the floor through nine textures.
 * LightClikc swaps the Sun with Night_mode, and ShadowClikc switches soft shadows on or off.
 */
using UnityEngine;

public class SceneManeger : MonoBehaviour {
    public GameObject Mode1, Mode2;
    public MeshRenderer Flor;
    public Material Main;
    public Texture[] Floar;
  
    public Texture First;
    public Texture second;
    public Texture thard;
    public Texture Four;
    public Texture fifth;
    public Texture six;
    public Texture seven;
    public Texture eight;
    public Texture nine;
    public Light Sun;
    public GameObject dir_lightl;
    public GameObject Night_mode;
    /// <summary>
    /// Index of the texture ChangeFlor applies next, 0 to 8, starting at 0.
    /// </summary>
    int i;

	void Start () {
        // Both roots are hidden first, so at most one is active after SetObject.
        Mode1.SetActive(false);
        Mode2.SetActive(false);        
        SetObject();
        // A value of 0 disables shadows. Any other value gives soft shadows at half strength, the
        // same settings that ShadowClikc turns on.
        if (PlayerPrefs.GetInt("PlayDemo") == 0)
        {
            Sun.enabled= true;
            Sun.shadows = LightShadows.None;
        }
        else
        {
            Sun.enabled = true;
            Sun.shadows = LightShadows.Soft;
            Sun.shadowStrength = 0.5f;
        }
        
    }
   public void SetObject()
    {
        int modeStore = PlayerPrefs.GetInt("Mode");
        // Mode values other than 1 to 4 leave both roots hidden.
        if (modeStore == 1 || modeStore == 3)
        {
            Mode1.SetActive(true);
        }
        else if (modeStore == 2 || modeStore == 4)
        {
            Mode2.SetActive(true);
        }
    }
    /// <summary>
    /// Each call applies the texture for i and then advances it. The first call sets First, the
    /// ninth sets nine, and the tenth wraps back to First.
    /// </summary>
    public void ChangeFlor()
    {
        if (i == 0)
        {
            Flor.material.mainTexture = First;
            i = 1;
        }
        else if (i == 1)
        {
            Flor.material.mainTexture = second;
            i = 2;
        }
        else if (i == 2)
        {
            Flor.material.mainTexture = thard;
            i = 3;
        }
        else if (i == 3)
        {
            Flor.material.mainTexture = Four;
            i = 4;
        }
        else if (i == 4)
        {
            Flor.material.mainTexture = fifth;
            i = 5;
        }
        else if (i == 5)
        {
            Flor.material.mainTexture = six;
            i = 6;
        }
        else if (i == 6)
        {
            Flor.material.mainTexture = seven;
            i = 7;
        }
        else if (i == 7)
        {
            Flor.material.mainTexture = eight;
            i = 8;
        }
        else if (i == 8)
        {
            Flor.material.mainTexture = nine;
            i = 0;
        }
        
    }
    /// <summary>
    /// Keeps the Sun and Night_mode opposite: when one is on, the other is off.
    /// </summary>
    public void LightClikc()
    {
        if (Sun.enabled)
        {

            Night_mode.SetActive(true);
            Sun.enabled = false;
        }
        else
        {
            Sun.enabled = true;
            Night_mode.SetActive(false);
        }
    }
    public void ShadowClikc()
    {
        // Any shadow type other than None counts as on, so Hard shadows are also switched off
        // here.
        if (Sun.shadows == LightShadows.None)
        {
            Sun.shadows = LightShadows.Soft;
            Sun.shadowStrength = 0.5f;
        }
        else
        {
            Sun.shadows = LightShadows.None;
        }
    }
}
