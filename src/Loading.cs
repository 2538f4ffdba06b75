/*
 * Drives a loading screen. It starts loading the level scene chosen by the stored "Level"
 * preference and holds back that scene's activation. Meanwhile it fills a slider and a percentage
 * label from a counter that rises by one on each short timed pass. When the counter reaches 100 it
 * releases the level scene and adds the "PlayArea" scene on top. While the bar fills, a tip is
 * shown through a Localize component: the first tip is picked at random, then the tips cycle once
 * a second, with the shared field i as the cursor. Start also writes a "UserCar" preference from a
 * fixed table keyed by the stored "Mode" and "Level". The bar is timed by the counter alone,
 * because the async operation's progress is never read.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Works entirely from Start and two coroutines, with no Update, so it must sit on an active
/// GameObject in the loading scene. MsgPrint, load and PercentageText must all be assigned in the
/// Inspector, because each is dereferenced without a null check and a missing one raises a
/// NullReferenceException on first use.
/// </summary>
public class Loading : MonoBehaviour {

    /// <summary>
    /// Text whose GameObject also carries the Localize component. The code never writes
    /// MsgPrint.text. It only sets that component's Term, so if the component is absent every
    /// GetComponent call below returns null and the Term assignment throws.
    /// </summary>
    public Text MsgPrint;
    /// <summary>
    /// Index of the current tip, 0 to 9. Print_Msg sets it to a random start and Msg advances it,
    /// so both methods share this one value. Adding tips means widening the range in both places:
    /// the Random.Range bound and the wrap check.
    /// </summary>
    int  i ;

    /// <summary>
    /// Expected to span 0 to 1, because StartCounter writes COUNTER / 100. With a maximum of 100,
    /// the bar would move only one hundredth of its length by the time the count finishes.
    /// </summary>
    public Slider load;                          //For slider
    /// <summary>
    /// Public and serialized, so any value set in the Inspector is the starting point. From 0 the
    /// count takes 100 ticks. From 50 it takes 50. Any start at or above 99 reaches the threshold
    /// on the first tick.
    /// </summary>
    public float COUNTER;
    /// <summary>
    /// Shows COUNTER followed by a percent sign, for example "42%". COUNTER is a float, but it only
    /// ever gains whole steps, so ToString prints no decimals as long as its start value is whole.
    /// </summary>
    public Text PercentageText;
    /// <summary>
    /// Handle returned by LoadSceneAsync in Start. StartCounter sets its allowSceneActivation to
    /// let the level scene take over, so it must be assigned before that coroutine's first tick.
    /// Start assigns it before starting the coroutine, and the first tick comes after a wait.
    /// </summary>
    AsyncOperation ASY;
	// Use this for initialization

	void Start () {
       
        // A missing "Level" key reads as 0, which produces the scene name "Level_0". The target
        // scene must be in the build under the name "Level_" plus the number, for example Level 12
        // loads "Level_12".
        int LevelPlay = PlayerPrefs.GetInt("Level");
        // Uses the default single load mode, so once activated the level scene replaces all loaded
        // scenes, including this loading screen and the object running these coroutines.
        ASY= SceneManager.LoadSceneAsync("Level_" + LevelPlay);
        // Lets loading continue in the background while keeping the scene from activating until
        // StartCounter flips this flag at 100 percent. As a result, the loading screen runs its
        // full count even when the level finishes loading early.
        ASY.allowSceneActivation = false;
       
       
        // Started by name so that StopCoroutine("StartCounter") inside it can find and stop it.
        // The string overloads of StartCoroutine and StopCoroutine must be paired, so renaming the
        // method means updating both strings.
        StartCoroutine("StartCounter");
        // Writes UserCar in the same frame the load begins, while the level scene's activation is
        // still held back. The preference is therefore already stored before that scene is allowed
        // to activate.
        Carset();
        // Shows a random tip at once. Without this call, the label would keep its previous term
        // for the first second, because Msg waits before its first change.
        Print_Msg();
        // Starts the once-a-second cycle from the index Print_Msg just chose. Nothing here stops
        // it; it runs until this object is disabled or destroyed.
        StartCoroutine("Msg");

	}

    /// <summary>
    /// Fixed-rate progress: each pass waits 0.02 seconds, then adds 1. Starting from 0, the counter
    /// reaches 100 after 100 passes, about 2 seconds. A WaitForSeconds resumes at most once per
    /// frame, so at 30 frames per second each pass takes about 1/30 second and the fill lasts about
    /// 3.3 seconds.
    /// </summary>
    IEnumerator StartCounter()
    {
        while(true)
        {
            // WaitForSeconds runs on scaled time. With Time.timeScale at 0, the bar stops, the
            // count never reaches 100, and the level scene is never released.
            yield return new WaitForSeconds(0.02f);
            // Adds 1.0 to the float. Since no other code shown changes COUNTER, the bar moves
            // exactly one percent per pass.
            COUNTER++;
            // Float division, because COUNTER is a float: 37 gives 0.37. Integer division would
            // give 0 on every pass until the count reached 100.
            load.value = COUNTER / 100;                   //for slider 100% to 1 
            // The label and the slider come from the same COUNTER value in the same pass, so they
            // always agree, for example 37 gives "37%" and 0.37.
            PercentageText.text = COUNTER.ToString() + "%";
           
            // Uses >= rather than == so a start value that skips past 100 still ends the count.
            // For example, a start of 99.5 reads 100.5 after one tick and is caught here.
            if (COUNTER >= 100)
            {
                // When called from inside the coroutine itself, it marks the coroutine as stopped.
                // The two lines below still run in this pass, and the loop ends at its next yield.
                // Without this call, the loop would keep counting past 100 and request another
                // additive PlayArea load on every pass.
                StopCoroutine("StartCounter");            // stop counter if counter will 100
                // Releases the level scene loaded in Start. Because that load used single mode,
                // its activation unloads the scenes already open, this one included.
                ASY.allowSceneActivation = true;
                // Adds PlayArea alongside the other loaded scenes instead of replacing them.
                // SceneManager.LoadScene does not finish inside this call; the scene is loaded in
                // a later frame.
                SceneManager.LoadScene("PlayArea", LoadSceneMode.Additive);
                   
            }
        }
    }

    /// <summary>
    /// Cycles the tip once a second from the index Print_Msg chose. With i = 7, the tips shown are
    /// 7 (from Print_Msg), then 8, 9, 0, 1 and so on, each for about one second. The loop has no
    /// exit condition, so it ends only when this object goes away.
    /// </summary>
    IEnumerator Msg()
    {
        while (true)
        {
            // The first change comes one second after Start, so the tip set by Print_Msg stays up
            // a full second. Like the counter's wait, this uses scaled time and pauses when
            // Time.timeScale is 0.
            yield return new WaitForSeconds(1f);
            // Advances before choosing a branch, so the tip shown at entry is replaced by the next
            // one rather than shown twice.
            i++;
            // Wraps to keep i inside the ten branches below: from 9, i++ gives 10, which becomes
            // 0. After the tenth tip, the first one returns.
            if (i > 9)
            {
                i = 0;
            }

            // These ten branches repeat those in Print_Msg term for term. A tip changed in one
            // list but not the other would show different text depending on whether it came from
            // the random start or from the cycle.
            if (i == 0)
            {
                // Looks up the Localize component on every change, once a second. The English
                // sentence itself is assigned as the Term; what ends up displayed for it depends
                // on that component.
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Practice with cones or large boxes";
            }
            else if (i == 1)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Put on your turn signal";
            }
           
            else if (i == 2)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Take it slow and ease into the spot.";
            }
            else if (i == 3)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "When parking UPWARDS on a hill, turn your front wheels to the LEFT.";
            }
            else if (i == 4)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "When parking DOWNWARDS on a hill, turn your front wheels to the RIGHT.";
            }
            else if (i == 5)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Straighten the wheel out as you go back, and remember to check the mirrors";
            }
            else if (i == 6)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Your foot should always be on or near the brake pedal. The gas is not needed";
            }
            else if (i == 7)
            {
                // The string contains curly quotation marks, so the Term holds those exact
                // characters. A copy typed with straight quotes would be a different string. The
                // same sentence appears again in Print_Msg.
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Be aware of “one way” instructions on the ground or on signs";
            }
            else if (i == 8)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Park as close to the curb as you can, and always use your emergency brake";
            }
            else if (i == 9)
            {
                MsgPrint.GetComponent<I2.Loc.Localize>().Term = "It may be a good idea to practice parallel parking on a hill so that you can get the hang of it";
            }
        }
        
    }


    /// <summary>
    /// Picks a random tip, shows it, and stores its index in the shared field i so Msg continues
    /// the cycle from there. Random.Range with int arguments excludes the upper bound, so the
    /// result is 0 to 9, matching the ten branches. Calling it again later moves the cycle to a new
    /// random position.
    /// </summary>
    public void Print_Msg()
    {
        // Assigns the field rather than a local variable; that is what lets Msg carry on from this
        // tip instead of from wherever i last stood.
        i = Random.Range(0, 10);
        if (i == 0)
        {
            // The term for index 0 is identical to the one in Msg's i == 0 branch, so the tip
            // shown does not depend on which method set it.
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Practice with cones or large boxes";
        }
        else if (i == 1)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Put on your turn signal";
        }

        else if (i == 2)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Take it slow and ease into the spot.";
        }
        else if (i == 3)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "When parking UPWARDS on a hill, turn your front wheels to the LEFT.";
        }
        else if (i == 4)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "When parking DOWNWARDS on a hill, turn your front wheels to the RIGHT.";
        }
        else if (i == 5)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Straighten the wheel out as you go back, and remember to check the mirrors";
        }
        else if (i == 6)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Your foot should always be on or near the brake pedal. The gas is not needed";
        }
        else if (i == 7)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Be aware of “one way” instructions on the ground or on signs";
        }
        else if (i == 8)
        {
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "Park as close to the curb as you can, and always use your emergency brake";
        }
        else if (i == 9)
        {
            // Last branch, reachable because Random.Range's exclusive upper bound of 10 makes 9
            // the highest value. No branch for 10 is needed.
            MsgPrint.GetComponent<I2.Loc.Localize>().Term = "It may be a good idea to practice parallel parking on a hill so that you can get the hang of it";
        }

    }

    /// <summary>
    /// Maps the stored Mode (1 to 4) and Level (1 to 100) to a car number written under "UserCar";
    /// every value written is between 1 and 7. It reads both preferences itself, so they must be
    /// set before Start runs. Any other Mode or Level, including 0 for a missing key, writes
    /// nothing and leaves the previously stored UserCar in place. SetInt updates the value in
    /// memory, and PlayerPrefs.GetInt can read it back in the same session.
    /// </summary>
    public void Carset()
    {

        // Mode selects which of the four tables applies. The tables agree at many levels, for
        // example level 10 gives car 4 in all four, but differ at some, such as level 52.
        int Mode = PlayerPrefs.GetInt("Mode");
        // Same key Start uses to build the scene name, so the car chosen belongs to the level
        // being loaded. For example, Level 12 loads "Level_12" and sets car 6 in every mode.
        int Level = PlayerPrefs.GetInt("Level");

        // Mode 1 heads an if / else if pair with Mode 2, while Modes 3 and 4 below are separate
        // ifs. Because Mode holds a single value, at most one table runs either way.
        if (Mode == 1)
        {
            if (Level == 1)
            {
                // Levels 1 and 2 both give car 1 in this table; a car number can repeat across
                // levels.
                PlayerPrefs.SetInt("UserCar", 1);

            }
            else if (Level == 2)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 3)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 4)
            {
                // Level 4 jumps from car 2 to car 5. The numbers follow no single step, so the
                // table has to be edited entry by entry.
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 5)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 6)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 7)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 8)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 9)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 10)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 11)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 12)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 13)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 14)
            {
                // Levels 13 to 19 step down through cars 7, 6, 5, 4, 3, 2, 1.
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 15)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 16)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 17)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 18)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 19)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 20)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 21)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 22)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 23)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 24)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 25)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 26)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 27)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 28)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 29)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 30)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 31)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 32)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 33)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 34)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 35)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 36)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 37)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 38)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 39)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 40)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 41)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 42)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 43)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 44)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 45)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 46)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 47)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 48)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 49)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 50)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 51)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 52)
            {
                // Level 52 gives car 1 here, whereas the Mode 2, 3 and 4 tables give car 2 for the
                // same level.
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 53)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 54)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 55)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 56)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 57)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 58)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 59)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 60)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 61)
            {
                // Levels 61 to 67 step up through cars 1 to 7, the reverse of levels 13 to 19.
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 62)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 63)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 64)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 65)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 66)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 67)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 68)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 69)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 70)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 71)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 72)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 73)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 74)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 75)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 76)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 77)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 78)
            {
                // Level 78 gives car 3 here and in Mode 3, but car 2 in Modes 2 and 4.
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 79)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 80)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 81)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 82)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 83)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 84)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 85)
            {
                // Level 85 gives car 1 here and in Mode 3, but car 2 in Modes 2 and 4.
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 86)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 87)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 88)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 89)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 90)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 91)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 92)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 93)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 94)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 95)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 96)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 97)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 98)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 99)
            {
                // Level 99 gives car 5 here and in Mode 3, but car 2 in Modes 2 and 4.
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 100)
            {
                // Last entry of this table; a Level above 100 matches no branch and leaves UserCar
                // unchanged. Level 100 gives car 3 in all four modes.
                PlayerPrefs.SetInt("UserCar", 3);
            }
        }
        else if (Mode == 2)
        {
            // The Mode 2 table matches Mode 1 at level 1 (car 1) and level 50 (car 4), but gives
            // car 2 at levels 52, 78, 85 and 99.
            if (Level == 1)
            {
                PlayerPrefs.SetInt("UserCar", 1);

            }
            else if (Level == 2)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 3)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 4)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 5)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 6)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 7)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 8)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 9)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 10)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 11)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 12)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 13)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 14)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 15)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 16)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 17)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 18)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 19)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 20)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 21)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 22)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 23)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 24)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 25)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 26)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 27)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 28)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 29)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 30)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 31)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 32)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 33)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 34)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 35)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 36)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 37)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 38)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 39)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 40)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 41)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 42)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 43)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 44)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 45)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 46)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 47)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 48)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 49)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 50)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 51)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 52)
            {
                // Level 52 gives car 2 here, against car 1 in Mode 1.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 53)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 54)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 55)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 56)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 57)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 58)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 59)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 60)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 61)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 62)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 63)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 64)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 65)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 66)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 67)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 68)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 69)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 70)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 71)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 72)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 73)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 74)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 75)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 76)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 77)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 78)
            {
                // Level 78 gives car 2 here, against car 3 in Modes 1 and 3.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 79)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 80)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 81)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 82)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 83)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 84)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 85)
            {
                // Level 85 gives car 2 here, against car 1 in Modes 1 and 3.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 86)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 87)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 88)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 89)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 90)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 91)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 92)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 93)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 94)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 95)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 96)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 97)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 98)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 99)
            {
                // Level 99 gives car 2 here, as Mode 4 does, against car 5 in Modes 1 and 3.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 100)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
        }
        // A plain if rather than else if; it behaves the same, because a Mode of 3 cannot also be
        // 1 or 2. Of the four levels compared above, this table matches Mode 1 at 78, 85 and 99,
        // but not at 52.
        if (Mode == 3)
        {
            if (Level == 1)
            {
                PlayerPrefs.SetInt("UserCar", 1);

            }
            else if (Level == 2)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 3)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 4)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 5)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 6)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 7)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 8)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 9)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 10)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 11)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 12)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 13)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 14)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 15)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 16)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 17)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 18)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 19)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 20)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 21)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 22)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 23)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 24)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 25)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 26)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 27)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 28)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 29)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 30)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 31)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 32)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 33)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 34)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 35)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 36)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 37)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 38)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 39)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 40)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 41)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 42)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 43)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 44)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 45)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 46)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 47)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 48)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 49)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 50)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 51)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 52)
            {
                // Level 52 gives car 2 here, as in Modes 2 and 4, even though this table follows
                // Mode 1 at levels 78, 85 and 99.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 53)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 54)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 55)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 56)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 57)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 58)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 59)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 60)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 61)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 62)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 63)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 64)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 65)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 66)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 67)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 68)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 69)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 70)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 71)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 72)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 73)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 74)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 75)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 76)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 77)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 78)
            {
                // Level 78 gives car 3 here, the same as Mode 1.
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 79)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 80)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 81)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 82)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 83)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 84)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 85)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 86)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 87)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 88)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 89)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 90)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 91)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 92)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 93)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 94)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 95)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 96)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 97)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 98)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 99)
            {
                // Level 99 gives car 5 here, the same as Mode 1.
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 100)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
        }
        // Also a separate if. At the four levels compared above (52, 78, 85, 99), this table gives
        // car 2 each time, matching Mode 2.
        if (Mode == 4)
        {
            if (Level == 1)
            {
                PlayerPrefs.SetInt("UserCar", 1);

            }
            else if (Level == 2)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 3)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 4)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 5)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 6)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 7)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 8)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 9)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 10)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 11)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 12)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 13)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 14)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 15)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 16)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 17)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 18)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 19)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 20)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 21)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 22)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 23)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 24)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 25)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 26)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 27)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 28)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 29)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 30)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 31)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 32)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 33)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 34)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 35)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 36)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 37)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 38)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 39)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 40)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 41)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 42)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 43)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 44)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 45)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 46)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 47)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 48)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 49)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 50)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 51)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 52)
            {
                // Level 52 gives car 2 here, as in Modes 2 and 3.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 53)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 54)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 55)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 56)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 57)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 58)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 59)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 60)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 61)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 62)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 63)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 64)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 65)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 66)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 67)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 68)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 69)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 70)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 71)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 72)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 73)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 74)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 75)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 76)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 77)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 78)
            {
                // Level 78 gives car 2 here, as in Mode 2.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 79)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 80)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 81)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 82)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 83)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 84)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 85)
            {
                // Level 85 gives car 2 here, as in Mode 2.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 86)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 87)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 88)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 89)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 90)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 91)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 92)
            {
                PlayerPrefs.SetInt("UserCar", 6);
            }
            else if (Level == 93)
            {
                PlayerPrefs.SetInt("UserCar", 7);
            }
            else if (Level == 94)
            {
                PlayerPrefs.SetInt("UserCar", 5);
            }
            else if (Level == 95)
            {
                PlayerPrefs.SetInt("UserCar", 4);
            }
            else if (Level == 96)
            {
                PlayerPrefs.SetInt("UserCar", 3);
            }
            else if (Level == 97)
            {
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 98)
            {
                PlayerPrefs.SetInt("UserCar", 1);
            }
            else if (Level == 99)
            {
                // Level 99 gives car 2 here, as in Mode 2.
                PlayerPrefs.SetInt("UserCar", 2);
            }
            else if (Level == 100)
            {
                // Level 100 gives car 3, as in every other mode. With this branch the method ends,
                // and any Level outside 1 to 100 has written nothing.
                PlayerPrefs.SetInt("UserCar", 3);
            }
        }
    }
    
}
