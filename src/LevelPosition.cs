/*
 * Places a car Transform at a fixed start pose chosen by two integers saved in PlayerPrefs under
 * "Mode" and "Level". The single static method reads both keys once and walks a nested else-if
 * chain: four mode blocks, each holding levels 1 to 100. It writes one hard-coded local position
 * and one local Euler rotation onto the Transform passed in. Mode 3 reuses almost all of Mode 1's
 * positions and Mode 4 almost all of Mode 2's, mostly with the heading turned by 180 degrees.
 * Apart from the Transform, the only state it touches is the "UserCar" key, which Mode 1 levels 1
 * to 6 write.
 */
using UnityEngine;

/// <summary>
/// Has no fields and no Unity message methods, so attaching it to a GameObject does nothing by
/// itself. Callers use LevelPosition.SetPosition directly, without needing an instance of the
/// component.
/// </summary>
public class LevelPosition : MonoBehaviour
{
	/// <summary>
	/// Both values it writes are relative to Car's parent. The same numbers land at a different
	/// world spot if the car is re-parented or its parent moves; with no parent they are world
	/// coordinates. It returns nothing and reports no failure. An unmatched mode or level leaves
	/// the pose as it was, so the caller cannot tell whether a pose was applied.
	/// </summary>
	public static void SetPosition(Transform Car)
	{
		// GetInt returns 0 when the key was never saved, and 0 matches none of the four mode
		// blocks, so the car keeps its current pose until a mode from 1 to 4 is stored.
		// PlayerPrefs and Transform are Unity main-thread APIs, so this method has to be called
		// from the main thread.
		int Mode = PlayerPrefs.GetInt("Mode");
		// Read once here and then compared against the literals 1 to 100 inside the chosen mode
		// block. A missing key again gives 0, and 0, negatives and anything above 100 fall through
		// every branch without moving the car.
		int Level = PlayerPrefs.GetInt("Level");

		// Mode 1 is the only block that also writes PlayerPrefs; its levels 1 to 6 record a car
		// number before moving the transform. Its positions reappear, nearly unchanged, in Mode 3
		// below, so changing a start point here usually means changing the matching Mode 3 entry
		// too.
		if (Mode == 1)
		{
			// The chain is tested top to bottom and stops at the first match. Every level literal
			// is distinct, so the order of the branches never changes which one runs, only how
			// many comparisons come first: up to 100 for level 100.
			if (Level == 1)
			{
				// Stores UserCar equal to the level number (level 1 stores 1, level 6 stores 6)
				// before Car is touched. The key is therefore updated even if the assignments
				// below throw because Car is null. SetInt holds the value in memory until
				// PlayerPrefs.Save or a normal application quit writes it out.
				PlayerPrefs.SetInt("UserCar", 1);
				// Position and rotation are assigned independently. Setting localEulerAngles
				// afterwards turns the car about its own pivot without moving it, so swapping the
				// two lines gives the same final pose.
				Car.localPosition = new Vector3(-17.84f,0.094f,-1.34f);
				// Yaw 0. Mode 3 level 1 keeps this exact point but uses yaw 180, so the car faces
				// the opposite way.
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 2)
			{
				// Level 2 stores UserCar 2 and starts the car at height 1.95. That is about 1.5
				// units above the roughly 0.43 to 0.47 height that most entries use.
				PlayerPrefs.SetInt("UserCar", 2);
				Car.localPosition = new Vector3(-1.64f,1.95f,-5.54f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 3)
			{
				// UserCar 3. Mode 3 level 3 repeats this position with yaw 180 instead of 0.
				PlayerPrefs.SetInt("UserCar", 3);
				Car.localPosition = new Vector3(3.53f,0.443f,-10.92f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 4)
			{
				// Level 4 faces yaw 180, so its Mode 3 copy turns it to 0 rather than 360. Both
				// spellings describe a valid heading because Euler angles wrap every 360 degrees.
				PlayerPrefs.SetInt("UserCar", 4);
				Car.localPosition = new Vector3(-3.38f,0.43f,11.54f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 5)
			{
				// Yaw 270 is the same heading as the -90 used elsewhere. Mode 1 level 73 starts
				// about 0.18 units away at (10.27812, 0.452, 5.369364) with yaw -90, so the two
				// levels face the same way from almost the same spot.
				PlayerPrefs.SetInt("UserCar", 5);
				Car.localPosition = new Vector3(10.1f,0.44f,5.33f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 6)
			{
				// Level 6, at height 0.13, is the last branch that writes UserCar. From level 7
				// on, Mode 1 leaves that key at whatever value was stored earlier.
				PlayerPrefs.SetInt("UserCar", 6);
				Car.localPosition = new Vector3(-2.389f,0.13f,-11.04f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 7)
			{
				// No UserCar write from here on. Levels 7, 8, 10, 13, 17, 18, 20 and 22 all start
				// within about 1.2 units of (-16.9, -0.89, -10.15) and face yaw 90. A height near
				// -0.88 is about 1.3 units below the 0.44 used by most entries.
				Car.localPosition = new Vector3(-16.14f,-0.874f,-9.27f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 8)
			{
				// Levels 8, 17 and 18 differ from one another by only a few hundredths in x, y and
				// z. Their Mode 3 copies all face 270.
				Car.localPosition = new Vector3(-16.96f,-0.888f,-10.14371f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 9)
			{
				// Yaw 0. Mode 3 level 9 reuses this point facing 180.
				Car.localPosition = new Vector3(-4.45f,0.435f,-7.170506f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 10)
			{
				// A rounded member of the same low cluster: (-17, -0.9, -10.2) with yaw 90. Mode 3
				// turns it to 270.
				Car.localPosition = new Vector3(-17f,-0.9f,-10.2f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 11)
			{
				// Low start at height -0.884, facing 180. Mode 3 level 11 uses the same point with
				// yaw 0.
				Car.localPosition = new Vector3(-0.6f,-0.884f,3.6f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 12)
			{
				// Yaw 180 here becomes 0 in Mode 3 level 12, the same half-turn applied to level
				// 4.
				Car.localPosition = new Vector3(0.22f,0.459f,6.36f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 13)
			{
				// Another point of the low cluster near (-16.9, -0.88, -10.15) at yaw 90.
				Car.localPosition = new Vector3(-16.94f,-0.874f,-10.17f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 14)
			{
				// Levels 14, 15, 16 and 19 all sit near height 0.43 facing yaw 0, and their Mode 3
				// copies face 180.
				Car.localPosition = new Vector3(-4.95f,0.432f,-5.4f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 15)
			{
				Car.localPosition = new Vector3(-0.99f,0.43f,-6.82f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 16)
			{
				Car.localPosition = new Vector3(1.775f,0.437f,-3.446f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 17)
			{
				Car.localPosition = new Vector3(-16.978f,-0.894f,-10.16f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 18)
			{
				// Differs from level 17 only in x, -16.976 against -16.978. The two levels
				// therefore start at effectively the same pose in both Mode 1 and Mode 3.
				Car.localPosition = new Vector3(-16.976f,-0.894f,-10.16f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 19)
			{
				Car.localPosition = new Vector3(-7.737f,0.428f,-6.946f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 20)
			{
				// Another start in the low cluster, facing yaw 90. Mode 3 level 20 faces 270 at
				// the same point.
				Car.localPosition = new Vector3(-16.89706f,-0.896f,-10.144f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 21)
			{
				Car.localPosition = new Vector3(6.077096f,0.434f,0.657388f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 22)
			{
				// Last low-cluster start among Mode 1's first 22 levels. After this, starts below
				// zero reappear only at levels 60, 63, 66, 72, 80, 82 and 99.
				Car.localPosition = new Vector3(-16.93592f,-0.892f,-10.167f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 23)
			{
				Car.localPosition = new Vector3(-1.913f,0.422f,-5.455912f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 24)
			{
				Car.localPosition = new Vector3(-4.8f,0.422f,-2.830031f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 25)
			{
				// Yaw 90 here and 270 in Mode 3 level 25. Both 270 and -90 name the same heading,
				// and the tables use both forms.
				Car.localPosition = new Vector3(-6.642f,0.435f,-2.83f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 26)
			{
				// Yaw 180 turns into 0 in Mode 3 level 26.
				Car.localPosition = new Vector3(3.07f,0.419f,5.472935f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 27)
			{
				// A heading off the axes: yaw -55. Mode 3 level 27 adds 180 to get 125 at the same
				// point. Levels 78 and 96 start within about 0.14 units of this spot with yaws
				// -58.38 and -57.70001.
				Car.localPosition = new Vector3(12.09f,0.426f,-15.04f);
				Car.localEulerAngles = new Vector3 (0f, -55f, 0f);
			}
			
			else if (Level == 28)
			{
				Car.localPosition = new Vector3(3.148393f,0.433f,1.543307f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 29)
			{
				// Yaw 90 becomes 270 in the Mode 3 copy of level 29.
				Car.localPosition = new Vector3(13.96f,0.424f,5.635f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 30)
			{
				Car.localPosition = new Vector3(0.38f,0.431f,-5.551147f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 31)
			{
				// Levels 31 and 43 start about 0.04 units apart near (-15.6, 0.44, 13.26), both
				// with yaw 90.
				Car.localPosition = new Vector3(-15.615f,0.44f,13.27f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 32)
			{
				// Raised start at height 1.413. Mode 3 keeps every raised Mode 1 height unchanged
				// and only turns the heading.
				Car.localPosition = new Vector3(-3.167f,1.413f,-3.098f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 33)
			{
				// Yaw 180 here; Mode 3 level 33 uses 0.
				Car.localPosition = new Vector3(0.09744982f,0.44f,4.166841f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 34)
			{
				// Level 34 also faces 180, and Mode 3 turns it to 0.
				Car.localPosition = new Vector3(9.167f,0.44f,6.64f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 35)
			{
				// Levels 35 through 41 all face yaw 0 at height 0.44, and their Mode 3 copies all
				// face 180.
				Car.localPosition = new Vector3(-2.83f,0.44f,-6.304287f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 36)
			{
				Car.localPosition = new Vector3(0.53f,0.44f,-10.60359f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 37)
			{
				Car.localPosition = new Vector3(-2.703f,0.44f,-8.109f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 38)
			{
				Car.localPosition = new Vector3(4.369856f,0.44f,-3.964f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 39)
			{
				Car.localPosition = new Vector3(7.624f,0.44f,-0.044f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 40)
			{
				Car.localPosition = new Vector3(9.73f,0.44f,-4.9f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 41)
			{
				Car.localPosition = new Vector3(-8.775831f,0.44f,-5.95645f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 42)
			{
				// Level 42 faces -90. Its Mode 3 copy uses 180 rather than 90, a 270-degree
				// difference instead of the half-turn most Mode 3 entries apply.
				Car.localPosition = new Vector3(8.662f,0.44f,-11.206f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 43)
			{
				// Sits about 0.04 units from level 31 with the same yaw 90.
				Car.localPosition = new Vector3(-15.58f,0.44f,13.25f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 44)
			{
				// The largest positive x among Mode 1 levels 1 to 76. A few later levels go much
				// further out, such as level 77 at z 26.04 and level 88 at x -44.346.
				Car.localPosition = new Vector3(16.482f,0.45f,-3.152f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 45)
			{
				Car.localPosition = new Vector3(-17.27f,0.443f,6.136092f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 46)
			{
				// Levels 45, 46, 48, 49 and 50 all face yaw 90 and have Mode 3 copies at 270.
				Car.localPosition = new Vector3(-11.31f,0.449f,0.799f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 47)
			{
				Car.localPosition = new Vector3(2.877922f,0.44f,-8.781675f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 48)
			{
				Car.localPosition = new Vector3(-12.659f,0.471f,-5.18f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 49)
			{
				// Levels 48 and 49 begin about 1.1 units apart along x with the same heading.
				Car.localPosition = new Vector3(-13.783f,0.437f,-5.12f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 50)
			{
				Car.localPosition = new Vector3(-14.319f,0.444f,8.242f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 51)
			{
				// Yaw 180 here; Mode 3 level 51 faces 0.
				Car.localPosition = new Vector3(-13.67122f,0.45f,3.63f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 52)
			{
				// Level 52 faces 0 at height 0.448, and Mode 3 turns it to 180.
				Car.localPosition = new Vector3(-15.04f,0.448f,-2.86f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 53)
			{
				Car.localPosition = new Vector3(9.295f,0.438f,-6.37f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 54)
			{
				Car.localPosition = new Vector3(7.513573f,0.449f,-6.086807f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 55)
			{
				Car.localPosition = new Vector3(-5.92f,0.45f,7.29f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 56)
			{
				Car.localPosition = new Vector3(1.7f,0.442f,-2.819f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 57)
			{
				Car.localPosition = new Vector3(13.59f,0.454f,4.06f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 58)
			{
				// Level 58 puts the car at x exactly 0 facing yaw 180. Mode 3 repeats it with yaw
				// 0.
				Car.localPosition = new Vector3(0f,0.456f,11.85f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 59)
			{
				Car.localPosition = new Vector3(-7.74f,0.457f,3.866558f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if(Level == 60)
			{
				// Level 60 faces -90 and goes back to a low start at height -0.882. Mode 3 level
				// 60 faces 90.
				Car.localPosition = new Vector3(11.94f,-0.882f,-4.986f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 61)
			{
				// Levels 61 and 81 start about 0.06 units apart near (-6.44, 1.11, 3.17), both
				// with yaw 90. Mode 2 levels 23 and 98 use nearly the same spot.
				Car.localPosition = new Vector3(-6.415f,1.111f,3.15f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 62)
			{
				// Raised start at height 1.485. Mode 2 level 30 begins about 0.12 units away at
				// (-3.654, 1.5, -4.015), also with yaw 0.
				Car.localPosition = new Vector3(-3.761f,1.485f,-4.074f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 63)
			{
				// Low start facing yaw 90. Mode 2 level 11 starts about 0.04 units away with the
				// same heading.
				Car.localPosition = new Vector3(3.428f,-0.887f,4.748f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 64)
			{
				// Level 64 repeats level 6's start almost exactly: (-2.371753, 0.122, -10.824)
				// against (-2.389, 0.13, -11.04), about 0.22 units apart with the same yaw 0.
				// Unlike level 6, it writes no UserCar.
				Car.localPosition = new Vector3(-2.371753f,0.122f,-10.824f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 65)
			{
				// Level 65 faces 180, but its Mode 3 copy uses 270 instead of 0. The same
				// position, with x rounded to 5.7 and height 0.44, also appears as Mode 4 level
				// 65.
				Car.localPosition = new Vector3(5.700323f,0.474f,-4.819f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 66)
			{
				// Levels 66, 72 and 80 start within about 0.07 units of (-10.39, -0.89, 9.93) with
				// yaw 90. Mode 2 level 22 uses the same corner, and Mode 2 level 49 uses the same
				// x and z at height 0.44.
				Car.localPosition = new Vector3(-10.377f,-0.88f,9.969f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 67)
			{
				// Raised start at height 1.72 facing 90; Mode 3 faces 270.
				Car.localPosition = new Vector3(0.899f,1.72f,3.27f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 68)
			{
				Car.localPosition = new Vector3(3.05f,0.436f,9.837f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 69)
			{
				// Raised start at height 1.91. Mode 2 levels 31 and 94 start within about 0.3
				// units of it, also facing 90.
				Car.localPosition = new Vector3(-8.372f,1.91f,-3.630864f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 70)
			{
				Car.localPosition = new Vector3(-9.3f,0.447f,11.945f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 71)
			{
				Car.localPosition = new Vector3(-2.36f,0.43f,-13.98215f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 72)
			{
				// About 0.07 units from level 66 with the same yaw. Mode 3 writes its heading as
				// -90, where the Mode 3 copy of level 66 writes 270.
				Car.localPosition = new Vector3(-10.35f,-0.891f,9.905f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 73)
			{
				// Yaw -90 at nearly level 5's start. Mode 3 gives it 90, which also matches the
				// heading of Mode 3 level 5.
				Car.localPosition = new Vector3(10.27812f,0.452f,5.369364f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 74)
			{
				// Yaw -90 at height 0.477. Mode 3 level 74 faces 90.
				Car.localPosition = new Vector3(6.78f,0.477f,-4.635597f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 75)
			{
				// Levels 75, 76 and 90 start within about 0.5 units of one another near (2.1,
				// 0.44, 4.36), all with yaw 90. Level 100 starts about 1.2 units from level 75 and
				// faces -90.
				Car.localPosition = new Vector3(1.918552f,0.444f,4.39f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 76)
			{
				// Most of Mode 1 levels 76 to 98 share the height 0.4304841; level 96 writes it as
				// 0.430484.
				Car.localPosition = new Vector3(2.4f,0.4304841f,4.322979f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 77)
			{
				// Level 77 lies well away from the other Mode 1 starts at x 20.233, z 26.04,
				// facing yaw 90. Mode 3 level 77 faces -90 at the same point.
				Car.localPosition = new Vector3(20.233f,0.4304841f,26.04f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 78)
			{
				// Yaw -58.38 near level 27's spot. Mode 3 level 78 is one of only two Mode 3
				// entries whose position differs from Mode 1's. There it uses (11.94, 0.46,
				// -14.81), and its yaw 124.53 is not exactly -58.38 + 180 = 121.62.
				Car.localPosition = new Vector3(12.09f,0.46f,-15.17f);
				Car.localEulerAngles = new Vector3 (0f, -58.38f, 0f);
			}
			
			else if (Level == 79)
			{
				// About 0.05 units from level 68's start (3.05, 0.436, 9.837), with the same yaw
				// 0.
				Car.localPosition = new Vector3(3.08f,0.4304841f,9.8f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 80)
			{
				// Shares the height -0.890623 with level 99 and sits in the corner used by levels
				// 66 and 72.
				Car.localPosition = new Vector3(-10.45f,-0.890623f,9.9f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 81)
			{
				// Close to level 61, about 0.06 units away, with the same yaw 90 here and -90 in
				// Mode 3.
				Car.localPosition = new Vector3(-6.471f,1.109787f,3.180276f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 82)
			{
				// Level 82 starts at height -0.6902746. That is between the low band near -0.88
				// and the common height near 0.44. It faces 180 here and 0 in Mode 3.
				Car.localPosition = new Vector3(-10.2f,-0.6902746f,-3.82f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 83)
			{
				// Yaw 180 here; Mode 3 level 83 uses 0 at the same point.
				Car.localPosition = new Vector3(12.86193f,0.4304841f,-8.273493f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 84)
			{
				// About 0.94 units from level 40's start (9.73, 0.44, -4.9), with the same yaw 0.
				Car.localPosition = new Vector3(9.44f,0.4304841f,-5.789f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 85)
			{
				// Level 85 is the highest Mode 1 start, at height 2.031476, facing -90. Mode 2
				// level 52 uses nearly the same point, (7.758, 2.05, -1.517), facing 90.
				Car.localPosition = new Vector3(7.83431f,2.031476f,-1.487184f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 86)
			{
				// About 0.21 units from level 50's start (-14.319, 0.444, 8.242), with the same
				// yaw 90.
				Car.localPosition = new Vector3(-14.52f,0.4304841f,8.3f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 87)
			{
				// About 0.07 units from level 48's start (-12.659, 0.471, -5.18), with the same
				// yaw 90.
				Car.localPosition = new Vector3(-12.72f,0.4304841f,-5.208f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 88)
			{
				// Level 88 has the largest x magnitude in Mode 1, -44.346, and a heading off the
				// axes, 96.82. Its Mode 3 copy is the other entry whose position differs from Mode
				// 1's. There it uses (-44.46, 0.4304841, 4.6), and its yaw -82.4 is not exactly
				// 96.82 - 180 = -83.18.
				Car.localPosition = new Vector3(-44.346f,0.4304841f,4.633f);
				Car.localEulerAngles = new Vector3 (0f, 96.82f, 0f);
			}
			
			else if (Level == 89)
			{
				// Level 89 lies far out along z at -29.448 and faces 90; Mode 3 faces -90.
				Car.localPosition = new Vector3(-3.064621f,0.4304841f,-29.448f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 90)
			{
				// Part of the group with levels 75 and 76 near (2.1, 0.44, 4.36), facing 90.
				Car.localPosition = new Vector3(1.95f,0.4304841f,4.362f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 91)
			{
				// Yaw 0. Mode 2 level 40 starts about 0.23 units away at (4.46, 0.44, 2.08) with
				// the same heading.
				Car.localPosition = new Vector3(4.35f,0.4304841f,2.28f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 92)
			{
				// Yaw 0. Mode 2 level 36 starts about 0.16 units away at (1.2, 0.44, 1.98) with
				// the same heading.
				Car.localPosition = new Vector3(1.14f,0.4304841f,1.83f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 93)
			{
				Car.localPosition = new Vector3(0.51f,0.4304841f,10.17f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 94)
			{
				// Raised start at height 1.476706 facing -90; Mode 3 faces 90.
				Car.localPosition = new Vector3(-20.789f,1.476706f,9.35157f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 95)
			{
				// Shares x and z, within 0.1 units, with Mode 2 level 79 at (-20.136, 1.73,
				// 5.815), but sits about 1.3 units lower. Both face 0.
				Car.localPosition = new Vector3(-20.12f,0.4304841f,5.718f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 96)
			{
				// A third start near level 27's spot, within about 0.04 units of it, with yaw
				// -57.70001. Mode 3 level 96 uses yaw 123 rather than -57.70001 + 180 = 122.29999.
				Car.localPosition = new Vector3(12.11f,0.430484f,-15.07f);
				Car.localEulerAngles = new Vector3 (0f, -57.70001f, 0f);
			}
			
			else if (Level == 97)
			{
				// Yaw 0. Mode 2 level 25 starts about 0.15 units away at (2.78, 0.45, 8.48), also
				// facing 0.
				Car.localPosition = new Vector3(2.8f,0.4304841f,8.33f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 98)
			{
				// Yaw -90 here; Mode 3 level 98 faces 90.
				Car.localPosition = new Vector3(-7.217f,0.4304841f,-13.59f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 99)
			{
				// Low start sharing the height -0.890623 with level 80. Mode 2 level 18 begins
				// about 0.02 units away with the same yaw 0.
				Car.localPosition = new Vector3(4.565f,-0.890623f,-10.66f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 100)
			{
				// Last Mode 1 branch. There is no trailing else, so level 101 or above leaves Car
				// untouched. It faces -90, while the nearby levels 75, 76 and 90 face 90.
				Car.localPosition = new Vector3(3.11f,0.465f,4.39f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
		}
		else if (Mode == 2)
		{
			// Mode 2 has its own 100 start points and writes nothing to PlayerPrefs, so UserCar
			// keeps whatever value it already had. Mode 4 repeats nearly all of these positions
			// with a different heading.
			if (Level == 1)
			{
				
				// Level 1 starts at height 0.044, below the 0.43 to 0.46 that most Mode 2 entries
				// use, and faces -90. Mode 4 level 1 uses the same point facing 90. Mode 1 level 1
				// starts about 4.1 units away, mostly along z.
				Car.localPosition = new Vector3(-18.14f,0.044f,-5.44f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 2)
			{
				// Yaw 0 here; Mode 4 level 2 faces 180 at the same point.
				Car.localPosition = new Vector3(4.018728f,0.44f,0.626614f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 3)
			{
				// Yaw -90; Mode 4 level 3 faces 90.
				Car.localPosition = new Vector3(5.428f,0.44f,6.337f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 4)
			{
				Car.localPosition = new Vector3(10.42f,0.44f,-9.07f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 5)
			{
				// Yaw 180; Mode 4 level 5 faces 0.
				Car.localPosition = new Vector3(0.09f,0.44f,3.65f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 6)
			{
				// Low start facing 90. Mode 4 writes the opposite heading as 270.
				Car.localPosition = new Vector3(2.713f,-0.879f,-10.147f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 7)
			{
				// Yaw 90. Mode 4 level 7 writes its opposite heading as -90, while level 6 there
				// writes the same heading as 270.
				Car.localPosition = new Vector3(-9.282f,-0.885f,5.576f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
				
			}
			
			else if (Level == 8)
			{
				// Low start facing 180; Mode 4 level 8 faces 0.
				Car.localPosition = new Vector3(-11.81444f,-0.88f,-1.093164f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 9)
			{
				// Yaw 0; Mode 4 level 9 faces 180.
				Car.localPosition = new Vector3(5.624691f,0.45f,-7.88734f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 10)
			{
				// Start at height -0.85, slightly above the -0.88 of the other low entries. Yaw 90
				// becomes 270 in Mode 4.
				Car.localPosition = new Vector3(0.089f,-0.85f,1.57f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 11)
			{
				// About 0.04 units from Mode 1 level 63 at (3.428, -0.887, 4.748), and both face
				// yaw 90.
				Car.localPosition = new Vector3(3.39f,-0.881f,4.759f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 12)
			{
				// Level 12 faces 90, and Mode 4 level 12 keeps 90 instead of turning it to 270.
				// Mode 2 and Mode 4 also share a heading at levels 15, 20, 21, 28, 33, 37, 48, 54,
				// 61 and 63. They share it at 23 too, written as -90 in one and 270 in the other.
				Car.localPosition = new Vector3(3.148f,0.44f,-6.054049f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 13)
			{
				// Start at height -0.85 facing -90; Mode 4 faces 90.
				Car.localPosition = new Vector3(13.151f,-0.85f,-4.91f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 14)
			{
				// Yaw 90; Mode 4 level 14 faces 270.
				Car.localPosition = new Vector3(-0.29f,0.44f,-0.745f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 15)
			{
				// Yaw 90, kept unchanged by Mode 4 level 15.
				Car.localPosition = new Vector3(2.96f,0.46f,4.807529f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 16)
			{
				// Raised start at height 1.458, facing 90 here and 270 in Mode 4.
				Car.localPosition = new Vector3(1.271f,1.458f,8.818f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 17)
			{
				// At x -23.32, farther out in x than any other of Mode 2's first 58 levels. It
				// faces 90 here and 270 in Mode 4.
				Car.localPosition = new Vector3(-23.32f,-0.88f,9.259f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 18)
			{
				// About 0.02 units from Mode 1 level 99's start, with the same yaw 0.
				Car.localPosition = new Vector3(4.58f,-0.88f,-10.64802f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 19)
			{
				// Raised start at height 1.547, facing 90 here and 270 in Mode 4.
				Car.localPosition = new Vector3(0.7561847f,1.547f,3.300745f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 20)
			{
				// Faces 180 in both Mode 2 and Mode 4.
				Car.localPosition = new Vector3(7.67f,-0.88f,-3.55f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 21)
			{
				// Yaw 90, kept unchanged by Mode 4 level 21.
				Car.localPosition = new Vector3(7.164805f,0.45f,-4.85f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 22)
			{
				// In the corner used by Mode 1 levels 66, 72 and 80, facing 90. Mode 4 faces 270.
				Car.localPosition = new Vector3(-10.421f,-0.88f,9.96f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 23)
			{
				// Written as -90 here and 270 in Mode 4, which name the same heading, so the car
				// faces the same way in both modes. The position is close to Mode 1 level 61.
				Car.localPosition = new Vector3(-6.423f,1.13f,3.03f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 24)
			{
				// Yaw -90; Mode 4 level 24 faces 90.
				Car.localPosition = new Vector3(5.49f,0.45f,4.18f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 25)
			{
				// Yaw 0, about 0.15 units from Mode 1 level 97. Mode 4 level 25 faces 180.
				Car.localPosition = new Vector3(2.78f,0.45f,8.48f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 26)
			{
				Car.localPosition = new Vector3(5.51f,0.45f,-7.91f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 27)
			{
				// About 0.1 units from Mode 1 level 71's start (-2.36, 0.43, -13.98215), with the
				// same yaw 0.
				Car.localPosition = new Vector3(-2.389852f,0.45f,-13.88065f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 28)
			{
				// Yaw 90, kept unchanged by Mode 4 level 28.
				Car.localPosition = new Vector3(4.657f,0.45f,-5.92f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 29)
			{
				// Levels 29, 45 and 88 all start within about 0.7 units of one another near
				// (-15.3, 0.44, -1.6), and all face 90.
				Car.localPosition = new Vector3(-14.86f,0.44f,-1.53f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 30)
			{
				// Raised start about 0.12 units from Mode 1 level 62, and both face 0.
				Car.localPosition = new Vector3(-3.654f,1.5f,-4.015f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 31)
			{
				// About 0.09 units from Mode 2 level 94 and about 0.27 from Mode 1 level 69, all
				// facing 90.
				Car.localPosition = new Vector3(-8.35f,1.731f,-3.43f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 32)
			{
				// Raised start at height 1.71 facing 0; Mode 4 faces 180.
				Car.localPosition = new Vector3(6.38f,1.71f,-5.35f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 33)
			{
				// Yaw 90, kept unchanged by Mode 4 level 33.
				Car.localPosition = new Vector3(8.59f,0.44f,5.28f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 34)
			{
				// Raised start about 0.23 units from level 93's (6.91, 1.727, -10.81), and both
				// face 0.
				Car.localPosition = new Vector3(6.831f,1.728f,-11.03f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 35)
			{
				Car.localPosition = new Vector3(2.53f,0.44f,-6.42f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 36)
			{
				Car.localPosition = new Vector3(1.2f,0.44f,1.98f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 37)
			{
				// Yaw 0, kept unchanged by Mode 4 level 37.
				Car.localPosition = new Vector3(1.133f,0.44f,10.504f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 38)
			{
				// Level 38 is the highest start in any mode, at height 2.35. Level 74 sits about
				// 0.34 units away at (-4.237, 2.337, -5.773) with the same yaw 90.
				Car.localPosition = new Vector3(-4.58f,2.35f,-5.77f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 39)
			{
				// Yaw 180; Mode 4 level 39 faces 0.
				Car.localPosition = new Vector3(5.56f,0.44f,-4.91f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 40)
			{
				// Yaw 0; Mode 4 level 40 faces 180.
				Car.localPosition = new Vector3(4.46f,0.44f,2.08f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 41)
			{
				Car.localPosition = new Vector3(4.71f,0.44f,-9.53f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 42)
			{
				Car.localPosition = new Vector3(1.75f,0.44f,4.33f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 43)
			{
				Car.localPosition = new Vector3(6.85f,0.44f,-6.06f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 44)
			{
				// Yaw -90; Mode 4 level 44 faces 90.
				Car.localPosition = new Vector3(-5.4f,0.44f,-11.32f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 45)
			{
				// Part of the group with levels 29 and 88 near (-15.3, 0.44, -1.6).
				Car.localPosition = new Vector3(-15.39f,0.44f,-1.694f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 46)
			{
				// Level 46 uses yaw -82, a heading off the axes. Mode 4 adds 180 to give 98 at the
				// same point.
				Car.localPosition = new Vector3(11.53f,0.44f,2.12f);
				Car.localEulerAngles = new Vector3 (0f, -82f, 0f);
			}
			
			else if (Level == 47)
			{
				Car.localPosition = new Vector3(0.22f,0.44f,5.75f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 48)
			{
				// Faces 180 in both Mode 2 and Mode 4.
				Car.localPosition = new Vector3(11.82f,0.44f,-0.35f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 49)
			{
				// Same x and z corner as Mode 1 levels 66, 72 and 80, but at height 0.44 instead
				// of about -0.88.
				Car.localPosition = new Vector3(-10.36f,0.44f,9.92f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 50)
			{
				Car.localPosition = new Vector3(7.2f,0.44f,13.77f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 51)
			{
				Car.localPosition = new Vector3(14.52f,0.44f,-3.7f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 52)
			{
				// Raised start about 0.08 units from Mode 1 level 85, which faces the opposite
				// way, -90.
				Car.localPosition = new Vector3(7.758f,2.05f,-1.517f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 53)
			{
				Car.localPosition = new Vector3(-14.19f,0.44f,-6.03f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 54)
			{
				// Yaw 90, kept unchanged by Mode 4 level 54.
				Car.localPosition = new Vector3(0.91f,0.44f,-1.584f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 55)
			{
				// Raised start at height 1.721, facing 90 here and -90 in Mode 4.
				Car.localPosition = new Vector3(4.881f,1.721f,14.69f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 56)
			{
				Car.localPosition = new Vector3(2.14f,0.44f,6.75f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 57)
			{
				Car.localPosition = new Vector3(-7.26f,0.44f,11.69f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 58)
			{
				Car.localPosition = new Vector3(1.03f,0.44f,-10.88f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if(Level == 59)
			{
				// Level 59, at x -36.675, is the farthest x in Mode 2 and Mode 4. It is a low
				// start at height -0.88 facing -90, and Mode 4 faces 90.
				Car.localPosition = new Vector3(-36.675f,-0.88f,-5.403f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 60)
			{
				// Low start facing -90. Levels 66 and 72 start within about 0.8 units of it but
				// face 90.
				Car.localPosition = new Vector3(-17.61f,-0.88f,-10.229f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 61)
			{
				// Faces 180 in both Mode 2 and Mode 4.
				Car.localPosition = new Vector3(-1.898f,0.44f,-5.571f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 62)
			{
				// Yaw 180; Mode 4 level 62 faces 0.
				Car.localPosition = new Vector3(0.21f,0.44f,-5.54f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 63)
			{
				// Low start facing 0, kept by Mode 4. Mode 1 level 11 starts about 0.1 units away
				// but faces 180.
				Car.localPosition = new Vector3(-0.56f,-0.887f,3.51f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 64)
			{
				// Low start facing 90; Mode 4 faces -90.
				Car.localPosition = new Vector3(3.24f,-0.88f,-10.24f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 65)
			{
				// Level 65 is the only Mode 2 level whose position Mode 4 does not repeat. Mode 4
				// level 65 starts at (5.7, 0.44, -4.819) instead of (7.64, 0.45, 0.15), while both
				// use yaw 0.
				Car.localPosition = new Vector3(7.64f,0.45f,0.15f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 66)
			{
				// Low start near Mode 1's low cluster, facing 90 like that cluster. Mode 4 faces
				// -90.
				Car.localPosition = new Vector3(-16.98f,-0.88f,-10.25f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 67)
			{
				Car.localPosition = new Vector3(-7.68f,0.44f,-6.53f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 68)
			{
				// About 0.43 units from Mode 1 level 25's start (-6.642, 0.435, -2.83), with the
				// same yaw 90.
				Car.localPosition = new Vector3(-6.22f,0.44f,-2.74f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 69)
			{
				Car.localPosition = new Vector3(-14.67397f,0.44f,13.3f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 70)
			{
				// Level 70 starts at x 18.02 facing 0; Mode 4 faces 180.
				Car.localPosition = new Vector3(18.02f,0.44f,2.953f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 71)
			{
				// Reuses the off-axis spot of Mode 1 levels 27, 78 and 96, about 0.12 units from
				// level 27, with yaw -57.42999. Mode 4 level 71 keeps essentially the same
				// heading, -57.42, rather than adding 180.
				Car.localPosition = new Vector3(12.18f,0.44f,-15.12f);
				Car.localEulerAngles = new Vector3 (0f, -57.42999f, 0f);
			}
			
			else if (Level == 72)
			{
				// Low start near Mode 1's low cluster, facing 90; Mode 4 faces -90.
				Car.localPosition = new Vector3(-17.04f,-0.88f,-10.75f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 73)
			{
				// Levels 73 and 77 start about 0.1 units apart near (-5.4, 1.76, -0.22), both with
				// yaw 0. Mode 4 turns both to 180.
				Car.localPosition = new Vector3(-5.409f,1.762f,-0.275f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 74)
			{
				// About 0.34 units from level 38 at nearly the same height, and both face 90.
				Car.localPosition = new Vector3(-4.237f,2.337f,-5.773f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 75)
			{
				// Faces 0 here. Mode 4 level 75 uses 18 degrees, the only Mode 4 heading more than
				// a degree away from both the Mode 2 yaw and its half-turn.
				Car.localPosition = new Vector3(8.67f,0.44f,-15.56f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if(Level == 76)
			{
				// Raised start at height 2.338094, far out along z at -30.39, facing 0; Mode 4
				// faces 180.
				Car.localPosition = new Vector3(9.8f,2.338094f,-30.39f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 77)
			{
				Car.localPosition = new Vector3(-5.391f,1.76f,-0.173f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 78)
			{
				// Raised start at height 1.869 facing 180; Mode 4 faces 0.
				Car.localPosition = new Vector3(-19.11f,1.869f,-24.83f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 79)
			{
				
				// About 0.1 units in x and z from Mode 1 level 95, but about 1.3 units higher.
				Car.localPosition = new Vector3(-20.136f,1.73f,5.815f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 80)
			{
				// Low start facing 90; Mode 4 faces -90.
				Car.localPosition = new Vector3(-14.77f,-0.890623f,-12.71f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 81)
			{
				// At z -38.3, the largest z magnitude in any mode. Yaw 0 becomes 180 in Mode 4.
				Car.localPosition = new Vector3(3.48f,0.435f,-38.3f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 82)
			{
				
				// About 0.19 units from Mode 1 level 59's start (-7.74, 0.457, 3.866558), and both
				// face 0.
				Car.localPosition = new Vector3(-7.811f,0.457f,4.04f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 83)
			{
				Car.localPosition = new Vector3(-7.3f,0.4304841f,11.29f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 84)
			{
				// Yaw -90; Mode 4 level 84 faces 90.
				Car.localPosition = new Vector3(-20.72f,0.4304841f,2.25f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 85)
			{
				
				// Far corner at (-23.02, 0.451, -35.07) facing 90; Mode 4 faces -90.
				Car.localPosition = new Vector3(-23.02f,0.451f,-35.07f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 86)
			{
				Car.localPosition = new Vector3(-7.5f,0.4304841f,22.09f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 87)
			{
				Car.localPosition = new Vector3(14.294f,0.4304841f,-18.491f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 88)
			{
				// Part of the group with levels 29 and 45 near (-15.3, 0.44, -1.6), facing 90.
				Car.localPosition = new Vector3(-15.56f,0.4304841f,-1.67f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 89)
			{
				// Levels 89 and 90 start about 0.4 units apart with opposite yaws, -90 and 90.
				// Mode 4 swaps them, so each of the two modes has one start facing each way at
				// that spot.
				Car.localPosition = new Vector3(-5.48f,0.4304841f,-11.327f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 90)
			{
				
				Car.localPosition = new Vector3(-5.61f,0.4304841f,-11.71f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 91)
			{
				// At (13.81, 20.74) in x and z, facing 180; Mode 4 faces 0.
				Car.localPosition = new Vector3(13.81f,0.4304841f,20.74f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 92)
			{
				Car.localPosition = new Vector3(-4.828f,0.4304841f,-13.592f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 93)
			{
				// Raised start about 0.23 units from level 34, and both face 0.
				Car.localPosition = new Vector3(6.91f,1.727f,-10.81f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 94)
			{
				// Close to level 31 and to Mode 1 level 69, all facing 90.
				Car.localPosition = new Vector3(-8.27f,1.721f,-3.47f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 95)
			{
				
				Car.localPosition = new Vector3(14.86f,0.4304841f,4.92f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 96)
			{
				// Far out along z at -31.1, using the six-digit height 0.430484. It faces -90 here
				// and 90 in Mode 4.
				Car.localPosition = new Vector3(0.03f,0.430484f,-31.1f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 97)
			{
				
				Car.localPosition = new Vector3(-20.08f,0.4304841f,-6.47f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 98)
			{
				// Close to Mode 1 levels 61 and 81, with the same yaw 90.
				Car.localPosition = new Vector3(-6.35f,1.123f,3.17f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 99)
			{
				// At x -31.05 and height 0.212, facing 0; Mode 4 faces 180.
				Car.localPosition = new Vector3(-31.05f,0.212f,-1.58f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 100)
			{
				
				// Last Mode 2 branch. As in every block, a level above 100 matches nothing.
				Car.localPosition = new Vector3(-5.65f,0.4304841f,-17.89f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
		}
		else if (Mode == 3)
		{
			// Mode 3 repeats Mode 1's table. 98 of its 100 positions are identical, and for most
			// levels the yaw is Mode 1's plus or minus 180: level 1 turns 0 into 180 and level 5
			// turns 270 into 90. Unlike Mode 1, it writes no UserCar, even for levels 1 to 6.
			if (Level == 1)
			{
				// Same point as Mode 1 level 1, facing 180.
				Car.localPosition = new Vector3(-17.84f,0.094f,-1.34f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 2)
			{
				Car.localPosition = new Vector3(-1.64f,1.95f,-5.54f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 3)
			{
				Car.localPosition = new Vector3(3.53f,0.443f,-10.92f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 4)
			{
				// Level 4 turns Mode 1's 180 back to 0.
				Car.localPosition = new Vector3(-3.38f,0.43f,11.54f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 5)
			{
				Car.localPosition = new Vector3(10.1f,0.44f,5.33f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 6)
			{
				Car.localPosition = new Vector3(-2.389f,0.13f,-11.04f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 7)
			{
				Car.localPosition = new Vector3(-16.14f,-0.874f,-9.27f);
				// Yaw 270 is Mode 1's 90 plus 180. When read back, localEulerAngles comes out in
				// the 0 to 360 range, so a -90 written elsewhere also reads as 270.
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 8)
			{
				Car.localPosition = new Vector3(-16.96f,-0.888f,-10.14371f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 9)
			{
				Car.localPosition = new Vector3(-4.45f,0.435f,-7.170506f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 10)
			{
				Car.localPosition = new Vector3(-17f,-0.9f,-10.2f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 11)
			{
				Car.localPosition = new Vector3(-0.6f,-0.884f,3.6f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 12)
			{
				Car.localPosition = new Vector3(0.22f,0.459f,6.36f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 13)
			{
				Car.localPosition = new Vector3(-16.94f,-0.874f,-10.17f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 14)
			{
				Car.localPosition = new Vector3(-4.95f,0.432f,-5.4f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 15)
			{
				Car.localPosition = new Vector3(-0.99f,0.43f,-6.82f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 16)
			{
				Car.localPosition = new Vector3(1.775f,0.437f,-3.446f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 17)
			{
				Car.localPosition = new Vector3(-16.978f,-0.894f,-10.16f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 18)
			{
				Car.localPosition = new Vector3(-16.976f,-0.894f,-10.16f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 19)
			{
				Car.localPosition = new Vector3(-7.737f,0.428f,-6.946f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 20)
			{
				Car.localPosition = new Vector3(-16.89706f,-0.896f,-10.144f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 21)
			{
				Car.localPosition = new Vector3(6.077096f,0.434f,0.657388f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 22)
			{
				Car.localPosition = new Vector3(-16.93592f,-0.892f,-10.167f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 23)
			{
				Car.localPosition = new Vector3(-1.913f,0.422f,-5.455912f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 24)
			{
				Car.localPosition = new Vector3(-4.8f,0.422f,-2.830031f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 25)
			{
				Car.localPosition = new Vector3(-6.642f,0.435f,-2.83f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 26)
			{
				Car.localPosition = new Vector3(3.07f,0.419f,5.472935f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 27)
			{
				Car.localPosition = new Vector3(12.09f,0.426f,-15.04f);
				// Level 27: -55 + 180 = 125, the half-turn of Mode 1's off-axis heading at the
				// same point.
				Car.localEulerAngles = new Vector3 (0f, 125f, 0f);
			}
			
			else if (Level == 28)
			{
				Car.localPosition = new Vector3(3.148393f,0.433f,1.543307f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 29)
			{
				Car.localPosition = new Vector3(13.96f,0.424f,5.635f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 30)
			{
				Car.localPosition = new Vector3(0.38f,0.431f,-5.551147f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 31)
			{
				Car.localPosition = new Vector3(-15.615f,0.44f,13.27f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 32)
			{
				Car.localPosition = new Vector3(-3.167f,1.413f,-3.098f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 33)
			{
				Car.localPosition = new Vector3(0.09744982f,0.44f,4.166841f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 34)
			{
				Car.localPosition = new Vector3(9.167f,0.44f,6.64f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 35)
			{
				Car.localPosition = new Vector3(-2.83f,0.44f,-6.304287f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 36)
			{
				Car.localPosition = new Vector3(0.53f,0.44f,-10.60359f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 37)
			{
				Car.localPosition = new Vector3(-2.703f,0.44f,-8.109f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 38)
			{
				Car.localPosition = new Vector3(4.369856f,0.44f,-3.964f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 39)
			{
				Car.localPosition = new Vector3(7.624f,0.44f,-0.044f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 40)
			{
				Car.localPosition = new Vector3(9.73f,0.44f,-4.9f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 41)
			{
				Car.localPosition = new Vector3(-8.775831f,0.44f,-5.95645f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 42)
			{
				Car.localPosition = new Vector3(8.662f,0.44f,-11.206f);
				// Uses 180 while Mode 1 level 42 faces -90. That is a 270-degree difference, not
				// the half-turn most Mode 3 entries apply.
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 43)
			{
				Car.localPosition = new Vector3(-15.58f,0.44f,13.25f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 44)
			{
				Car.localPosition = new Vector3(16.482f,0.45f,-3.152f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 45)
			{
				Car.localPosition = new Vector3(-17.27f,0.443f,6.136092f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 46)
			{
				Car.localPosition = new Vector3(-11.31f,0.449f,0.799f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 47)
			{
				Car.localPosition = new Vector3(2.877922f,0.44f,-8.781675f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 48)
			{
				Car.localPosition = new Vector3(-12.659f,0.471f,-5.18f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 49)
			{
				Car.localPosition = new Vector3(-13.783f,0.437f,-5.12f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 50)
			{
				Car.localPosition = new Vector3(-14.319f,0.444f,8.242f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 51)
			{
				Car.localPosition = new Vector3(-13.67122f,0.45f,3.63f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 52)
			{
				Car.localPosition = new Vector3(-15.04f,0.448f,-2.86f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 53)
			{
				Car.localPosition = new Vector3(9.295f,0.438f,-6.37f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 54)
			{
				Car.localPosition = new Vector3(7.513573f,0.449f,-6.086807f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 55)
			{
				Car.localPosition = new Vector3(-5.92f,0.45f,7.29f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 56)
			{
				Car.localPosition = new Vector3(1.7f,0.442f,-2.819f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 57)
			{
				Car.localPosition = new Vector3(13.59f,0.454f,4.06f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 58)
			{
				Car.localPosition = new Vector3(0f,0.456f,11.85f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 59)
			{
				Car.localPosition = new Vector3(-7.74f,0.457f,3.866558f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 60)
			{
				Car.localPosition = new Vector3(11.94f,-0.882f,-4.986f);
				// Yaw 90, the half-turn of Mode 1 level 60's -90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 61)
			{
				Car.localPosition = new Vector3(-6.415f,1.111f,3.15f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 62)
			{
				Car.localPosition = new Vector3(-3.761f,1.485f,-4.074f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 63)
			{
				Car.localPosition = new Vector3(3.428f,-0.887f,4.748f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 64)
			{
				Car.localPosition = new Vector3(-2.371753f,0.122f,-10.824f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 65)
			{
				Car.localPosition = new Vector3(5.700323f,0.474f,-4.819f);
				// Faces 270 at Mode 1 level 65's point, where Mode 1 faces 180.
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 66)
			{
				Car.localPosition = new Vector3(-10.377f,-0.88f,9.969f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 67)
			{
				Car.localPosition = new Vector3(0.899f,1.72f,3.27f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 68)
			{
				Car.localPosition = new Vector3(3.05f,0.436f,9.837f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 69)
			{
				Car.localPosition = new Vector3(-8.372f,1.91f,-3.630864f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 70)
			{
				Car.localPosition = new Vector3(-9.3f,0.447f,11.945f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 71)
			{
				Car.localPosition = new Vector3(-2.36f,0.43f,-13.98215f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 72)
			{
				Car.localPosition = new Vector3(-10.35f,-0.891f,9.905f);
				// Written as -90 here, where the matching Mode 3 level 66 writes 270 for the same
				// heading.
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 73)
			{
				Car.localPosition = new Vector3(10.27812f,0.452f,5.369364f);
				// Yaw 90, the same heading as Mode 3 level 5, which starts about 0.18 units away.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 74)
			{
				Car.localPosition = new Vector3(6.78f,0.477f,-4.635597f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 75)
			{
				Car.localPosition = new Vector3(1.918552f,0.444f,4.39f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 76)
			{
				Car.localPosition = new Vector3(2.4f,0.4304841f,4.322979f);
				// Yaw -90 at the point of Mode 1 level 76, which faces 90.
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 77)
			{
				Car.localPosition = new Vector3(20.233f,0.4304841f,26.04f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 78)
			{
				// One of the two Mode 3 positions that differ from Mode 1: (11.94, 0.46, -14.81)
				// against (12.09, 0.46, -15.17), about 0.39 units apart. Its yaw 124.53 is 182.91
				// degrees from Mode 1's -58.38.
				Car.localPosition = new Vector3(11.94f,0.46f,-14.81f);
				Car.localEulerAngles = new Vector3 (0f, 124.53f, 0f);
			}
			
			else if (Level == 79)
			{
				Car.localPosition = new Vector3(3.08f,0.4304841f,9.8f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 80)
			{
				Car.localPosition = new Vector3(-10.45f,-0.890623f,9.9f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 81)
			{
				Car.localPosition = new Vector3(-6.471f,1.109787f,3.180276f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 82)
			{
				Car.localPosition = new Vector3(-10.2f,-0.6902746f,-3.82f);
				// Yaw 0, the half-turn of Mode 1 level 82's 180, at the same height -0.6902746.
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 83)
			{
				Car.localPosition = new Vector3(12.86193f,0.4304841f,-8.273493f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 84)
			{
				Car.localPosition = new Vector3(9.44f,0.4304841f,-5.789f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 85)
			{
				Car.localPosition = new Vector3(7.83431f,2.031476f,-1.487184f);
				// Yaw 90 at the highest Mode 1 start, where Mode 1 faces -90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 86)
			{
				Car.localPosition = new Vector3(-14.52f,0.4304841f,8.3f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 87)
			{
				Car.localPosition = new Vector3(-12.72f,0.4304841f,-5.208f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 88)
			{
				// The other differing Mode 3 position: (-44.46, 0.4304841, 4.6) against (-44.346,
				// 0.4304841, 4.633), about 0.12 units apart. Its yaw -82.4 is 179.22 degrees from
				// Mode 1's 96.82.
				Car.localPosition = new Vector3(-44.46f,0.4304841f,4.6f);
				Car.localEulerAngles = new Vector3 (0f, -82.4f, 0f);
			}
			
			else if (Level == 89)
			{
				Car.localPosition = new Vector3(-3.064621f,0.4304841f,-29.448f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 90)
			{
				Car.localPosition = new Vector3(1.95f,0.4304841f,4.362f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 91)
			{
				Car.localPosition = new Vector3(4.35f,0.4304841f,2.28f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 92)
			{
				Car.localPosition = new Vector3(1.14f,0.4304841f,1.83f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 93)
			{
				Car.localPosition = new Vector3(0.51f,0.4304841f,10.17f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 94)
			{
				Car.localPosition = new Vector3(-20.789f,1.476706f,9.35157f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 95)
			{
				Car.localPosition = new Vector3(-20.12f,0.4304841f,5.718f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 96)
			{
				Car.localPosition = new Vector3(12.11f,0.430484f,-15.07f);
				// Faces 123, which is 180.70001 degrees from Mode 1's -57.70001 at the same point.
				Car.localEulerAngles = new Vector3 (0f, 123f, 0f);
			}
			
			else if (Level == 97)
			{
				Car.localPosition = new Vector3(2.8f,0.4304841f,8.33f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 98)
			{
				Car.localPosition = new Vector3(-7.217f,0.4304841f,-13.59f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 99)
			{
				Car.localPosition = new Vector3(4.565f,-0.890623f,-10.66f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 100)
			{
				Car.localPosition = new Vector3(3.11f,0.465f,4.39f);
				// Last Mode 3 branch; yaw 90 is Mode 1 level 100's -90 plus 180.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
		}
		else if (Mode == 4)
		{
			// Mode 4 repeats Mode 2's positions for 99 of 100 levels, level 65 being the
			// exception. Most headings are Mode 2's plus or minus 180, as in level 1 going from
			// -90 to 90. Levels 12, 15, 20, 21, 23, 28, 33, 37, 48, 54, 61, 63 and 71 keep Mode
			// 2's heading, and level 75 uses 18 instead of 0. Like Mode 2, this block writes
			// nothing to PlayerPrefs.
			if (Level == 1)
			{
				Car.localPosition = new Vector3(-18.14f,0.044f,-5.44f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 2)
			{
				Car.localPosition = new Vector3(4.018728f,0.44f,0.626614f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 3)
			{
				Car.localPosition = new Vector3(5.428f,0.44f,6.337f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 4)
			{
				Car.localPosition = new Vector3(10.42f,0.44f,-9.07f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 5)
			{
				Car.localPosition = new Vector3(0.09f,0.44f,3.65f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 6)
			{
				Car.localPosition = new Vector3(2.713f,-0.879f,-10.147f);
				// Yaw 270, the half-turn of Mode 2 level 6's 90.
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 7)
			{
				Car.localPosition = new Vector3(-9.282f,-0.885f,5.576f);
				// Written as -90, while level 6 above writes the same heading as 270.
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 8)
			{
				Car.localPosition = new Vector3(-11.81444f,-0.88f,-1.093164f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 9)
			{
				Car.localPosition = new Vector3(5.624691f,0.45f,-7.88734f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 10)
			{
				Car.localPosition = new Vector3(0.089f,-0.85f,1.57f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 11)
			{
				Car.localPosition = new Vector3(3.39f,-0.881f,4.759f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 12)
			{
				Car.localPosition = new Vector3(3.148f,0.44f,-6.054049f);
				// Keeps Mode 2's yaw 90 instead of turning it.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 13)
			{
				Car.localPosition = new Vector3(13.151f,-0.85f,-4.91f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 14)
			{
				Car.localPosition = new Vector3(-0.29f,0.44f,-0.745f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 15)
			{
				Car.localPosition = new Vector3(2.96f,0.46f,4.807529f);
				// Keeps Mode 2's yaw 90 instead of turning it.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 16)
			{
				Car.localPosition = new Vector3(1.271f,1.458f,8.818f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 17)
			{
				Car.localPosition = new Vector3(-23.32f,-0.88f,9.259f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 18)
			{
				Car.localPosition = new Vector3(4.58f,-0.88f,-10.64802f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 19)
			{
				Car.localPosition = new Vector3(0.7561847f,1.547f,3.300745f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 20)
			{
				Car.localPosition = new Vector3(7.67f,-0.88f,-3.55f);
				// Keeps Mode 2's yaw 180.
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 21)
			{
				Car.localPosition = new Vector3(7.164805f,0.45f,-4.85f);
				// Keeps Mode 2's yaw 90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 22)
			{
				Car.localPosition = new Vector3(-10.421f,-0.88f,9.96f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 23)
			{
				Car.localPosition = new Vector3(-6.423f,1.13f,3.03f);
				// Yaw 270, the same heading Mode 2 level 23 writes as -90.
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 24)
			{
				Car.localPosition = new Vector3(5.49f,0.45f,4.18f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 25)
			{
				Car.localPosition = new Vector3(2.78f,0.45f,8.48f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 26)
			{
				Car.localPosition = new Vector3(5.51f,0.45f,-7.91f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 27)
			{
				Car.localPosition = new Vector3(-2.389852f,0.45f,-13.88065f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 28)
			{
				Car.localPosition = new Vector3(4.657f,0.45f,-5.92f);
				// Keeps Mode 2's yaw 90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 29)
			{
				Car.localPosition = new Vector3(-14.86f,0.44f,-1.53f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 30)
			{
				Car.localPosition = new Vector3(-3.654f,1.5f,-4.015f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 31)
			{
				Car.localPosition = new Vector3(-8.35f,1.731f,-3.43f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 32)
			{
				Car.localPosition = new Vector3(6.38f,1.71f,-5.35f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 33)
			{
				Car.localPosition = new Vector3(8.59f,0.44f,5.28f);
				// Keeps Mode 2's yaw 90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 34)
			{
				Car.localPosition = new Vector3(6.831f,1.728f,-11.03f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 35)
			{
				Car.localPosition = new Vector3(2.53f,0.44f,-6.42f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 36)
			{
				Car.localPosition = new Vector3(1.2f,0.44f,1.98f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 37)
			{
				Car.localPosition = new Vector3(1.133f,0.44f,10.504f);
				// Keeps Mode 2's yaw 0.
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 38)
			{
				Car.localPosition = new Vector3(-4.58f,2.35f,-5.77f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 39)
			{
				Car.localPosition = new Vector3(5.56f,0.44f,-4.91f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 40)
			{
				Car.localPosition = new Vector3(4.46f,0.44f,2.08f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 41)
			{
				Car.localPosition = new Vector3(4.71f,0.44f,-9.53f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 42)
			{
				Car.localPosition = new Vector3(1.75f,0.44f,4.33f);
				Car.localEulerAngles = new Vector3 (0f, 270f, 0f);
			}
			
			else if (Level == 43)
			{
				Car.localPosition = new Vector3(6.85f,0.44f,-6.06f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 44)
			{
				Car.localPosition = new Vector3(-5.4f,0.44f,-11.32f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 45)
			{
				Car.localPosition = new Vector3(-15.39f,0.44f,-1.694f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 46)
			{
				Car.localPosition = new Vector3(11.53f,0.44f,2.12f);
				// Yaw 98 = -82 + 180, the half-turn of Mode 2 level 46's heading.
				Car.localEulerAngles = new Vector3 (0f, 98f, 0f);
			}
			
			else if (Level == 47)
			{
				Car.localPosition = new Vector3(0.22f,0.44f,5.75f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 48)
			{
				Car.localPosition = new Vector3(11.82f,0.44f,-0.35f);
				// Keeps Mode 2's yaw 180.
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 49)
			{
				Car.localPosition = new Vector3(-10.36f,0.44f,9.92f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 50)
			{
				Car.localPosition = new Vector3(7.2f,0.44f,13.77f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 51)
			{
				Car.localPosition = new Vector3(14.52f,0.44f,-3.7f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 52)
			{
				Car.localPosition = new Vector3(7.758f,2.05f,-1.517f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 53)
			{
				Car.localPosition = new Vector3(-14.19f,0.44f,-6.03f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 54)
			{
				Car.localPosition = new Vector3(0.91f,0.44f,-1.584f);
				// Keeps Mode 2's yaw 90.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 55)
			{
				Car.localPosition = new Vector3(4.881f,1.721f,14.69f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 56)
			{
				Car.localPosition = new Vector3(2.14f,0.44f,6.75f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 57)
			{
				Car.localPosition = new Vector3(-7.26f,0.44f,11.69f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 58)
			{
				Car.localPosition = new Vector3(1.03f,0.44f,-10.88f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 59)
			{
				Car.localPosition = new Vector3(-36.675f,-0.88f,-5.403f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 60)
			{
				Car.localPosition = new Vector3(-17.61f,-0.88f,-10.229f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 61)
			{
				Car.localPosition = new Vector3(-1.898f,0.44f,-5.571f);
				// Keeps Mode 2's yaw 180.
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 62)
			{
				Car.localPosition = new Vector3(0.21f,0.44f,-5.54f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 63)
			{
				Car.localPosition = new Vector3(-0.56f,-0.887f,3.51f);
				// Keeps Mode 2's yaw 0.
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 64)
			{
				Car.localPosition = new Vector3(3.24f,-0.88f,-10.24f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 65)
			{
				// The one Mode 4 position not taken from Mode 2. It matches Mode 1 level 65's x
				// and z to within 0.0004 and sits 0.034 lower, while Mode 2 level 65 starts at
				// (7.64, 0.45, 0.15).
				Car.localPosition = new Vector3(5.7f,0.44f,-4.819f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 66)
			{
				Car.localPosition = new Vector3(-16.98f,-0.88f,-10.25f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 67)
			{
				Car.localPosition = new Vector3(-7.68f,0.44f,-6.53f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 68)
			{
				Car.localPosition = new Vector3(-6.22f,0.44f,-2.74f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 69)
			{
				Car.localPosition = new Vector3(-14.67397f,0.44f,13.3f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 70)
			{
				Car.localPosition = new Vector3(18.02f,0.44f,2.953f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 71)
			{
				Car.localPosition = new Vector3(12.18f,0.44f,-15.12f);
				// Keeps Mode 2's heading, -57.42 against -57.42999, instead of adding 180.
				Car.localEulerAngles = new Vector3 (0f, -57.42f, 0f);
			}
			
			else if (Level == 72)
			{
				Car.localPosition = new Vector3(-17.04f,-0.88f,-10.75f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 73)
			{
				Car.localPosition = new Vector3(-5.409f,1.762f,-0.275f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 74)
			{
				Car.localPosition = new Vector3(-4.237f,2.337f,-5.773f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 75)
			{
				Car.localPosition = new Vector3(8.67f,0.44f,-15.56f);
				// Uses 18 degrees where Mode 2 level 75 uses 0.
				Car.localEulerAngles = new Vector3 (0f, 18f, 0f);
			}
			
			else if (Level == 76)
			{
				Car.localPosition = new Vector3(9.8f,2.338094f,-30.39f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 77)
			{
				Car.localPosition = new Vector3(-5.391f,1.76f,-0.173f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 78)
			{
				Car.localPosition = new Vector3(-19.11f,1.869f,-24.83f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 79)
			{
				Car.localPosition = new Vector3(-20.136f,1.73f,5.815f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 80)
			{
				Car.localPosition = new Vector3(-14.77f,-0.890623f,-12.71f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 81)
			{
				Car.localPosition = new Vector3(3.48f,0.435f,-38.3f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 82)
			{
				Car.localPosition = new Vector3(-7.811f,0.457f,4.04f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 83)
			{
				Car.localPosition = new Vector3(-7.3f,0.4304841f,11.29f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 84)
			{
				Car.localPosition = new Vector3(-20.72f,0.4304841f,2.25f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 85)
			{
				Car.localPosition = new Vector3(-23.02f,0.451f,-35.07f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 86)
			{
				Car.localPosition = new Vector3(-7.5f,0.4304841f,22.09f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 87)
			{
				Car.localPosition = new Vector3(14.294f,0.4304841f,-18.491f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 88)
			{
				Car.localPosition = new Vector3(-15.56f,0.4304841f,-1.67f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 89)
			{
				Car.localPosition = new Vector3(-5.48f,0.4304841f,-11.327f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 90)
			{
				Car.localPosition = new Vector3(-5.61f,0.4304841f,-11.71f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 91)
			{
				Car.localPosition = new Vector3(13.81f,0.4304841f,20.74f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 92)
			{
				Car.localPosition = new Vector3(-4.828f,0.4304841f,-13.592f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 93)
			{
				Car.localPosition = new Vector3(6.91f,1.727f,-10.81f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 94)
			{
				Car.localPosition = new Vector3(-8.27f,1.721f,-3.47f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 95)
			{
				Car.localPosition = new Vector3(14.86f,0.4304841f,4.92f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 96)
			{
				Car.localPosition = new Vector3(0.03f,0.430484f,-31.1f);
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
			
			else if (Level == 97)
			{
				Car.localPosition = new Vector3(-20.08f,0.4304841f,-6.47f);
				Car.localEulerAngles = new Vector3 (0f, 0f, 0f);
			}
			
			else if (Level == 98)
			{
				Car.localPosition = new Vector3(-6.35f,1.123f,3.17f);
				Car.localEulerAngles = new Vector3 (0f, -90f, 0f);
			}
			
			else if (Level == 99)
			{
				Car.localPosition = new Vector3(-31.05f,0.212f,-1.58f);
				Car.localEulerAngles = new Vector3 (0f, 180f, 0f);
			}
			
			else if (Level == 100)
			{
				Car.localPosition = new Vector3(-5.65f,0.4304841f,-17.89f);
				// Last branch of the method. A level above 100 in Mode 4 leaves Car unchanged, as
				// does any mode other than 1 to 4.
				Car.localEulerAngles = new Vector3 (0f, 90f, 0f);
			}
		}
	}
	
}
