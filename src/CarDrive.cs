/*
 * Reacts to physics events on the car and reports the game outcome through a PlayArea found in the
 * scene. Start caches components and applies the saved sound setting. Collisions are routed by the
 * other object's tag. "Crashed" and "water" hits call GameCrashed, and "Failed" hits call
 * GameFailed. Each of these records the hit object in PA.CrashedObj. Entering a "Finish" trigger
 * calls GameWin. The static watertouch flag is shared by every CarDrive instance; it is cleared in
 * Start and set on a water hit.
 */
using UnityEngine;

public class CarDrive : MonoBehaviour
{
    PlayArea PA;
    RCC_CarControllerV3 RCCV3;
    public AnimationClip Color;

    public static bool watertouch = false;
    public Material NewMat, OldMat;
    
    public Vector3 objwater;
    public string objname;
    public GameObject storewater;
    public GameObject watereffect;

    bool waterSound;
    public GameObject AllAdioSource;

    void Start () {
        // The audio object is found by the car's own name with "All Audio Sources" appended, so a
        // car named "Car1" looks for "Car1All Audio Sources".
        AllAdioSource = GameObject.Find(transform.name + "All Audio Sources");
        // A "sound2" value of 1 deactivates the whole audio object, and the same value stops
        // rather than plays the crash and fountain sounds below.
        if (PlayerPrefs.GetInt("sound2") == 1) {
            AllAdioSource.SetActive(false);
        }

        waterSound = true;
        RCCV3 = GetComponent<RCC_CarControllerV3>();
        // The handlers below call PA directly, so a PlayArea must be in the scene before any hit.
        PA = FindObjectOfType<PlayArea>();
        // Static fields keep their value across scene loads, so it is cleared here.
        watertouch = false;

    }
    void Update()
    {

    }
    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Finish"))
        {
            PA.GameWin();
        }

    }
    void OnCollisionEnter(Collision other)
    {
        // Once PA reports GameOver, further collisions are ignored; the Finish trigger has no such
        // check.
        if (!PA.GameOver)
        {
            if (other.collider.CompareTag("Crashed"))
            {
                GameObject gameobjectSound = GameObject.Find("forSound");
                if (gameobjectSound)
                {
                    gameobjectSound.GetComponent<BGSound>().bgStop();
                    if (PlayerPrefs.GetInt("sound2") == 1)
                        gameobjectSound.GetComponent<BGSound>().CarCrashed.Stop();
                    else
                        gameobjectSound.GetComponent<BGSound>().CarCrashed.Play();
                }

                // The hit object needs both a MeshRenderer and an Animation with a "color" clip.
                other.gameObject.GetComponent<MeshRenderer>().material = NewMat;
                PA.GameCrashed();
                other.gameObject.GetComponent<Animation>().CrossFade("color");
                PA.CrashedObj = other.gameObject;
                

            }
            else if (other.collider.CompareTag("Failed"))
            {
                other.gameObject.GetComponent<MeshRenderer>().material = NewMat;
                other.gameObject.GetComponent<Animation>().Stop();
                other.gameObject.GetComponent<Animation>().CrossFade("color");
                PA.CrashedObj = other.gameObject;
                PA.GameFailed();
            }
            else if (other.collider.CompareTag("water"))
            {
                PA.GameCrashed();
                // Pushes the hit water object along its own forward axis at acceleration 500; this
                // needs a Rigidbody on it.
                other.rigidbody.AddForce(other.transform.forward * 500, ForceMode.Acceleration);
                objwater = other.transform.position;
                objname = other.transform.name;
                storewater = other.gameObject;
                // Loads the "WaterPartical" prefab from a Resources folder and spawns it at the
                // water object's position and rotation.
                watereffect = Instantiate(Resources.Load("WaterPartical"), other.transform.position, other.transform.rotation) as GameObject;
                PA.CrashedObj = other.gameObject;
                watertouch = true;
                 GameObject gameobjectSound = GameObject.Find("forSound");
                if (gameobjectSound)
                {
                    Debug.Log("Fountain Sound");
                    gameobjectSound.GetComponent<BGSound>().bgStop();
                    if (PlayerPrefs.GetInt("sound2") == 1)
                        gameobjectSound.GetComponent<BGSound>().FountainSound.Stop();
                    else
                        gameobjectSound.GetComponent<BGSound>().FountainSound.Play();
                    waterSound = false;
                    
                }
            }
        }
    }
}
